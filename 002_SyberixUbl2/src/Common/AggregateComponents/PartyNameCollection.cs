/*
 * Gives typed access to PartyName items held in an ArrayList, so callers read elements as
 * PartyName without casting.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PartyName items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PartyNameCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj unchanged after appending it, making add-and-fill one step.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyName Add(Syberix.Ubl2.Common.AggregateComponents.PartyName obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PartyName and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyName Add()
        {
            // Example: after two calls on an empty list, Count is 2 and this[1] is the second new
            // PartyName.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyName());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyName obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyName obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PartyName this[int index]
        {
            get
            {
                // Reads cast the stored item; an item of another type, added through untyped
                // members, throws InvalidCastException here.
                return (Syberix.Ubl2.Common.AggregateComponents.PartyName) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
