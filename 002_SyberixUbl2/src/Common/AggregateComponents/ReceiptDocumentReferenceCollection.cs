/*
 * Stores ReceiptDocumentReference objects in an ArrayList and adds typed Add, Insert, Remove and
 * indexer members, so callers get back ReceiptDocumentReference without casting. Add() appends a
 * fresh empty element and returns it. The untyped ArrayList members stay reachable and do not
 * check the item type.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ReceiptDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
        {
            // Returns the argument rather than its new index, so a caller can create, add and fill
            // an item in one flow. Null values and duplicates are accepted.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ReceiptDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
        {
            // Index runs from 0 to Count inclusive. For example, with three items, Insert(0, x)
            // moves the existing items to indexes 1, 2 and 3.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference this[int index]
        {
            get
            {
                // Throws InvalidCastException if the item at this index is not a
                // ReceiptDocumentReference.
                return (Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
