using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A SubordinateAwardingCriterionCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubordinateAwardingCriterionCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a SubordinateAwardingCriterion object to the SubordinateAwardingCriterionCollection at the end of the collection
		/// </summary>
		/// <param name="obj">SubordinateAwardingCriterion object to add</param>
		/// <returns>Added SubordinateAwardingCriterion</returns>
		public new SubordinateAwardingCriterion Add(
			SubordinateAwardingCriterion obj) {
			// Only the typed overload is hidden; the base Add(object) can still be reached through
			// an ArrayList reference, so mixed contents are possible.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new SubordinateAwardingCriterion object to the SubordinateAwardingCriterionCollection at the end of the collection.  Use this method to create a new SubordinateAwardingCriterion and add it to the SubordinateAwardingCriterionCollection.
		/// </summary>
		/// <returns>New added SubordinateAwardingCriterion</returns>
		public new SubordinateAwardingCriterion Add() {
			// Returns the same instance that was appended, letting callers chain setup calls onto
			// the stored element.
			return this.Add(new SubordinateAwardingCriterion());
		}

		/// <summary>
		/// Inserts an SubordinateAwardingCriterion at the selected position within the SubordinateAwardingCriterionCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">SubordinateAwardingCriterion object to insert</param>
		public new void Insert(
			int index,
			SubordinateAwardingCriterion obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an SubordinateAwardingCriterion object from the SubordinateAwardingCriterionCollection
		/// </summary>
		/// <param name="obj">SubordinateAwardingCriterion object to remove</param>
		public new void Remove(
			SubordinateAwardingCriterion obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// This indexer shadows the base one, so the typed view holds only when the variable's
		/// static type is this collection.
		/// </summary>
		public new SubordinateAwardingCriterion this[int index] {
			get {
				// Throws InvalidCastException when an element of another type was inserted through
				// the base ArrayList interface.
				return (SubordinateAwardingCriterion) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
