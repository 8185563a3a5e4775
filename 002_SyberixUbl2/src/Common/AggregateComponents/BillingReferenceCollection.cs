/*
 * Keeps BillingReference objects in order on an ArrayList; the typed members forward to the base
 * list and the indexer casts entries back on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for BillingReference items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class BillingReferenceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument itself, so a new entry can be added and filled in one step; null is
        /// stored as given.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.BillingReference Add(Syberix.Ubl2.Common.AggregateComponents.BillingReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty BillingReference and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.BillingReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.BillingReference());
        }

        /// <summary>
        /// For a list of two, valid indexes are 0, 1 and 2; 2 appends, 3 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.BillingReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.BillingReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.BillingReference this[int index]
        {
            get
            {
                // A slot filled with another type through the inherited untyped members makes this
                // cast throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.BillingReference) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
