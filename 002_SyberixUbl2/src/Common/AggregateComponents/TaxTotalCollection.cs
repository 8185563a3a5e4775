/*
 * Keeps TaxTotal items in an ArrayList; the typed members forward to the base list and cast on
 * read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TaxTotal items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TaxTotalCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the same reference.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates a TaxTotal with its parameterless constructor and appends it through the typed
        /// Add above.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxTotal());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            // Index 0 to Count is valid; other values throw ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
        {
            // Removes the first element that Equals obj; does nothing if obj is absent.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TaxTotal this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.TaxTotal) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
