/*
 * Holds OrderDocumentReference items in an ArrayList with typed Add, Insert, Remove and an indexer
 * that casts on read. Because the untyped ArrayList members stay public, the list can still
 * receive objects of other types, and these fail only when read back through the indexer.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OrderDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OrderDocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument unchanged, so adding and configuring can be chained; null is stored
        /// and returned as null.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OrderDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference());
        }

        /// <summary>
        /// Accepts 0 through Count: with one item, 1 appends after it and 2 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first item equal to obj; a missing item leaves the list unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference this[int index]
        {
            get
            {
                // A non-OrderDocumentReference stored through the untyped base members makes this
                // throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
