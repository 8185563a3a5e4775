using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure to support evidence or input to a claim
	/// A SupportingDocumentReferenceCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SupportingDocumentReferenceCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a SupportingDocumentReference object to the SupportingDocumentReferenceCollection at the end of the collection
		/// </summary>
		/// <param name="obj">SupportingDocumentReference object to add</param>
		/// <returns>Added SupportingDocumentReference</returns>
		public new SupportingDocumentReference Add(
			SupportingDocumentReference obj) {
			// Null and duplicate references are both stored as given; no check is made here.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new SupportingDocumentReference object to the SupportingDocumentReferenceCollection at the end of the collection.  Use this method to create a new SupportingDocumentReference and add it to the SupportingDocumentReferenceCollection.
		/// </summary>
		/// <returns>New added SupportingDocumentReference</returns>
		public new SupportingDocumentReference Add() {
			// Returns the newly appended element itself, so edits to it go straight into the
			// collection.
			return this.Add(new SupportingDocumentReference());
		}

		/// <summary>
		/// Inserts an SupportingDocumentReference at the selected position within the SupportingDocumentReferenceCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">SupportingDocumentReference object to insert</param>
		public new void Insert(
			int index,
			SupportingDocumentReference obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an SupportingDocumentReference object from the SupportingDocumentReferenceCollection
		/// </summary>
		/// <param name="obj">SupportingDocumentReference object to remove</param>
		public new void Remove(
			SupportingDocumentReference obj) {
			base.Remove(obj);
		}

		public new SupportingDocumentReference this[int index] {
			get {
				// The cast fails with InvalidCastException when the stored item is not a
				// SupportingDocumentReference.
				return (SupportingDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
