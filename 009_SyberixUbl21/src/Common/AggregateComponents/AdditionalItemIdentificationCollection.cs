using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// The structure defining other identifiers, such as a catalogue code, for an item.
	/// A AdditionalItemIdentificationCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalItemIdentificationCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a AdditionalItemIdentification object to the AdditionalItemIdentificationCollection at the end of the collection
		/// </summary>
		/// <param name="obj">AdditionalItemIdentification object to add</param>
		/// <returns>Added AdditionalItemIdentification</returns>
		public new AdditionalItemIdentification Add(
			AdditionalItemIdentification obj) {
			// The object is kept by reference and the same reference is returned to the caller.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new AdditionalItemIdentification object to the AdditionalItemIdentificationCollection at the end of the collection.  Use this method to create a new AdditionalItemIdentification and add it to the AdditionalItemIdentificationCollection.
		/// </summary>
		/// <returns>New added AdditionalItemIdentification</returns>
		public new AdditionalItemIdentification Add() {
			// Each call adds one more AdditionalItemIdentification, even when an empty one is
			// already present.
			return this.Add(new AdditionalItemIdentification());
		}

		/// <summary>
		/// Inserts an AdditionalItemIdentification at the selected position within the AdditionalItemIdentificationCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">AdditionalItemIdentification object to insert</param>
		public new void Insert(
			int index,
			AdditionalItemIdentification obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an AdditionalItemIdentification object from the AdditionalItemIdentificationCollection
		/// </summary>
		/// <param name="obj">AdditionalItemIdentification object to remove</param>
		public new void Remove(
			AdditionalItemIdentification obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Shadows the ArrayList indexer, so type safety depends on the caller's static type.
		/// </summary>
		public new AdditionalItemIdentification this[int index] {
			get {
				// Throws InvalidCastException if an element of another type was stored through the
				// base class.
				return (AdditionalItemIdentification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
