/*
 * Keeps the ProcurementProjectLot elements of a PriorInformationNoticeType in order; the typed
 * members forward to ArrayList, and the notice's traversal walks this list with a foreach.
 */
using System;
using System.Xml.Serialization;
using System.Collections;


namespace Syberix.Ubl21.PriorInformationNotice
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class ProcurementProjectLotCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns obj rather than the index ArrayList.Add gives, which lets the parameterless Add
        /// return the new lot.
        /// </summary>
        public new Ubl21.Common.AggregateComponents.ProcurementProjectLot Add(Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
        {
            base.Add(obj);
            return obj;
        }

        public new Ubl21.Common.AggregateComponents.ProcurementProjectLot Add()
        {
            return Add(new Ubl21.Common.AggregateComponents.ProcurementProjectLot());
        }

        public new void Insert(int index, Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Setting replaces the element at index without shifting others; both accessors throw
        /// ArgumentOutOfRangeException for an index outside 0 to Count minus 1.
        /// </summary>
        public new Ubl21.Common.AggregateComponents.ProcurementProjectLot this[int index]
        {
            get
            {
                return (Ubl21.Common.AggregateComponents.ProcurementProjectLot)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
