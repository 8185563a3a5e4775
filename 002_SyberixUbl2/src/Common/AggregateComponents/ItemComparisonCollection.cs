/*
 * Typed ArrayList for ItemComparison entries, giving cast-free add, insert, remove and indexing on
 * top of ArrayList storage and ordering.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ItemComparison items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ItemComparisonCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends and returns the argument, which allows creating, storing and configuring an item
        /// in one chain.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemComparison Add(Syberix.Ubl2.Common.AggregateComponents.ItemComparison obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ItemComparison and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemComparison Add()
        {
            // Builds a default ItemComparison and appends it through the typed Add, so it ends up
            // at the last index.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ItemComparison());
        }

        /// <summary>
        /// Shifts later entries up by one; index must be 0 to Count or ArrayList throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ItemComparison obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// ArrayList removes the first entry equal to obj; nothing happens if it is absent.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ItemComparison obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Out-of-range indexes throw ArgumentOutOfRangeException; an entry of another type makes
        /// the getter throw InvalidCastException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ItemComparison this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ItemComparison) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
