/*
 * Keeps TaxCategory items in an ArrayList; the typed members forward to the base list, so
 * duplicates and nulls are kept as given.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TaxCategory items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TaxCategoryCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the same reference, duplicates included.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TaxCategory Add(Syberix.Ubl2.Common.AggregateComponents.TaxCategory obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TaxCategory and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TaxCategory Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxCategory());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxCategory obj)
        {
            // With one item, Insert(0, x) moves it to index 1; any index above Count throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxCategory obj)
        {
            // Only the first equal item goes, so a duplicate added twice needs two calls.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TaxCategory this[int index]
        {
            get
            {
                // Throws InvalidCastException for an item of another type stored through the
                // untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.TaxCategory) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
