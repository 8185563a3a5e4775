/*
 * Gives Signature elements a typed, ordered list built on ArrayList, where each typed member ends
 * in the matching base operation. Position follows the order of Add and Insert calls, and removal
 * closes the gap, so indexes of later items shift after each Insert or Remove.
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
    public class SignatureCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
        {
            // Returns the new default Signature so it can be populated after it is already in the
            // list.
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// Reading or writing needs 0 &lt;= index &lt; Count; on an empty list any index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
