/*
 * Keeps an ordered list of AccessoryRelatedItem objects on an ArrayList and reads them back
 * already cast. Each typed member forwards to the matching ArrayList member, so storage, growth
 * and index checks all come from ArrayList.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for AccessoryRelatedItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class AccessoryRelatedItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the very object it stored, so a caller can add it and keep filling it in one
        /// expression; a null argument is stored as a null entry.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty AccessoryRelatedItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the untyped indexer with a cast; an index outside 0..Count-1 makes ArrayList throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
