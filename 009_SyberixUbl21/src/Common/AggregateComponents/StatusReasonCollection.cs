using System;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A StatusReasonCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class StatusReasonCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a StatusReason object to the StatusReasonCollection at the end of the collection
		/// </summary>
		/// <param name="obj">StatusReason object to add</param>
		/// <returns>Added StatusReason</returns>
		public new Syberix.Ubl21.Common.BasicComponents.StatusReason Add(
			Syberix.Ubl21.Common.BasicComponents.StatusReason obj) {
			// The StatusReason is stored by reference and returned, so caller and collection share
			// the object.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new StatusReason object to the StatusReasonCollection at the end of the collection.  Use this method to create a new StatusReason and add it to the StatusReasonCollection.
		/// </summary>
		/// <returns>New added StatusReason</returns>
		public new Syberix.Ubl21.Common.BasicComponents.StatusReason Add() {
			// A new empty StatusReason is appended on each call and returned for editing in place.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.StatusReason());
		}

		/// <summary>
		/// Inserts an StatusReason at the selected position within the StatusReasonCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">StatusReason object to insert</param>
		public new void Insert(
			int index,
			Syberix.Ubl21.Common.BasicComponents.StatusReason obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an StatusReason object from the StatusReasonCollection
		/// </summary>
		/// <param name="obj">StatusReason object to remove</param>
		public new void Remove(
			Syberix.Ubl21.Common.BasicComponents.StatusReason obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.BasicComponents.StatusReason this[int index] {
			get {
				// Throws InvalidCastException if a different type was stored through the base
				// ArrayList members.
				return (Syberix.Ubl21.Common.BasicComponents.StatusReason) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
