/*
 * Wraps ArrayList as an ordered list of Description items whose typed members pass each item to
 * the base list as object and cast it back on read.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DescriptionCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same reference it stored, so a call can be chained; null is accepted and
        /// stored as an element.
        /// </summary>
        public Description Add(Description obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public Description Add()
        {
            return Add(new Description());
        }

        public void Insert(int index, Description obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(Description obj)
        {
            base.Remove((object)obj);
        }

        public new Description this[int index]
        {
            get { return (Description)base[index]; }
            set { base[index] = value; }
        }
    }
}
