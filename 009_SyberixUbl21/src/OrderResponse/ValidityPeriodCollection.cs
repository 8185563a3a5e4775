/*
 * Wraps ArrayList so ValidityPeriod items can be added, read, inserted and removed as their own
 * type instead of object.
 */
using System;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderResponse
{
	[Serializable(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : System.Collections.ArrayList
	{
		public new ValidityPeriod this[int index]
		{
			get
			{
				return (ValidityPeriod) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public ValidityPeriod Add(ValidityPeriod obj)
		{
			base.Add(obj);
			return obj;
		}

		public ValidityPeriod Add()
		{
			var obj = new ValidityPeriod();
			return Add(obj);
		}

		public new void Insert(int index, ValidityPeriod obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matching uses Equals on the items, and only the first match is removed. A missing item
		/// is ignored without an exception.
		/// </summary>
		public new void Remove(ValidityPeriod obj)
		{
			base.Remove(obj);
		}
	}
}
