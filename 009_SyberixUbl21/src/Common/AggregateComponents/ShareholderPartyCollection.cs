using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure that provides information about a partner who can convey an indication to direct the organization
	/// A ShareholderPartyCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShareholderPartyCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a ShareholderParty object to the ShareholderPartyCollection at the end of the collection
		/// </summary>
		/// <param name="obj">ShareholderParty object to add</param>
		/// <returns>Added ShareholderParty</returns>
		public new ShareholderParty Add(
			ShareholderParty obj) {
			// The ShareholderParty is shared by reference between the caller and this collection.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new ShareholderParty object to the ShareholderPartyCollection at the end of the collection.  Use this method to create a new ShareholderParty and add it to the ShareholderPartyCollection.
		/// </summary>
		/// <returns>New added ShareholderParty</returns>
		public new ShareholderParty Add() {
			// Returns the newly appended ShareholderParty instance.
			return this.Add(new ShareholderParty());
		}

		/// <summary>
		/// Inserts an ShareholderParty at the selected position within the ShareholderPartyCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">ShareholderParty object to insert</param>
		public new void Insert(
			int index,
			ShareholderParty obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an ShareholderParty object from the ShareholderPartyCollection
		/// </summary>
		/// <param name="obj">ShareholderParty object to remove</param>
		public new void Remove(
			ShareholderParty obj) {
			base.Remove(obj);
		}

		public new ShareholderParty this[int index] {
			get {
				// The cast fails with InvalidCastException when a foreign type was stored through
				// ArrayList members.
				return (ShareholderParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
