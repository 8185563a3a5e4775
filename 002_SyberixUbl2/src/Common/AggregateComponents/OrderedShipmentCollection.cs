/*
 * Holds OrderedShipment items in an ArrayList with typed Add, Insert, Remove and an indexer that
 * casts on read. The untyped ArrayList members stay public, so a wrongly typed item can still be
 * stored and then fails only when read back.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OrderedShipment items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OrderedShipmentCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the stored object, so the caller can append and configure it in one expression;
        /// null passes through unchanged.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderedShipment Add(Syberix.Ubl2.Common.AggregateComponents.OrderedShipment obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty OrderedShipment and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderedShipment Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderedShipment());
        }

        /// <summary>
        /// Valid indexes are 0 through Count; with three items, 3 appends and 4 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderedShipment obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first item equal to obj; an absent item causes no error.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderedShipment obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OrderedShipment this[int index]
        {
            get
            {
                // A non-OrderedShipment added through the untyped base members makes this throw
                // InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.OrderedShipment) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
