/*
 * Keeps ItemPropertyGroup objects in an ArrayList behind typed Add, Insert, Remove and indexer
 * members. The untyped ArrayList members can still be reached through a base reference, so the
 * list itself does not stop other objects from being stored.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ItemPropertyGroup items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ItemPropertyGroupCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the object it was given and drops the index that ArrayList.Add reports, so a
        /// caller can add an item and fill it in within one expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup Add(Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ItemPropertyGroup and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup this[int index]
        {
            get
            {
                // Throws InvalidCastException if some other kind of object was stored through the
                // untyped ArrayList members. A stored null comes back as null.
                return (Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
