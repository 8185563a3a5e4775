/*
 * Typed wrapper over ArrayList for Signature items. The EditorBrowsable attribute marks the class
 * as advanced, so editors may hide it from code completion.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		public new Signature this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an element of another type was stored
				// through the base ArrayList.
				return (Signature) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public Signature Add()
		{
			var obj = new Signature();
			return Add(obj);
		}

		public new void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(Signature obj)
		{
			base.Remove(obj);
		}
	}
}
