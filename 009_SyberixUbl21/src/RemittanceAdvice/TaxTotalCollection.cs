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
	public class TaxTotalCollection : ArrayList
	{
		/// <summary>
		/// Add method
		/// </summary>
		///   <param name="obj">TaxTotal Object</param>
        /// <returns>TaxTotal Object</returns>
		public TaxTotal Add(TaxTotal obj)
		{
			// Duplicates are kept: adding the same total twice stores two references to one
			// object.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Add method
		/// </summary>
        /// <returns>TaxTotal Object</returns>
		public TaxTotal Add()
		{
			// The new total is appended at the end, after any existing entries.
			return Add(new TaxTotal());
		}

		/// <summary>
		/// Insert method
		/// </summary>
		///   <param name="index">index</param>
		///   <param name="obj">TaxTotal Object</param>
		public void Insert(int index, TaxTotal obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Remove method
		/// </summary>
		///   <param name="obj">TaxTotal Object</param>
		public void Remove(TaxTotal obj)
		{
			// Equality follows TaxTotal.Equals, or reference identity if it is not overridden.
			base.Remove(obj);
		}

		/// <summary>
		/// Item method
		/// </summary>
		///   <param name="index">index</param>
		public new TaxTotal this[int index]
		{
			get
			{
				return (TaxTotal)(base[index]);
			}
			set
			{
				// Index must be below Count; setting never grows the list.
				base[index] = value;
			}
        }
    }
}
