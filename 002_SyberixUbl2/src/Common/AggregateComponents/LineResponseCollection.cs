/*
 * Holds LineResponse objects in an ArrayList through typed Add, Insert, Remove and indexer
 * members. The object-typed ArrayList members are hidden but can still be called through a base
 * reference.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for LineResponse items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class LineResponseCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument rather than the index from ArrayList.Add, so a new entry can be
        /// stored and used in one expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.LineResponse Add(Syberix.Ubl2.Common.AggregateComponents.LineResponse obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty LineResponse and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.LineResponse Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.LineResponse());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.LineResponse obj)
        {
            // Throws ArgumentOutOfRangeException when index is below 0 or above Count. An index
            // equal to Count appends the item.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.LineResponse obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.LineResponse this[int index]
        {
            get
            {
                // Throws InvalidCastException if a non-LineResponse object was stored through the
                // untyped base members.
                return (Syberix.Ubl2.Common.AggregateComponents.LineResponse) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
