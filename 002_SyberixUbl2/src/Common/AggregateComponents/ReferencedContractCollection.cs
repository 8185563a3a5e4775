/*
 * Stores ReferencedContract objects in an ArrayList behind typed Add, Insert, Remove and indexer
 * members, so reads come back as ReferencedContract. Add() appends an empty element and returns
 * it. The inherited untyped members still accept any object without a type check.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ReferencedContract items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ReferencedContractCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
        {
            // Returns obj in place of ArrayList's index, so the caller keeps working on the same
            // instance. Null values and duplicate references are both accepted.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ReferencedContract and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
        {
            // Removes the first element that Equals obj. If nothing matches, the collection stays
            // unchanged.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract this[int index]
        {
            get
            {
                // Throws ArgumentOutOfRangeException for an index outside 0 to Count-1, and
                // InvalidCastException for an item of another type.
                return (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
