/*
 * Keeps Delivery objects in an ArrayList behind Delivery-typed members, so callers add and read
 * items without casting.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Delivery items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DeliveryCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.Delivery Add(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Delivery through the typed Add and returns it; on an empty list it
        /// becomes index 0.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Delivery Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Delivery());
        }

        /// <summary>
        /// Valid indexes run from 0 to Count; a larger or negative index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Delivery this[int index]
        {
            get
            {
                // A non-Delivery stored through the untyped ArrayList.Add makes this cast throw
                // InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.Delivery) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
