using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of AllowanceCharge derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllowanceChargeCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new AllowanceCharge object to this collection
        /// </summary>
        /// <param name="obj"> AllowanceCharge derived object </param>
        public AllowanceCharge Add(AllowanceCharge obj)
        {
            // Null and duplicate entries are stored as given. List order is kept, so entries come
            // back in the order they were added.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new AllowanceCharge object to this collection
        /// </summary>
        public AllowanceCharge Add()
        {
            // The new AllowanceCharge is returned, so the caller can fill it after it has been
            // added.
            return Add(new AllowanceCharge());
        }

        /// <summary>
        /// Inserts new AllowanceCharge object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> AllowanceCharge object </param>
        public void Insert(int index, AllowanceCharge obj)
        {
            // Inserting at Count appends. Any other index outside zero to Count throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified AllowanceCharge object
        /// </summary>
        /// <param name="obj">AllowanceCharge object</param>
        public void Remove(AllowanceCharge obj)
        {
            // Only the first matching entry is removed, found by Equals. If nothing matches,
            // nothing happens and no exception is thrown.
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a AllowanceCharge object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new AllowanceCharge this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a non-AllowanceCharge entry
                // makes this cast throw InvalidCastException.
                return ((AllowanceCharge)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
