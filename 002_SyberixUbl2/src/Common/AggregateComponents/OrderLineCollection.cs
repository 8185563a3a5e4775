/*
 * Holds OrderLine items in an ArrayList with typed Add, Insert, Remove and a casting indexer. The
 * untyped ArrayList members can still store other types.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for OrderLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class OrderLineCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a newly built, empty OrderLine through the typed Add and returns it for the
        /// caller to fill.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLine());
        }

        /// <summary>
        /// Index must lie between 0 and Count; with two lines, 2 appends and 5 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first equal item is removed; no match means no change.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.OrderLine this[int index]
        {
            get
            {
                // Throws InvalidCastException when the slot holds something added through the
                // untyped base members.
                return (Syberix.Ubl2.Common.AggregateComponents.OrderLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
