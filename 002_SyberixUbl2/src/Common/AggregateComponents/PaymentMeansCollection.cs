/*
 * Stores PaymentMeans objects in an ArrayList behind typed Add, Insert, Remove and indexer
 * members. Add() creates an empty element, which the caller can then fill. The inherited untyped
 * members still work and are not type-checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PaymentMeans items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PaymentMeansCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans Add(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans obj)
        {
            // ArrayList's own Add returns the new index. This overload discards it and returns the
            // object, so the call can be chained. Null values and duplicates are allowed.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PaymentMeans and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PaymentMeans obj)
        {
            // Index must be between 0 and Count inclusive. For example, with Count 3, Insert(3, x)
            // appends and Insert(4, x) throws.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans this[int index]
        {
            get
            {
                // A wrong index throws ArgumentOutOfRangeException. A stored item of another type
                // makes the cast throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.PaymentMeans) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
