/*
 * Typed ArrayList of Signature items that keeps insertion order and forwards each typed call to
 * the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.TendererQualification
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection: System.Collections.ArrayList
	{
	   public new Signature Add()
		{
			return (Signature) this.Add(new Signature());
		}
		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public new void Insert(Int32 index, Signature obj)
		{
			// ArrayList accepts an index from 0 to Count inclusive and throws
			// ArgumentOutOfRangeException outside that range.
			base.Insert(index, obj);
		}
		public new void Remove(Signature obj)
		{
			base.Remove(obj);
		}
		public new Signature this[Int32 index]
		{
			get
			{
				return (Signature) base[index];
			}
			set
			{
				base[index] = value;
			}
		}		
	}
}
