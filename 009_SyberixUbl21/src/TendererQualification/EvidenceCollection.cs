/*
 * Typed ArrayList of Evidence items. Add, Insert, Remove and the indexer each forward to the
 * ArrayList member of the same name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.TendererQualification
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EvidenceCollection: System.Collections.ArrayList
	{
	   public new Evidence Add()
		{
			return (Evidence) this.Add(new Evidence());
		}
		public Evidence Add(Evidence obj)
		{
			base.Add(obj);
			return obj;
		}

		public new void Insert(Int32 index, Evidence obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Evidence obj)
		{
			base.Remove(obj);
		}
		public new Evidence this[Int32 index]
		{
			get
			{
				// An element that was put in through the untyped ArrayList members and is not an
				// Evidence makes this cast throw InvalidCastException.
				return (Evidence) base[index];
			}
			set
			{
				base[index] = value;
			}
		}		
	}
}
