/*
 * Holds ReplacementRelatedItem elements in an ArrayList with typed Add, Insert, Remove and
 * indexer; the typed members forward directly to ArrayList, so its rules on indices, nulls and
 * duplicates apply unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ReplacementRelatedItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ReplacementRelatedItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored reference so the caller can keep filling in the item after adding it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ReplacementRelatedItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem Add()
        {
            // Creates a default item and adds it through the typed Add, returning that same
            // instance.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem obj)
        {
            // Shifts the element at index and every later one up by one position.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
