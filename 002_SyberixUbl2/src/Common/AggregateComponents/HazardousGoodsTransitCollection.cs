/*
 * Gives an ArrayList typed members for HazardousGoodsTransit, so callers can add, insert, remove
 * and read items without casting. Storage, Count and ordering all come from ArrayList.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for HazardousGoodsTransit items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class HazardousGoodsTransitCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the same reference it stored, so a caller can append an item and fill it in
        /// within one expression; a null argument is stored as a null entry.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit Add(Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty HazardousGoodsTransit and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit());
        }

        /// <summary>
        /// index may run from 0 to Count inclusive, where Count appends; outside that range
        /// ArrayList throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Casts the stored object back; ArrayList's own untyped Add still accepts any object, and
        /// reading such an entry here throws InvalidCastException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
