namespace Syberix.Ubl21.RemittanceAdvice
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Syberix.Ubl21.Common.AggregateComponents;

	/// <summary>
	/// Serializable strongly typed collection class
	/// </summary>
    [Serializable]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class InvoicePeriodCollection : ArrayList
	{
		/// <summary>
		/// Add method
		/// </summary>
		///   <param name="obj">InvoicePeriod Object</param>
        /// <returns>InvoicePeriod Object</returns>
		public InvoicePeriod Add(InvoicePeriod obj)
		{
			// Null is accepted and counted as an entry, since ArrayList allows null items.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Add method
		/// </summary>
        /// <returns>InvoicePeriod Object</returns>
		public InvoicePeriod Add()
		{
			// The returned period is the same instance that was stored, so edits to it show in the
			// list.
			return Add(new InvoicePeriod());
		}

		/// <summary>
		/// Insert method
		/// </summary>
		///   <param name="index">index</param>
		///   <param name="obj">InvoicePeriod Object</param>
		public void Insert(int index, InvoicePeriod obj)
		{
			// Index may equal Count to append; anything below zero or above Count throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Remove method
		/// </summary>
		///   <param name="obj">InvoicePeriod Object</param>
		public void Remove(InvoicePeriod obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Item method
		/// </summary>
		///   <param name="index">index</param>
		public new InvoicePeriod this[int index]
		{
			get
			{
				// Hides the object indexer; through an ArrayList reference the untyped one is used
				// and no cast happens.
				return (InvoicePeriod)(base[index]);
			}
			set
			{
				base[index] = value;
			}
        }
    }
}
