/*
 * Holds AlternativeConditionPrice objects in order on an ArrayList; the typed members forward to
 * the base list and the indexer casts on read, so ArrayList's rules on ranges and nulls apply.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AlternativeConditionPrice items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AlternativeConditionPriceCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Stores the argument as given, including null or an object already in the list, and
        /// returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice Add(Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty AlternativeConditionPrice and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice());
        }

        /// <summary>
        /// With entries A and B, Insert(1, C) gives A, C, B; an index above Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds another type added through the
                // inherited untyped members.
                return (Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
