using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure defining the evaluation criterion(a) for the award of this line item, together with information about the relevant scores or weightings.
	/// A TechnicalEvaluationCriterionCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TechnicalEvaluationCriterionCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a TechnicalEvaluationCriterion object to the TechnicalEvaluationCriterionCollection at the end of the collection
		/// </summary>
		/// <param name="obj">TechnicalEvaluationCriterion object to add</param>
		/// <returns>Added TechnicalEvaluationCriterion</returns>
		public new TechnicalEvaluationCriterion Add(
			TechnicalEvaluationCriterion obj) {
			// Adds by reference without validation; null and repeated items are kept as given.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new TechnicalEvaluationCriterion object to the TechnicalEvaluationCriterionCollection at the end of the collection.  Use this method to create a new TechnicalEvaluationCriterion and add it to the TechnicalEvaluationCriterionCollection.
		/// </summary>
		/// <returns>New added TechnicalEvaluationCriterion</returns>
		public new TechnicalEvaluationCriterion Add() {
			// Returns the instance just appended, so filling it in updates the element in the
			// collection.
			return this.Add(new TechnicalEvaluationCriterion());
		}

		/// <summary>
		/// Inserts an TechnicalEvaluationCriterion at the selected position within the TechnicalEvaluationCriterionCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">TechnicalEvaluationCriterion object to insert</param>
		public new void Insert(
			int index,
			TechnicalEvaluationCriterion obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an TechnicalEvaluationCriterion object from the TechnicalEvaluationCriterionCollection
		/// </summary>
		/// <param name="obj">TechnicalEvaluationCriterion object to remove</param>
		public new void Remove(
			TechnicalEvaluationCriterion obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the ArrayList indexer only at compile time; the base setter still takes any
		/// object.
		/// </summary>
		public new TechnicalEvaluationCriterion this[int index] {
			get {
				// Throws InvalidCastException if the slot holds something other than a
				// TechnicalEvaluationCriterion.
				return (TechnicalEvaluationCriterion) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
