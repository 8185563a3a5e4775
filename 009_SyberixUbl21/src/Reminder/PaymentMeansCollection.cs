using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of PaymentMeans derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentMeansCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new PaymentMeans object to this collection
        /// </summary>
        /// <param name="obj"> PaymentMeans derived object </param>
        public PaymentMeans Add(PaymentMeans obj)
        {
            // Null and duplicate entries are stored as given. Entries keep the order in which they
            // were added.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new PaymentMeans object to this collection
        /// </summary>
        public PaymentMeans Add()
        {
            // The new PaymentMeans is returned, so the caller can fill it after it has been added.
            return Add(new PaymentMeans());
        }

        /// <summary>
        /// Inserts new PaymentMeans object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> PaymentMeans object </param>
        public void Insert(int index, PaymentMeans obj)
        {
            // Inserting at Count appends. Any other index outside zero to Count throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified PaymentMeans object
        /// </summary>
        /// <param name="obj">PaymentMeans object</param>
        public void Remove(PaymentMeans obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a PaymentMeans object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new PaymentMeans this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a non-PaymentMeans entry makes
                // this cast throw InvalidCastException.
                return ((PaymentMeans)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
