/*
 * Stores TaxTotal items in insertion order on an ArrayList base. The typed members only narrow
 * parameter and return types.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList
	{
		public new TaxTotal this[int index]
		{
			get
			{
				return (TaxTotal) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public TaxTotal Add(TaxTotal obj)
		{
			base.Add(obj);
			return obj;
		}

		public TaxTotal Add()
		{
			var obj = new TaxTotal();
			return Add(obj);
		}

		/// <summary>
		/// Shifts the item at index and all later items up by one. With Count 3, Insert(1, x)
		/// leaves x at index 1 and the old item 1 at index 2.
		/// </summary>
		public new void Insert(int index, TaxTotal obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(TaxTotal obj)
		{
			base.Remove(obj);
		}
	}
}
