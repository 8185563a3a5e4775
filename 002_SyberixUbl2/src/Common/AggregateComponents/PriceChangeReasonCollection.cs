/*
 * Stores PriceChangeReason objects in an ArrayList behind typed Add, Insert, Remove and indexer
 * members, so reads come back as PriceChangeReason. Add() creates an empty element, appends it and
 * returns it. The inherited untyped members remain available and are not checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PriceChangeReason items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PriceChangeReasonCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.BasicComponents.PriceChangeReason Add(Syberix.Ubl2.Common.BasicComponents.PriceChangeReason obj)
        {
            // Appends at the end. The index that ArrayList returns is discarded, and the object
            // itself is returned. Null values and duplicates are not rejected.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PriceChangeReason and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.PriceChangeReason Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.PriceChangeReason());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PriceChangeReason obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.PriceChangeReason obj)
        {
            // Removes the first element that Equals obj. If none matches, the call does nothing.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.PriceChangeReason this[int index]
        {
            get
            {
                // Wrong-type items throw InvalidCastException here, and an index outside 0 to
                // Count-1 throws ArgumentOutOfRangeException.
                return (Syberix.Ubl2.Common.BasicComponents.PriceChangeReason) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
