using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of PrepaidPayment derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrepaidPaymentCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new PrepaidPayment object to this collection
        /// </summary>
        /// <param name="obj"> PrepaidPayment derived object </param>
        public PrepaidPayment Add(PrepaidPayment obj)
        {
            // Null and duplicates are stored as given. This collection does not check for them.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new PrepaidPayment object to this collection
        /// </summary>
        public PrepaidPayment Add()
        {
            // The new PrepaidPayment is returned, so the caller can fill it after it has been
            // added.
            return Add(new PrepaidPayment());
        }

        /// <summary>
        /// Inserts new PrepaidPayment object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> PrepaidPayment object </param>
        public void Insert(int index, PrepaidPayment obj)
        {
            // The index must be between zero and Count inclusive. Later entries shift up by one.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified PrepaidPayment object
        /// </summary>
        /// <param name="obj">PrepaidPayment object</param>
        public void Remove(PrepaidPayment obj)
        {
            // Only the first match found by Equals is removed. If there is no match, nothing
            // happens and no exception is thrown.
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a PrepaidPayment object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new PrepaidPayment this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a foreign entry makes this cast
                // throw InvalidCastException.
                return ((PrepaidPayment)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
