/*
 * Keeps RequiredRelatedItem objects in list order on an ArrayList, with typed add, insert, remove
 * and indexer members that cast stored entries back to RequiredRelatedItem on the way out.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for RequiredRelatedItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class RequiredRelatedItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the same reference it stored, so a caller can add an item and keep working with
        /// it in one expression; a null argument is stored as a null entry.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty RequiredRelatedItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an entry of another type reached the
                // list through the inherited untyped ArrayList.Add(object) overload.
                return (Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
