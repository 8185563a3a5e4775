/*
 * Wraps ArrayList so CommodityClassification items can be added, inserted, removed and read
 * without casts; the list itself, its order and its capacity all stay in ArrayList.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CommodityClassification items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CommodityClassificationCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Stores the argument and hands it back, letting a caller add and configure an item in one
        /// expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CommodityClassification Add(Syberix.Ubl2.Common.AggregateComponents.CommodityClassification obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CommodityClassification and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CommodityClassification Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CommodityClassification());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CommodityClassification obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// ArrayList removes only the first element equal to obj and does nothing when there is
        /// none.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CommodityClassification obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.CommodityClassification this[int index]
        {
            get
            {
                // Reading a slot filled with another type through the base members throws
                // InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.CommodityClassification) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
