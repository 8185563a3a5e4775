/*
 * Keeps CatalogueRequestLine objects in order on ArrayList storage, with typed Add, Insert, Remove
 * and indexer members forwarding to the untyped base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CatalogueRequestLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CatalogueRequestLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns the same obj it was given; null and duplicates are added without complaint.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine Add(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CatalogueRequestLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine());
        }

        /// <summary>
        /// ArrayList throws ArgumentOutOfRangeException unless 0 &lt;= index &lt;= Count; later
        /// elements shift up by one.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the first element equal to obj by Equals; no match is a no-op.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine this[int index]
        {
            get
            {
                // Null stays null; an element of another type throws InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
