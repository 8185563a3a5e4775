/*
 * Stores PaymentNote objects in an ArrayList through typed Add, Insert, Remove and indexer
 * members, so reads come back as PaymentNote. The inherited untyped ArrayList members stay
 * reachable and are not type-checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PaymentNote items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PaymentNoteCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument itself, not its index, so that Add() and chained calls get the
        /// object back. Null values and duplicates are not rejected.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.PaymentNote Add(Syberix.Ubl2.Common.BasicComponents.PaymentNote obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PaymentNote and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.PaymentNote Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.PaymentNote());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PaymentNote obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.PaymentNote obj)
        {
            // Removes only the first element that Equals obj. If no element matches, nothing
            // happens and no exception is thrown.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.PaymentNote this[int index]
        {
            get
            {
                // Throws InvalidCastException if a non-PaymentNote item was stored here through
                // the untyped ArrayList API.
                return (Syberix.Ubl2.Common.BasicComponents.PaymentNote) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
