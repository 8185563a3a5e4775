/*
 * Collects Delivery items in insertion order. The typed members wrap ArrayList so reads need no
 * cast, and Add returns its argument so the call can be assigned or chained.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList
	{
		public new Delivery this[int index]
		{
			get
			{
				return (Delivery) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public Delivery Add(Delivery obj)
		{
			base.Add(obj);
			return obj;
		}

		public Delivery Add()
		{
			var obj = new Delivery();
			return Add(obj);
		}

		public new void Insert(int index, Delivery obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList.Remove drops only the first element that Equals obj, and does nothing when
		/// none matches.
		/// </summary>
		public new void Remove(Delivery obj)
		{
			base.Remove(obj);
		}
	}
}
