/*
 * Keeps RequiredItemLocationQuantity elements in an ArrayList with typed Add, Insert, Remove and
 * indexer; only the indexer getter checks type at run time, by casting, so base-added elements of
 * other types surface there as InvalidCastException.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for RequiredItemLocationQuantity items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class RequiredItemLocationQuantityCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the same reference it stored, letting the caller add and configure an element in
        /// one chain.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity Add(Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty RequiredItemLocationQuantity and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity Add()
        {
            // Builds a default instance and routes it through the typed Add.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element equal to obj; no match leaves the list unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
