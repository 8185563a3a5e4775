/*
 * Stores PaymentID objects in an ArrayList and adds typed Add, Insert, Remove and indexer members,
 * so callers read items back as PaymentID. The untyped ArrayList members remain available, and
 * whatever they store is not type-checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PaymentID items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PaymentIDCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument instead of ArrayList's index, so a caller can add an item and keep
        /// working on the same object. Null values and duplicates are accepted.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.PaymentID Add(Syberix.Ubl2.Common.BasicComponents.PaymentID obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PaymentID and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.PaymentID Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.PaymentID());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PaymentID obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.PaymentID obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.BasicComponents.PaymentID this[int index]
        {
            get
            {
                // The cast throws InvalidCastException when this slot holds a non-PaymentID item
                // that was stored through an untyped member.
                return (Syberix.Ubl2.Common.BasicComponents.PaymentID) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
