/*
 * Keeps Signature items in a typed list built on ArrayList; each member forwards to the base list
 * and converts between Signature and object.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public Signature Add(Signature obj)
        {
            base.Add((object)obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default Signature and returns it; on an empty list it becomes element 0
        /// and Count goes to 1.
        /// </summary>
        public Signature Add()
        {
            return Add(new Signature());
        }

        public void Insert(int index, Signature obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(Signature obj)
        {
            base.Remove((object)obj);
        }

        public new Signature this[int index]
        {
            get { return (Signature)base[index]; }
            set { base[index] = value; }
        }
    }
}
