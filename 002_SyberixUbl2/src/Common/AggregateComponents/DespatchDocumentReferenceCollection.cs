/*
 * Collects DespatchDocumentReference items in an ArrayList with typed members. Add() makes an
 * empty item and routes it through Add(obj), so both paths append at the end; the inherited
 * untyped members remain usable on the same list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DespatchDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DespatchDocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored reference, so a caller can append and then populate the item; null is
        /// accepted by ArrayList.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DespatchDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference());
        }

        /// <summary>
        /// Valid indices are 0 to Count: on a list of two, Insert(2, x) appends and Insert(3, x)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an untyped ArrayList call stored another
                // type at this index.
                return (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
