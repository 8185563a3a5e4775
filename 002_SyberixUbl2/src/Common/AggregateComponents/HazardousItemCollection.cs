/*
 * Typed ArrayList for HazardousItem entries: the typed overloads below forward to the untyped
 * ArrayList members and cast on read.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for HazardousItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class HazardousItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Hands back its argument after appending it at the end, so Count grows by one per call,
        /// duplicates included.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.HazardousItem Add(Syberix.Ubl2.Common.AggregateComponents.HazardousItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty HazardousItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.HazardousItem Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.HazardousItem());
        }

        /// <summary>
        /// Shifts the entry at index and every later one up by one place; an index below 0 or above
        /// Count throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.HazardousItem obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// ArrayList finds the first entry equal to obj and removes only that one; an absent item
        /// leaves the list unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.HazardousItem obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// An index outside 0 to Count minus 1 throws ArgumentOutOfRangeException on both get and
        /// set.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.HazardousItem this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.HazardousItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
