/*
 * ArrayList-backed list of ReminderPeriod elements with typed add, insert, remove and index
 * access; element order is insertion order unless Insert places one earlier.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ReminderPeriod items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ReminderPeriodCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Stores obj and returns it unchanged; adding the same period twice stores two references
        /// to one object.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ReminderPeriod and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod Add()
        {
            // Shortcut for creating a default ReminderPeriod and adding it through the typed Add
            // above.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Reading casts to ReminderPeriod; an element of another type added through the base
        /// Add(object) fails the cast with InvalidCastException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
