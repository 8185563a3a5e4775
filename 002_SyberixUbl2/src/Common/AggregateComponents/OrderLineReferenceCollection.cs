/*
 * Holds OrderLineReference items in an ArrayList with typed Add, Insert, Remove and an indexer
 * that casts on read. The untyped ArrayList members stay public, so items of other types can still
 * get in and then fail on typed reads.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OrderLineReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OrderLineReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored object itself, so the caller can keep a reference to the item just
        /// added; null is accepted.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderLineReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderLineReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OrderLineReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderLineReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLineReference());
        }

        /// <summary>
        /// On an empty list only index 0 is valid; a higher index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLineReference obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Uses Equals to find and remove the first match; no match is ignored.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLineReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OrderLineReference this[int index]
        {
            get
            {
                // A non-OrderLineReference stored through the untyped base members makes this cast
                // throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.OrderLineReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
