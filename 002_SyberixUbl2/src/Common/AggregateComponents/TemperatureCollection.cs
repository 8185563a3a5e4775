/*
 * Keeps Temperature items in an ArrayList, adding typed members that forward to the base list
 * without checks of their own.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for Temperature items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TemperatureCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the reference passed in.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Temperature Add(Syberix.Ubl2.Common.AggregateComponents.Temperature obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty Temperature and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Temperature Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Temperature());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Temperature obj)
        {
            // With two items, Insert(1, x) puts x between them; an index of 3 or more throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Temperature obj)
        {
            // Removes only the first element equal to obj by Equals.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.Temperature this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds another type, added through the
                // untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.Temperature) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
