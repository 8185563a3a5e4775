using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure allowing goods to be packed into a transport equipment which may physically be transported within or on another transport equipment.  The structure is recursive. A transport equipment may be physically attached to another  transport equipment.
	/// A TransportEquipmentCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportEquipmentCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a TransportEquipment object to the TransportEquipmentCollection at the end of the collection
		/// </summary>
		/// <param name="obj">TransportEquipment object to add</param>
		/// <returns>Added TransportEquipment</returns>
		public new TransportEquipment Add(
			TransportEquipment obj) {
			// Stores the reference itself, so one TransportEquipment added twice appears twice.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new TransportEquipment object to the TransportEquipmentCollection at the end of the collection.  Use this method to create a new TransportEquipment and add it to the TransportEquipmentCollection.
		/// </summary>
		/// <returns>New added TransportEquipment</returns>
		public new TransportEquipment Add() {
			// The returned TransportEquipment is the instance held in the list; editing it updates
			// the collection.
			return this.Add(new TransportEquipment());
		}

		/// <summary>
		/// Inserts an TransportEquipment at the selected position within the TransportEquipmentCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">TransportEquipment object to insert</param>
		public new void Insert(
			int index,
			TransportEquipment obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an TransportEquipment object from the TransportEquipmentCollection
		/// </summary>
		/// <param name="obj">TransportEquipment object to remove</param>
		public new void Remove(
			TransportEquipment obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Typed access only through this class; an ArrayList reference can store any object.
		/// </summary>
		public new TransportEquipment this[int index] {
			get {
				// The cast throws InvalidCastException for elements that are not
				// TransportEquipment.
				return (TransportEquipment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
