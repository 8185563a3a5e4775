/*
 * Typed ArrayList of ReminderLine elements; the typed members just pass through to ArrayList,
 * which keeps insertion order and allows duplicates and null.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ReminderLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ReminderLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj itself, not a copy, so changes made to the returned line show in the list.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReminderLine Add(Syberix.Ubl2.Common.AggregateComponents.ReminderLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ReminderLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReminderLine Add()
        {
            // The new line gets whatever defaults the ReminderLine constructor sets, which adds
            // nothing of its own.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ReminderLine());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReminderLine obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// With duplicates, only the first matching element is removed.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReminderLine obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Index must be 0 to Count-1 for both get and set.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ReminderLine this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ReminderLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
