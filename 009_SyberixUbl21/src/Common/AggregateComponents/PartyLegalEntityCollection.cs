using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure that identifies organizations and business units with legal entity status as a merely legal distinction rather than structure.
	/// A PartyLegalEntityCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyLegalEntityCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a PartyLegalEntity object to the PartyLegalEntityCollection at the end of the collection
		/// </summary>
		/// <param name="obj">PartyLegalEntity object to add</param>
		/// <returns>Added PartyLegalEntity</returns>
		public new PartyLegalEntity Add(
			PartyLegalEntity obj) {
			// No validation is done; null and repeated PartyLegalEntity references are kept as
			// given.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new PartyLegalEntity object to the PartyLegalEntityCollection at the end of the collection.  Use this method to create a new PartyLegalEntity and add it to the PartyLegalEntityCollection.
		/// </summary>
		/// <returns>New added PartyLegalEntity</returns>
		public new PartyLegalEntity Add() {
			// Appends an empty PartyLegalEntity on each call and returns it for editing in place.
			return this.Add(new PartyLegalEntity());
		}

		/// <summary>
		/// Inserts an PartyLegalEntity at the selected position within the PartyLegalEntityCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">PartyLegalEntity object to insert</param>
		public new void Insert(
			int index,
			PartyLegalEntity obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an PartyLegalEntity object from the PartyLegalEntityCollection
		/// </summary>
		/// <param name="obj">PartyLegalEntity object to remove</param>
		public new void Remove(
			PartyLegalEntity obj) {
			base.Remove(obj);
		}

		public new PartyLegalEntity this[int index] {
			get {
				// Throws InvalidCastException if an element of another type reached the list
				// through the base class.
				return (PartyLegalEntity) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
