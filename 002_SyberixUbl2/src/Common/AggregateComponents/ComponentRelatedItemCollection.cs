/*
 * Adds compile-time typing for ComponentRelatedItem on top of ArrayList: items go in through typed
 * Add and Insert and come out through a casting indexer, with storage left to ArrayList.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ComponentRelatedItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ComponentRelatedItemCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ComponentRelatedItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem Add()
        {
            // Builds a fresh ComponentRelatedItem and routes it through the typed Add, so it lands
            // at the end.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Matching uses Equals on the first occurrence; a missing item is ignored without error.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem this[int index]
        {
            get
            {
                // Null slots return null; slots of another type throw InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
