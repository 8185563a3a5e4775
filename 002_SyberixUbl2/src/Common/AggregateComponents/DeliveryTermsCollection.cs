/*
 * Stores DeliveryTerms objects in an ArrayList and wraps adding, inserting, removing and indexing
 * in DeliveryTerms-typed signatures.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DeliveryTerms items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DeliveryTermsCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms Add(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DeliveryTerms and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms Add()
        {
            // Appends a fresh DeliveryTerms and returns it; each call adds a new object, so two
            // calls leave Count two higher.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj)
        {
            // Only the first item equal to obj is removed; an absent item leaves the list
            // unchanged.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms this[int index]
        {
            get
            {
                // Null slots read as null; a non-DeliveryTerms added through ArrayList.Add throws
                // InvalidCastException here.
                return (Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
