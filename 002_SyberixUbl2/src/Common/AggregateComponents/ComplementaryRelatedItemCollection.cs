/*
 * Holds ComplementaryRelatedItem objects in an ArrayList and gives them typed members; each one
 * only forwards to the base list, so ArrayList decides order, growth and errors.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for ComplementaryRelatedItem items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class ComplementaryRelatedItemCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj unchanged after appending it, so the new item can be used in the same
        /// expression.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty ComplementaryRelatedItem and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem());
        }

        /// <summary>
        /// Accepts 0 through Count; inserting at Count appends, and later items shift up by one.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Hides ArrayList's object indexer; the getter casts, so a foreign element stored through
        /// the base throws InvalidCastException.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
