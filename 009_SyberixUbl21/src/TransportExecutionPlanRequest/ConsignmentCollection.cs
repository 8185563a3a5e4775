/*
 * A list of Consignment objects built on ArrayList, whose typed members pass straight through to
 * the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.TransportExecutionPlanRequest
{
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ConsignmentCollection : ArrayList
    {
        /// <summary>
        /// Returns the same instance it appended, so a caller can add and keep using the object in
        /// one expression.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Consignment Add(Syberix.Ubl21.Common.AggregateComponents.Consignment obj)
        {
            base.Add(obj);
            return (obj);
        }
        /// <summary>
        /// Creates a default Consignment, appends it at the end and hands it back to be filled in
        /// place.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Consignment Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.Consignment());
        }

        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Consignment obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Consignment obj)
        {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.AggregateComponents.Consignment this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is not a Consignment.
                return ((Syberix.Ubl21.Common.AggregateComponents.Consignment)base[index]);
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
