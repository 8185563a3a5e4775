/*
 * Holds DocumentDistribution elements in insertion order on an ArrayList; the new members give
 * typed add, insert, remove and index access while the base list does the storage.
 */
using System;
using System.Xml.Serialization;
using System.Collections;


namespace Syberix.Ubl21.PackingList
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class DocumentDistributionCollection : System.Collections.ArrayList
    {
        public new Ubl21.Common.AggregateComponents.DocumentDistribution Add(Ubl21.Common.AggregateComponents.DocumentDistribution obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Makes an empty DocumentDistribution, appends it through the typed Add and returns it so
        /// the caller can fill it in.
        /// </summary>
        public new Ubl21.Common.AggregateComponents.DocumentDistribution Add()
        {
            return Add(new Ubl21.Common.AggregateComponents.DocumentDistribution());
        }

        /// <summary>
        /// The index may run from 0 to Count; ArrayList throws ArgumentOutOfRangeException outside
        /// that range.
        /// </summary>
        public new void Insert(int index, Ubl21.Common.AggregateComponents.DocumentDistribution obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(Ubl21.Common.AggregateComponents.DocumentDistribution obj)
        {
            base.Remove(obj);
        }

        public new Ubl21.Common.AggregateComponents.DocumentDistribution this[int index]
        {
            get
            {
                return (Ubl21.Common.AggregateComponents.DocumentDistribution)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
