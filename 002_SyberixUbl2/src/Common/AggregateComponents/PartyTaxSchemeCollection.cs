/*
 * Typed wrapper that keeps PartyTaxScheme items in an ArrayList; inherited untyped members still
 * operate on the same storage.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for PartyTaxScheme items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class PartyTaxSchemeCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument, so the caller can add it and then populate it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme Add(Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PartyTaxScheme and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme());
        }

        /// <summary>
        /// Index runs from 0 to Count inclusive; for example, index 0 on a list of 3 puts obj first
        /// and moves the others up one.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme) base[index];
            }
            set
            {
                // Replaces the item at index, which must be below Count; null is stored as given.
                base[index] = value;
            }
        }
	}
}
