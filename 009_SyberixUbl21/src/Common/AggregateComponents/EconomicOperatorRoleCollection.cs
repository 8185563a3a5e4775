using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure allowing to list the various roles exercised by the target economic operator in the context of a certain call taking into account the various call roles present in the call documents.
	/// A EconomicOperatorRoleCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EconomicOperatorRoleCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a EconomicOperatorRole object to the EconomicOperatorRoleCollection at the end of the collection
		/// </summary>
		/// <param name="obj">EconomicOperatorRole object to add</param>
		/// <returns>Added EconomicOperatorRole</returns>
		public new EconomicOperatorRole Add(
			EconomicOperatorRole obj) {
			// Duplicates are allowed: adding the same object twice stores two references to one
			// instance.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new EconomicOperatorRole object to the EconomicOperatorRoleCollection at the end of the collection.  Use this method to create a new EconomicOperatorRole and add it to the EconomicOperatorRoleCollection.
		/// </summary>
		/// <returns>New added EconomicOperatorRole</returns>
		public new EconomicOperatorRole Add() {
			// Appends a fresh EconomicOperatorRole and returns that stored instance so the caller
			// can fill it in place.
			return this.Add(new EconomicOperatorRole());
		}

		/// <summary>
		/// Inserts an EconomicOperatorRole at the selected position within the EconomicOperatorRoleCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">EconomicOperatorRole object to insert</param>
		public new void Insert(
			int index,
			EconomicOperatorRole obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an EconomicOperatorRole object from the EconomicOperatorRoleCollection
		/// </summary>
		/// <param name="obj">EconomicOperatorRole object to remove</param>
		public new void Remove(
			EconomicOperatorRole obj) {
			base.Remove(obj);
		}

		public new EconomicOperatorRole this[int index] {
			get {
				// Throws InvalidCastException if the base ArrayList was used to store an element
				// of another type.
				return (EconomicOperatorRole) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
