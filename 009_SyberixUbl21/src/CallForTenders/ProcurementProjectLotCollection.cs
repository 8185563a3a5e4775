/*
 * Provides an ordered, typed list of ProcurementProjectLot items built on ArrayList, where each
 * member forwards to the base list and reads cast the stored object back to the element type.
 */
using System;
using System.Collections;

namespace Syberix.Ubl21.CallForTenders
{
    /// <summary>
    /// A collection of <see cref="ProcurementProjectLot"/> objects.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProcurementProjectLotCollection : ArrayList
    {
        /// <summary>
        /// Returns the same instance it was given, not a copy, so changes made afterwards show in
        /// the list; null is accepted.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot Add(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
        {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot());
        }

        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Scans from the start and drops only the first match found by Equals.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot this[int index]
        {
            get { return (Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot)base[index]; }
            set { base[index] = value; }
        }

    }

}
