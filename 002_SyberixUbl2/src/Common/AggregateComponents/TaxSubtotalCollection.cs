/*
 * Keeps TaxSubtotal items in an ArrayList behind typed add, insert, remove and index members that
 * forward unchanged to the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TaxSubtotal items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TaxSubtotalCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the argument, so a new subtotal can be filled in after
        /// adding.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TaxSubtotal and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal obj)
        {
            // Accepts indexes 0 to Count; with four items, Insert(4, x) appends.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal obj)
        {
            // Matches with Equals and removes only the first hit; a missing item is ignored.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal this[int index]
        {
            get
            {
                // A null slot returns null; a slot of another type throws InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
