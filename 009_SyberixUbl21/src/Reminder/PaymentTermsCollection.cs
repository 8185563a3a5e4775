using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of PaymentTerms derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentTermsCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new PaymentTerms object to this collection
        /// </summary>
        /// <param name="obj"> PaymentTerms derived object </param>
        public PaymentTerms Add(PaymentTerms obj)
        {
            // Nothing here rejects null or duplicates. Both are stored as given and keep their
            // position.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new PaymentTerms object to this collection
        /// </summary>
        public PaymentTerms Add()
        {
            // The new PaymentTerms is returned, so the caller can fill it after it has been added.
            return Add(new PaymentTerms());
        }

        /// <summary>
        /// Inserts new PaymentTerms object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> PaymentTerms object </param>
        public void Insert(int index, PaymentTerms obj)
        {
            // The index must be between zero and Count inclusive, otherwise
            // ArgumentOutOfRangeException is thrown.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified PaymentTerms object
        /// </summary>
        /// <param name="obj">PaymentTerms object</param>
        public void Remove(PaymentTerms obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a PaymentTerms object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new PaymentTerms this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a foreign entry makes this cast
                // throw InvalidCastException.
                return ((PaymentTerms)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
