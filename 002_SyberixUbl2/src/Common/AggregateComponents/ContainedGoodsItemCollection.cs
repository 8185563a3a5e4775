/*
 * Typed ArrayList for ContainedGoodsItem: Add, Insert, Remove and the indexer take or return that
 * type and forward to the base list, which keeps order and storage.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ContainedGoodsItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ContainedGoodsItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj itself, so an item can be appended and set up in one expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem Add(Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ContainedGoodsItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element equal to obj; a missing item is ignored.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem this[int index]
        {
            get
            {
                // Throws InvalidCastException for elements of other types stored through the base
                // members.
                return (Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
