/*
 * Keeps an ordered, index-addressable list of CataloguePricingUpdateLine objects on top of
 * ArrayList, adding members that take and return that element type so callers need no casts. Both
 * Add overloads end in base.Add, and the indexer casts each stored object back to the element type
 * on read.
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
    public class CataloguePricingUpdateLineCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends obj at the end and returns the same reference, so a caller can add an object and
        /// keep using it in one expression; null is accepted, stored and returned.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine Add(Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine Add()
        {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine obj)
        {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
