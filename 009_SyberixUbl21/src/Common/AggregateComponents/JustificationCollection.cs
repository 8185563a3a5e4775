using System;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A JustificationCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class JustificationCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a Justification object to the JustificationCollection at the end of the collection
		/// </summary>
		/// <param name="obj">Justification object to add</param>
		/// <returns>Added Justification</returns>
		public new Syberix.Ubl21.Common.BasicComponents.Justification Add(
			Syberix.Ubl21.Common.BasicComponents.Justification obj) {
			// Stores the Justification by reference, including null, and returns it unchanged.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new Justification object to the JustificationCollection at the end of the collection.  Use this method to create a new Justification and add it to the JustificationCollection.
		/// </summary>
		/// <returns>New added Justification</returns>
		public new Syberix.Ubl21.Common.BasicComponents.Justification Add() {
			// Returns the newly appended Justification so it can be filled in place.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.Justification());
		}

		/// <summary>
		/// Inserts an Justification at the selected position within the JustificationCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">Justification object to insert</param>
		public new void Insert(
			int index,
			Syberix.Ubl21.Common.BasicComponents.Justification obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an Justification object from the JustificationCollection
		/// </summary>
		/// <param name="obj">Justification object to remove</param>
		public new void Remove(
			Syberix.Ubl21.Common.BasicComponents.Justification obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.BasicComponents.Justification this[int index] {
			get {
				// The cast fails with InvalidCastException when the slot holds a different type.
				return (Syberix.Ubl21.Common.BasicComponents.Justification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
