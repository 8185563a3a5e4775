/*
 * Stores PhysicalAttribute objects in an ArrayList behind typed Add, Insert, Remove and indexer
 * members, so callers read back PhysicalAttribute without casting. The inherited untyped ArrayList
 * members can still store other types, and these are not checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PhysicalAttribute items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PhysicalAttributeCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the added object rather than ArrayList's index, which lets Add() hand back the
        /// new empty element. Null values and duplicates are accepted.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute Add(Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PhysicalAttribute and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first element that Equals obj is removed. If there is no match, the collection
        /// is left unchanged and no exception is thrown.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException on an item of another type. An index
                // outside 0 to Count-1 throws ArgumentOutOfRangeException.
                return (Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
