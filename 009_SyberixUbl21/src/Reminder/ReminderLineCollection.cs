using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of ReminderLine derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReminderLineCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new ReminderLine object to this collection
        /// </summary>
        /// <param name="obj"> ReminderLine derived object </param>
        public ReminderLine Add(ReminderLine obj)
        {
            // Null and the same line added twice are both stored, and each counts toward Count.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new ReminderLine object to this collection
        /// </summary>
        public ReminderLine Add()
        {
            // The new ReminderLine is returned, so the caller can set its fields after it is
            // already in the list.
            return Add(new ReminderLine());
        }

        /// <summary>
        /// Inserts new ReminderLine object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> ReminderLine object </param>
        public void Insert(int index, ReminderLine obj)
        {
            // The index must be between zero and Count inclusive. Later entries shift up by one.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified ReminderLine object
        /// </summary>
        /// <param name="obj">ReminderLine object</param>
        public void Remove(ReminderLine obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a ReminderLine object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new ReminderLine this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a non-ReminderLine entry makes
                // this cast throw InvalidCastException.
                return ((ReminderLine)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
