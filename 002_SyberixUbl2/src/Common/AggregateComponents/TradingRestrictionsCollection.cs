/*
 * Keeps TradingRestrictions items in an ArrayList behind typed members that forward to the base
 * list unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TradingRestrictions items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TradingRestrictionsCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the same reference, null included.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.TradingRestrictions Add(Syberix.Ubl2.Common.BasicComponents.TradingRestrictions obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TradingRestrictions and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.TradingRestrictions Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.TradingRestrictions());
        }

        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.TradingRestrictions obj)
        {
            // Index runs from 0 to Count; Count appends, and other values throw
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.TradingRestrictions obj)
        {
            // Removes only the first match by Equals; an absent item leaves the list as it was.
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the base indexer only where the static type is this class; an ArrayList reference
        /// still reads untyped objects.
        /// </summary>
        public new Syberix.Ubl2.Common.BasicComponents.TradingRestrictions this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.BasicComponents.TradingRestrictions) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
