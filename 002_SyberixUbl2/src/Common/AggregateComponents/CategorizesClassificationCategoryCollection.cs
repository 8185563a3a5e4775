/*
 * Stores CategorizesClassificationCategory objects in order on ArrayList storage; its typed Add,
 * Insert, Remove and indexer add casts over the base list and no checks.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CategorizesClassificationCategory items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CategorizesClassificationCategoryCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj unchanged; null and duplicates are accepted.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory Add(Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CategorizesClassificationCategory and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory Add()
        {
            // Appends a default-constructed entry at index Count and returns it, e.g. an empty
            // list then holds one item at index 0.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory());
        }

        /// <summary>
        /// Index must be from 0 to Count, else ArrayList throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory this[int index]
        {
            get
            {
                // Throws InvalidCastException for an element of another type added through the
                // untyped members.
                return (Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
