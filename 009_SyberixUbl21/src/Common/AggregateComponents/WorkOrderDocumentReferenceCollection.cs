using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A work order reference.
	/// A WorkOrderDocumentReferenceCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WorkOrderDocumentReferenceCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a WorkOrderDocumentReference object to the WorkOrderDocumentReferenceCollection at the end of the collection
		/// </summary>
		/// <param name="obj">WorkOrderDocumentReference object to add</param>
		/// <returns>Added WorkOrderDocumentReference</returns>
		public new WorkOrderDocumentReference Add(
			WorkOrderDocumentReference obj) {
			// The object is shared with the caller, not copied, so later edits to it change this
			// list.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new WorkOrderDocumentReference object to the WorkOrderDocumentReferenceCollection at the end of the collection.  Use this method to create a new WorkOrderDocumentReference and add it to the WorkOrderDocumentReferenceCollection.
		/// </summary>
		/// <returns>New added WorkOrderDocumentReference</returns>
		public new WorkOrderDocumentReference Add() {
			// Every call appends one new WorkOrderDocumentReference and returns it for in-place
			// editing.
			return this.Add(new WorkOrderDocumentReference());
		}

		/// <summary>
		/// Inserts an WorkOrderDocumentReference at the selected position within the WorkOrderDocumentReferenceCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">WorkOrderDocumentReference object to insert</param>
		public new void Insert(
			int index,
			WorkOrderDocumentReference obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an WorkOrderDocumentReference object from the WorkOrderDocumentReferenceCollection
		/// </summary>
		/// <param name="obj">WorkOrderDocumentReference object to remove</param>
		public new void Remove(
			WorkOrderDocumentReference obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// This shadows the base indexer, so the typed contract does not hold through an ArrayList
		/// reference.
		/// </summary>
		public new WorkOrderDocumentReference this[int index] {
			get {
				// Throws InvalidCastException if the stored item is not a
				// WorkOrderDocumentReference.
				return (WorkOrderDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
