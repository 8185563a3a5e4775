/*
 * Stores BuyerProposedSubstituteLineItem objects in order on ArrayList storage; the typed Add,
 * Insert, Remove and indexer members only forward to the base list, adding casts and no checks of
 * their own.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for BuyerProposedSubstituteLineItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class BuyerProposedSubstituteLineItemCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add(Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty BuyerProposedSubstituteLineItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add()
        {
            // Appends a fresh default-constructed item and returns it, so one call both creates
            // and adds an entry.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem());
        }

        /// <summary>
        /// Valid indexes run from 0 to Count inclusive; Count appends, and anything outside makes
        /// ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem this[int index]
        {
            get
            {
                // Casting fails with InvalidCastException if an element of another type was added
                // through the untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
