/*
 * Holds ItemSpecificationDocumentReference objects in an ArrayList and exposes typed members for
 * adding, inserting, removing and indexing. These typed members hide the object-typed ArrayList
 * members without replacing them, so code that holds a plain ArrayList reference can still put
 * other objects in.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ItemSpecificationDocumentReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ItemSpecificationDocumentReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument rather than the index from ArrayList.Add, which lets a caller chain
        /// calls on the newly stored item.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ItemSpecificationDocumentReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
        {
            // ArrayList.Insert throws ArgumentOutOfRangeException when index is below 0 or above
            // Count. An index equal to Count appends the item.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
        {
            // Removes only the first entry that Equals the argument. If no entry matches, the list
            // stays unchanged.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
