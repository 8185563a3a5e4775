/*
 * Stores ClassificationCategory objects in an ArrayList behind typed Add, Insert, Remove and
 * indexer members; each forwards to ArrayList, so its ordering, growth and index rules apply
 * unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ClassificationCategory items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ClassificationCategoryCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored object itself, so a caller can append an item and keep using it in
        /// one expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory Add(Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ClassificationCategory and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the untyped indexer; indexes outside 0 to Count minus 1 throw
        /// ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory this[int index]
        {
            get
            {
                // A null element reads back as null; an element of another type, stored through
                // the inherited untyped members, throws InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
