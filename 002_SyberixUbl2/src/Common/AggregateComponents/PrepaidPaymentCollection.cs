/*
 * Stores PrepaidPayment objects in an ArrayList through typed Add, Insert, Remove and indexer
 * members. Add() builds an empty PrepaidPayment, appends it and returns it for filling. The
 * inherited untyped members bypass these typed members and are not checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PrepaidPayment items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PrepaidPaymentCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment Add(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj)
        {
            // Returns obj instead of ArrayList's index. Null values and repeated references are
            // accepted, so the same object can appear twice.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PrepaidPayment and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj)
        {
            // Valid indexes run from 0 to Count. Inserting at Count appends, and anything larger
            // throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment this[int index]
        {
            get
            {
                // Throws InvalidCastException if a non-PrepaidPayment item was stored here through
                // the untyped API.
                return (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
