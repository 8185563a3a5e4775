using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of ReminderPeriod derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReminderPeriodCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new ReminderPeriod object to this collection
        /// </summary>
        /// <param name="obj"> ReminderPeriod derived object </param>
        public ReminderPeriod Add(ReminderPeriod obj)
        {
            // Null and repeated periods are stored as given. Nothing here checks for overlapping
            // periods.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new ReminderPeriod object to this collection
        /// </summary>
        public ReminderPeriod Add()
        {
            // The new ReminderPeriod is returned so the caller can set its dates after it has been
            // added.
            return Add(new ReminderPeriod());
        }

        /// <summary>
        /// Inserts new ReminderPeriod object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> ReminderPeriod object </param>
        public void Insert(int index, ReminderPeriod obj)
        {
            // The index must be between zero and Count inclusive. Entries from that index onward
            // shift up by one.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified ReminderPeriod object
        /// </summary>
        /// <param name="obj">ReminderPeriod object</param>
        public void Remove(ReminderPeriod obj)
        {
            // Only the first match found by Equals is removed. If there is no match, the list is
            // left unchanged.
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a ReminderPeriod object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new ReminderPeriod this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a foreign entry makes this cast
                // throw InvalidCastException.
                return ((ReminderPeriod)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
