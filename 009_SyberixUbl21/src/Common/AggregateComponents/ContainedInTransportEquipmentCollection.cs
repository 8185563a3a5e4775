using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure allowing a stacked transport equipment and another transport equipment to which the stacked  transport equipment is physically attached.
	/// A ContainedInTransportEquipmentCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContainedInTransportEquipmentCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a ContainedInTransportEquipment object to the ContainedInTransportEquipmentCollection at the end of the collection
		/// </summary>
		/// <param name="obj">ContainedInTransportEquipment object to add</param>
		/// <returns>Added ContainedInTransportEquipment</returns>
		public new ContainedInTransportEquipment Add(
			ContainedInTransportEquipment obj) {
			// The reference passed in is stored unchanged and returned, so the caller and the
			// collection share one object.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new ContainedInTransportEquipment object to the ContainedInTransportEquipmentCollection at the end of the collection.  Use this method to create a new ContainedInTransportEquipment and add it to the ContainedInTransportEquipmentCollection.
		/// </summary>
		/// <returns>New added ContainedInTransportEquipment</returns>
		public new ContainedInTransportEquipment Add() {
			// The new ContainedInTransportEquipment is added before it is returned, so the caller
			// works on the stored object.
			return this.Add(new ContainedInTransportEquipment());
		}

		/// <summary>
		/// Inserts an ContainedInTransportEquipment at the selected position within the ContainedInTransportEquipmentCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">ContainedInTransportEquipment object to insert</param>
		public new void Insert(
			int index,
			ContainedInTransportEquipment obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an ContainedInTransportEquipment object from the ContainedInTransportEquipmentCollection
		/// </summary>
		/// <param name="obj">ContainedInTransportEquipment object to remove</param>
		public new void Remove(
			ContainedInTransportEquipment obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Shadows the base indexer; only callers typed as this collection get the typed get and
		/// set.
		/// </summary>
		public new ContainedInTransportEquipment this[int index] {
			get {
				// Throws InvalidCastException if an element of another type reached the list
				// through ArrayList members.
				return (ContainedInTransportEquipment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
