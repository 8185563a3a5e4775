/*
 * Stores DiscrepancyResponse items in an ArrayList behind typed members. Add() creates a default
 * item and routes it through Add(obj), so both append at the end and return the stored reference;
 * untyped ArrayList members still reach the same list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for DiscrepancyResponse items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class DiscrepancyResponseCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the argument so the caller can add an item and keep working on it; null is
        /// accepted.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse Add(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty DiscrepancyResponse and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse());
        }

        /// <summary>
        /// Index must lie from 0 to Count: for two items, Insert(2, x) appends and Insert(3, x)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse this[int index]
        {
            get
            {
                // Throws InvalidCastException if an untyped call stored some other type at this
                // index.
                return (Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
