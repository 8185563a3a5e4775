/*
 * Holds FreightAllowanceCharge items in an ArrayList through typed Add, Insert, Remove and indexer
 * members. The inherited untyped members such as Add(object) remain public, so the list can still
 * receive other objects; the typed getter is where such an element fails, with a cast error.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for FreightAllowanceCharge items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class FreightAllowanceChargeCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns its argument so a caller can add an item and keep working with it; null goes
        /// into ArrayList unchanged.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge Add(Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty FreightAllowanceCharge and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge Add()
        {
            // The new item holds only the defaults its parameterless constructor and base type set
            // up.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge());
        }

        /// <summary>
        /// Accepts indexes 0 to Count: on a list of 4, Insert(4, x) appends and Insert(5, x) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element that Equals matches; an item that is absent leaves the
        /// list unchanged and throws nothing.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge this[int index]
        {
            get
            {
                // An element of another type, stored through the base list, makes this throw
                // InvalidCastException; a null element reads back as null.
                return (Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
