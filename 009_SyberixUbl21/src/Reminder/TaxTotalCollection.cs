using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of TaxTotal derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxTotalCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new TaxTotal object to this collection
        /// </summary>
        /// <param name="obj"> TaxTotal derived object </param>
        public TaxTotal Add(TaxTotal obj)
        {
            // ArrayList accepts null and duplicates, so the same TaxTotal may be stored twice and
            // a null entry is kept.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new TaxTotal object to this collection
        /// </summary>
        public TaxTotal Add()
        {
            // The new TaxTotal is returned so the caller can fill it in place after it has been
            // added.
            return Add(new TaxTotal());
        }

        /// <summary>
        /// Inserts new TaxTotal object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> TaxTotal object </param>
        public void Insert(int index, TaxTotal obj)
        {
            // An index below zero or above Count throws ArgumentOutOfRangeException. An index
            // equal to Count appends.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified TaxTotal object
        /// </summary>
        /// <param name="obj">TaxTotal object</param>
        public void Remove(TaxTotal obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a TaxTotal object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new TaxTotal this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so an entry of another type makes
                // this cast throw InvalidCastException.
                return ((TaxTotal)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
