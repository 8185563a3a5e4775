/*
 * Lets callers keep PaymentMeans entries in a list and get them back typed. All storage and bounds
 * checks come from ArrayList.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : System.Collections.ArrayList
	{
		public new PaymentMeans this[int index]
		{
			get
			{
				return (PaymentMeans) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public PaymentMeans Add(PaymentMeans obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a PaymentMeans with its parameterless constructor and goes through
		/// Add(PaymentMeans), so both paths append at the end of the list.
		/// </summary>
		public PaymentMeans Add()
		{
			var obj = new PaymentMeans();
			return Add(obj);
		}

		public new void Insert(int index, PaymentMeans obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(PaymentMeans obj)
		{
			base.Remove(obj);
		}
	}
}
