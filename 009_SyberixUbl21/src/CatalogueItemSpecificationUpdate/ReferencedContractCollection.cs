/*
 * Stores ReferencedContract items in an ArrayList and exposes typed access, so callers read
 * elements without casting them themselves.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferencedContractCollection : System.Collections.ArrayList
    {
        public ReferencedContract Add(ReferencedContract obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public ReferencedContract Add()
        {
            return Add(new ReferencedContract());
        }

        /// <summary>
        /// Index may range from 0 to Count, and inserting at Count appends. Anything outside that
        /// range makes ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, ReferencedContract obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(ReferencedContract obj)
        {
            base.Remove((object)obj);
        }

        public new ReferencedContract this[int index]
        {
            // A null element comes back as null, because the cast of a null reference succeeds.
            get { return (ReferencedContract)base[index]; }
            set { base[index] = value; }
        }
    }
}
