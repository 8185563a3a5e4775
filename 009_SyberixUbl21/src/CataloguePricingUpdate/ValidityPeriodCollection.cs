/*
 * Collects ValidityPeriod elements in order on an ArrayList base, narrowing Add, Insert, Remove
 * and the indexer to that type. The typed methods only hand off to the base list, so capacity
 * growth, ordering and bounds checks all come from ArrayList.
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
    public class ValidityPeriodCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj)
        {
            // Null is stored like any other value and counts toward Count.
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add()
        {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod)base[index];
            }
            set
            {
                // Replaces the element at an existing position without changing Count; unlike
                // Insert it cannot append, so an index equal to Count throws.
                base[index] = value;
            }
        }
    }
}
