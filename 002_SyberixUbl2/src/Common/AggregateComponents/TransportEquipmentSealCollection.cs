/*
 * Keeps TransportEquipmentSeal items in an ArrayList; the typed members forward to the base list
 * and cast when reading.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;

    /// <summary>
    /// Typed wrapper over ArrayList for TransportEquipmentSeal items.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]

	public class TransportEquipmentSealCollection : System.Collections.ArrayList
	{
        /// <summary>
        /// Appends at the end and returns the argument so the caller can fill it in.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal Add(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty TransportEquipmentSeal and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal());
        }

        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal obj)
        {
            // With one item, Insert(1, x) appends, while Insert(2, x) throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal obj)
        {
            // Removes the first element equal to obj by Equals, and does nothing if there is none.
            base.Remove(obj);
        }

        public new Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal this[int index]
        {
            get
            {
                // Throws InvalidCastException if the slot holds another type, put there through
                // the untyped ArrayList members.
                return (Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal) base[index];
            }
            set
            {
                base[index] = value;
            }
        }
	}
}
