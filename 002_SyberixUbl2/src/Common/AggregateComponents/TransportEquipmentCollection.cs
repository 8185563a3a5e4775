/*
 * Keeps TransportEquipment items in an ArrayList behind typed members that forward to the base
 * list with no checks of their own.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TransportEquipment items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TransportEquipmentCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null and duplicates included, and returns the same reference.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransportEquipment Add(Syberix.Ubl2.Common.AggregateComponents.TransportEquipment obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TransportEquipment and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransportEquipment Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TransportEquipment());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransportEquipment obj)
        {
            // Indexes 0 to Count are valid; with two items, Insert(1, x) moves the second to index
            // 2.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransportEquipment obj)
        {
            // Removes only the first element that Equals obj; absent items are ignored.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TransportEquipment this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.TransportEquipment) base[index];
            }
            set
            {
                // The setter only replaces an existing slot; index must be below Count.
                base[index] = value;
            }
        }
	}
}
