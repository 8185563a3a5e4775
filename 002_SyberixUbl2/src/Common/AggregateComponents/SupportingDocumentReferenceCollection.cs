/*
 * Keeps SupportingDocumentReference items in an ArrayList; typed add, insert, remove and index
 * members forward to the base list without checks of their own.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for SupportingDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class SupportingDocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the same reference, so a caller can add and then fill in
        /// one object.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty SupportingDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference obj)
        {
            // With two items, Insert(2, x) appends, while Insert(3, x) throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference obj)
        {
            // Only the first element equal to obj by Equals is removed; absent items are ignored.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds another type, put there through
                // the untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
