/*
 * Keeps ApplicableTaxCategory objects on an ArrayList in insertion order and returns them typed;
 * the typed members forward one-to-one, so ArrayList's growth, range checks and Equals-based
 * search apply.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ApplicableTaxCategory items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ApplicableTaxCategoryCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored reference itself; duplicates and null are kept as separate entries.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory Add(Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ApplicableTaxCategory and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory());
        }

        /// <summary>
        /// Moves the entry at index and all later ones up one place; index must lie in 0..Count.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Setting a slot overwrites it without changing Count.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
