/*
 * Keeps ValidityPeriod items in an ArrayList, adding typed members that forward to the base list
 * without checks of their own.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ValidityPeriod items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ValidityPeriodCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the same reference, so a period can be filled in after
        /// adding.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ValidityPeriod and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            // Count appends; a negative index or one above Count throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            // Removes only the first element that Equals obj, or nothing at all.
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the base indexer only for references typed as this class; through an ArrayList
        /// reference the untyped one is used.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
