/*
 * Wraps ArrayList as an ordered list of OriginatorCustomerParty items; each typed member forwards
 * straight to the base list, and Add returns its argument so creation and insertion can be
 * chained.
 */
using System;
using System.Collections;

namespace Syberix.Ubl21.CallForTenders
{
    /// <summary>
    /// A collection of <see cref="OriginatorCustomerParty"/> objects.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OriginatorCustomerPartyCollection : ArrayList
    {
        public new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty Add(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty obj)
        {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty());
        }

        /// <summary>
        /// The index may equal Count to append; a negative index or one above Count throws
        /// ArgumentOutOfRangeException, and later items shift up by one.
        /// </summary>
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first item equal to obj, and does nothing if none is found.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty this[int index]
        {
            get { return (Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty)base[index]; }
            set { base[index] = value; }
        }

    }

}
