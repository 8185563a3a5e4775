/*
 * Keeps GoodsItemContainer items in an ArrayList through typed Add, Insert, Remove and indexer
 * members. The inherited Add(object) and the other untyped members remain callable, so an object
 * of another type can still be stored; reading such an element through the typed indexer fails its
 * cast.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for GoodsItemContainer items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class GoodsItemContainerCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument so a newly added container can be filled in place; ArrayList takes
        /// null and stores it unchanged.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer Add(Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty GoodsItemContainer and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer());
        }

        /// <summary>
        /// Index 0 inserts at the front, and index Count appends; with three items, Insert(4, x)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first match found by Equals; removing an absent item leaves the list
        /// unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer this[int index]
        {
            get
            {
                // Fails with InvalidCastException if a non-GoodsItemContainer was stored through
                // the base list; a stored null comes back as null.
                return (Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
