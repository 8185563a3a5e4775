/*
 * Keeps DeliveryUnit items in an ArrayList through typed add, insert, remove and indexer members.
 * Items stay in the order they were added or inserted, and the inherited untyped ArrayList members
 * still act on the same list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DeliveryUnit items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DeliveryUnitCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument so the caller can keep filling the item it just appended; ArrayList
        /// accepts null here.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit Add(Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DeliveryUnit and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit());
        }

        /// <summary>
        /// Index runs from 0 to Count: on a two-item list, Insert(2, x) appends, while Insert(3, x)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the untyped ArrayList.Add stored some
                // other type at this index.
                return (Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
