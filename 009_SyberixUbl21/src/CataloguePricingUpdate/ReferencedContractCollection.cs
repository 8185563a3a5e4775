/*
 * Holds ReferencedContract objects as an ordered ArrayList with typed wrappers for adding,
 * inserting, removing and indexing. New items reach the list either directly or through the
 * parameterless Add, which constructs one and reuses the typed Add, so the reference returned is
 * the one stored.
 */
using Syberix.Ubl21.Common;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
namespace Syberix.Ubl21.CataloguePricingUpdate
{
    /// <remarks>
    /// <para>NDR Rule</para>
    /// <para>The plural form SHALL be the same as a singular form.</para>
    /// </remarks>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReferencedContractCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.ReferencedContract Add()
        {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj)
        {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract this[int index]
        {
            get
            {
                // The cast succeeds for stored ReferencedContract objects and for null; any other
                // object placed in the list through the inherited object-typed ArrayList members
                // makes this throw InvalidCastException.
                return (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
