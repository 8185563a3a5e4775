/*
 * Stores PaymentTerms objects in an ArrayList behind typed Add, Insert, Remove and indexer
 * members. Add() creates an empty element, and that element is appended at the end. The inherited
 * untyped members bypass these typed members and are not checked.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PaymentTerms items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PaymentTermsCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.PaymentTerms Add(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms obj)
        {
            // ArrayList's Add appends at index Count and returns that index. This overload returns
            // obj instead, so callers keep a reference for further setup. Null values and
            // duplicates go in unchecked.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PaymentTerms and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PaymentTerms Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms());
        }

        /// <summary>
        /// Index ranges from 0 to Count inclusive. Later items shift up by one, so with items [a,
        /// b], Insert(1, x) gives [a, x, b].
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PaymentTerms obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms this[int index]
        {
            get
            {
                // Throws ArgumentOutOfRangeException for an index outside 0 to Count-1, and
                // InvalidCastException if the slot holds another type.
                return (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
