/*
 * Keeps TransactionConditions items in an ArrayList behind typed add, insert, remove and index
 * members that forward to the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TransactionConditions items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TransactionConditionsCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end, null included, and returns the reference it was given.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions Add(Syberix.Ubl2.Common.AggregateComponents.TransactionConditions obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TransactionConditions and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransactionConditions obj)
        {
            // Accepts 0 to Count; with five items, Insert(5, x) appends and Insert(6, x) throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransactionConditions obj)
        {
            // Removes the first element equal to obj, or nothing if it is absent.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions this[int index]
        {
            get
            {
                // Throws InvalidCastException when the slot holds another type, stored through the
                // untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.TransactionConditions) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
