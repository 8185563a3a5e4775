/*
 * Keeps CatalogueItemSpecificationUpdateLine entries in insertion order on ArrayList storage, and
 * its typed Add, Insert, Remove and indexer forward to the base list with casts but no checks.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CatalogueItemSpecificationUpdateLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CatalogueItemSpecificationUpdateLineCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj unchanged; duplicates and null are stored as given.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine Add(Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CatalogueItemSpecificationUpdateLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine Add()
        {
            // Builds a default line, appends it at the end and returns it, e.g. a list of 2 grows
            // to 3 with the new line at index 2.
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Equality is by Equals and only the first match is removed.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine this[int index]
        {
            get
            {
                // Throws InvalidCastException if another type was stored through the untyped
                // ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
