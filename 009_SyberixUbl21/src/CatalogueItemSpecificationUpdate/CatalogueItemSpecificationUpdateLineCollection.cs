/*
 * Keeps an ordered, index-addressed list of CatalogueItemSpecificationUpdateLine objects on top of
 * ArrayList. Its typed Add, Insert, Remove and indexer members cast to and from object.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CatalogueItemSpecificationUpdateLineCollection : System.Collections.ArrayList
    {
        public CatalogueItemSpecificationUpdateLine Add(CatalogueItemSpecificationUpdateLine obj)
        {
            base.Add((object)obj);
            return obj;
        }

        /// <summary>
        /// Creates a default-constructed line, appends it through the typed Add and returns it so
        /// the caller can fill it in place.
        /// </summary>
        public CatalogueItemSpecificationUpdateLine Add()
        {
            return Add(new CatalogueItemSpecificationUpdateLine());
        }

        public void Insert(int index, CatalogueItemSpecificationUpdateLine obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(CatalogueItemSpecificationUpdateLine obj)
        {
            base.Remove((object)obj);
        }

        /// <summary>
        /// Hides the untyped indexer. The getter casts, so an element of another type added through
        /// the inherited ArrayList members throws InvalidCastException here.
        /// </summary>
        public new CatalogueItemSpecificationUpdateLine this[int index]
        {
            get { return (CatalogueItemSpecificationUpdateLine)base[index]; }
            set { base[index] = value; }
        }
    }
}
