/*
 * Keeps TransportHandlingUnit items in an ArrayList behind typed add, insert, remove and index
 * members that forward to the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TransportHandlingUnit items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TransportHandlingUnitCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the same reference.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit Add(Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TransportHandlingUnit and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit obj)
        {
            // Index 0 to Count is accepted; with three items, Insert(0, x) shifts them to indexes
            // 1 to 3.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit obj)
        {
            // Only the first match by Equals is removed; a missing item is ignored.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit this[int index]
        {
            get
            {
                // A null slot returns null; an item of another type throws InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
