/*
 * Holds CatalogueLine objects in order on ArrayList storage behind typed Add, Insert, Remove and
 * indexer members that forward to the base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CatalogueLine items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CatalogueLineCollection : System.Collections.ArrayList
	{
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueLine Add(Syberix.Ubl2.Common.AggregateComponents.CatalogueLine obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CatalogueLine and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueLine Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CatalogueLine());
        }

        /// <summary>
        /// Index must be between 0 and Count; index Count appends, anything else makes ArrayList
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CatalogueLine obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CatalogueLine obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Declared new, so it replaces the object-typed indexer only when the list is used as
        /// CatalogueLineCollection.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.CatalogueLine this[int index]
        {
            get
            {
                return (Syberix.Ubl2.Common.AggregateComponents.CatalogueLine) base[index];
            }
            set
            {
                // Any CatalogueLine or subclass instance, or null, is stored as given.
                base[index] = value;
            }
        }
	}
}
