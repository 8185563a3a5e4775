using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure allowing access to all the services offered by telecommunications suppliers which are available in a particular location.
	/// A TelecommunicationsSupplyLineCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TelecommunicationsSupplyLineCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a TelecommunicationsSupplyLine object to the TelecommunicationsSupplyLineCollection at the end of the collection
		/// </summary>
		/// <param name="obj">TelecommunicationsSupplyLine object to add</param>
		/// <returns>Added TelecommunicationsSupplyLine</returns>
		public new TelecommunicationsSupplyLine Add(
			TelecommunicationsSupplyLine obj) {
			// The argument itself is stored by reference and returned, so later changes to it show
			// in this collection.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new TelecommunicationsSupplyLine object to the TelecommunicationsSupplyLineCollection at the end of the collection.  Use this method to create a new TelecommunicationsSupplyLine and add it to the TelecommunicationsSupplyLineCollection.
		/// </summary>
		/// <returns>New added TelecommunicationsSupplyLine</returns>
		public new TelecommunicationsSupplyLine Add() {
			// A new TelecommunicationsSupplyLine is appended on every call; calling it twice
			// leaves two empty elements in the list.
			return this.Add(new TelecommunicationsSupplyLine());
		}

		/// <summary>
		/// Inserts an TelecommunicationsSupplyLine at the selected position within the TelecommunicationsSupplyLineCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">TelecommunicationsSupplyLine object to insert</param>
		public new void Insert(
			int index,
			TelecommunicationsSupplyLine obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an TelecommunicationsSupplyLine object from the TelecommunicationsSupplyLineCollection
		/// </summary>
		/// <param name="obj">TelecommunicationsSupplyLine object to remove</param>
		public new void Remove(
			TelecommunicationsSupplyLine obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides ArrayList's object indexer only for callers typed as this class; an
		/// ArrayList-typed reference bypasses the typed setter.
		/// </summary>
		public new TelecommunicationsSupplyLine this[int index] {
			get {
				// The explicit cast throws InvalidCastException when a foreign type was added
				// through the base members.
				return (TelecommunicationsSupplyLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
