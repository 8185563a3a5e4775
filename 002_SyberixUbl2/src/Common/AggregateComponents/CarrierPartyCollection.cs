/*
 * Holds CarrierParty objects in order on ArrayList storage, adding typed Add, Insert, Remove and
 * indexer members over the untyped base list.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for CarrierParty items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class CarrierPartyCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Returns obj so a newly built party can be added and used in one expression; null and
        /// repeated entries are accepted.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CarrierParty Add(Syberix.Ubl2.Common.AggregateComponents.CarrierParty obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty CarrierParty and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.CarrierParty Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.CarrierParty());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CarrierParty obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Only the first matching element goes, found by Equals; with no match nothing changes.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.CarrierParty obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.CarrierParty this[int index]
        {
            get
            {
                // A null element comes back as null; an element of another type throws
                // InvalidCastException.
                return (Syberix.Ubl2.Common.AggregateComponents.CarrierParty) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
