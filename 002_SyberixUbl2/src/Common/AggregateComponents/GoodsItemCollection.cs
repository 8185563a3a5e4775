/*
 * A GoodsItem list over ArrayList with typed add, insert, remove and indexing. The untyped
 * inherited members such as Add(object) remain usable beside these overloads, so a foreign object
 * can be stored, and the typed indexer then fails when it casts that element.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for GoodsItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class GoodsItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Gives back the same instance for chaining; a null argument is stored as null.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.GoodsItem Add(Syberix.Ubl2.Common.AggregateComponents.GoodsItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty GoodsItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.GoodsItem Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.GoodsItem());
        }

        /// <summary>
        /// The index must lie between 0 and Count inclusive; Count appends and anything beyond
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.GoodsItem obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first element that Equals matches, and does nothing if no element matches.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.GoodsItem obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.GoodsItem this[int index]
        {
            get
            {
                // Throws InvalidCastException when the element at this index is not a GoodsItem;
                // null returns null.
                return (Syberix.Ubl2.Common.AggregateComponents.GoodsItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
