/*
 * Keeps TradingTerms items in an ArrayList; the typed members forward to the base list, so order
 * is insertion order.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TradingTerms items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TradingTermsCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends after the last item and returns the same reference for the caller to fill in.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TradingTerms Add(Syberix.Ubl2.Common.AggregateComponents.TradingTerms obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TradingTerms and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TradingTerms Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TradingTerms());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TradingTerms obj)
        {
            // With three items, Insert(0, x) shifts them to indexes 1 to 3.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TradingTerms obj)
        {
            // Only the first element that Equals obj is removed; nothing happens if there is none.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TradingTerms this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.TradingTerms) base[index];
            }
            set
            {
                // Replaces an existing slot; an index at or above Count throws
                // ArgumentOutOfRangeException instead of appending.
                base[index] = value;
            }
        }
	}
}
