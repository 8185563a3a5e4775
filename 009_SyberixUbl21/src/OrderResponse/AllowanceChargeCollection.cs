/*
 * Holds AllowanceCharge items in an ArrayList and hides its object-typed indexer, Insert and
 * Remove behind typed versions that only forward to the base.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : System.Collections.ArrayList
	{
		public new AllowanceCharge this[int index]
		{
			get
			{
				return (AllowanceCharge) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public AllowanceCharge Add(AllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default-constructed AllowanceCharge at the end and returns it, so the caller
		/// fills in an item that is already in the list.
		/// </summary>
		public AllowanceCharge Add()
		{
			var obj = new AllowanceCharge();
			return Add(obj);
		}

		public new void Insert(int index, AllowanceCharge obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(AllowanceCharge obj)
		{
			base.Remove(obj);
		}
	}
}
