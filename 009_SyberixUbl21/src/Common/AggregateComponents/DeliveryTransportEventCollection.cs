using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// An activity related to the delivery of goods
	/// A DeliveryTransportEventCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryTransportEventCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a DeliveryTransportEvent object to the DeliveryTransportEventCollection at the end of the collection
		/// </summary>
		/// <param name="obj">DeliveryTransportEvent object to add</param>
		/// <returns>Added DeliveryTransportEvent</returns>
		public new DeliveryTransportEvent Add(
			DeliveryTransportEvent obj) {
			// Null is accepted and stored; nothing here rejects it, so later code iterating the
			// items must expect null entries.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new DeliveryTransportEvent object to the DeliveryTransportEventCollection at the end of the collection.  Use this method to create a new DeliveryTransportEvent and add it to the DeliveryTransportEventCollection.
		/// </summary>
		/// <returns>New added DeliveryTransportEvent</returns>
		public new DeliveryTransportEvent Add() {
			// The freshly created element is stored first and then handed back, so changes made by
			// the caller show up in the collection.
			return this.Add(new DeliveryTransportEvent());
		}

		/// <summary>
		/// Inserts an DeliveryTransportEvent at the selected position within the DeliveryTransportEventCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">DeliveryTransportEvent object to insert</param>
		public new void Insert(
			int index,
			DeliveryTransportEvent obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an DeliveryTransportEvent object from the DeliveryTransportEventCollection
		/// </summary>
		/// <param name="obj">DeliveryTransportEvent object to remove</param>
		public new void Remove(
			DeliveryTransportEvent obj) {
			base.Remove(obj);
		}

		public new DeliveryTransportEvent this[int index] {
			get {
				// The cast throws InvalidCastException if the slot holds anything other than a
				// DeliveryTransportEvent.
				return (DeliveryTransportEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
