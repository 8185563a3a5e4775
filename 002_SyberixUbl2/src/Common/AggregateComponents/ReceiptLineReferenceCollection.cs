/*
 * Stores ReceiptLineReference objects in an ArrayList behind typed Add, Insert, Remove and indexer
 * members. Add() creates an empty ReceiptLineReference, appends it and returns it. The inherited
 * untyped members remain available, and items stored through them are not checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ReceiptLineReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ReceiptLineReferenceCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference Add(Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference obj)
        {
            // ArrayList's Add returns the new index. This overload returns obj instead, so calls
            // can be chained. Null values and duplicates are allowed.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ReceiptLineReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference obj)
        {
            // Removes only the first match found by Equals. A missing item is ignored without an
            // exception.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference this[int index]
        {
            get
            {
                // An index outside 0 to Count-1 throws ArgumentOutOfRangeException. A stored item
                // of another type makes the cast throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
