/*
 * Holds Shipment objects in order on an ArrayList and exposes typed members so code can add,
 * insert, remove and index shipments without casting.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Shipment items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ShipmentCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.Shipment Add(Syberix.Ubl2.Common.AggregateComponents.Shipment obj)
        {
            base.Add(obj);
            // Returns the argument itself, so a fresh item from Add() or a caller's own instance
            // can be used straight away.
            return obj;
        }

        /// <summary>
        /// Appends a new empty Shipment and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Shipment Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Shipment());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Shipment obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Shipment obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Shipment this[int index]
        {
            get
            {
                // The getter casts the stored object; a null entry comes back as null, and an
                // entry of another type added through the untyped ArrayList members throws
                // InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.Shipment) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
