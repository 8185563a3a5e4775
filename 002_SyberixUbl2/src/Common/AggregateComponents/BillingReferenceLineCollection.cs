/*
 * Holds an ordered list of BillingReferenceLine objects on ArrayList storage, with Add, Insert,
 * Remove and an indexer typed to that class so callers avoid casts; the untyped ArrayList members
 * stay callable too.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for BillingReferenceLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class BillingReferenceLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj itself so the caller can keep using it; ArrayList accepts null and
        /// duplicates, so neither is rejected.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine Add(Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty BillingReferenceLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine());
        }

        /// <summary>
        /// ArrayList throws ArgumentOutOfRangeException unless index lies between 0 and Count
        /// inclusive.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine this[int index]
        {
            get
            {
                // Throws InvalidCastException for an element of another type stored through the
                // untyped members; null comes back as null.
                return (Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
