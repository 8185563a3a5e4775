/*
 * Wraps ArrayList with members typed for SellerSubstitutedLineItem, keeping items in insertion
 * order and returning them already cast.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for SellerSubstitutedLineItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class SellerSubstitutedLineItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returning obj rather than ArrayList's int index lets a caller keep working with the item
        /// it just appended.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem Add(Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty SellerSubstitutedLineItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
        {
            // Valid index values run from 0 to Count: with two items, Insert(0, x) puts x first,
            // Insert(2, x) appends and Insert(3, x) throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
        {
            // Removes only the first entry equal to obj; a missing item leaves the list unchanged
            // without error.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
