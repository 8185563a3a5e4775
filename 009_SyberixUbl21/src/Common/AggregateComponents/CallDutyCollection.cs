using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Definition of required actions to be performed by a potential supplier inside a call.
	/// A CallDutyCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CallDutyCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a CallDuty object to the CallDutyCollection at the end of the collection
		/// </summary>
		/// <param name="obj">CallDuty object to add</param>
		/// <returns>Added CallDuty</returns>
		public new CallDuty Add(
			CallDuty obj) {
			// Duplicates and null are stored as given; the argument comes back unchanged.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new CallDuty object to the CallDutyCollection at the end of the collection.  Use this method to create a new CallDuty and add it to the CallDutyCollection.
		/// </summary>
		/// <returns>New added CallDuty</returns>
		public new CallDuty Add() {
			// Appends a new CallDuty and returns the stored instance.
			return this.Add(new CallDuty());
		}

		/// <summary>
		/// Inserts an CallDuty at the selected position within the CallDutyCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">CallDuty object to insert</param>
		public new void Insert(
			int index,
			CallDuty obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an CallDuty object from the CallDutyCollection
		/// </summary>
		/// <param name="obj">CallDuty object to remove</param>
		public new void Remove(
			CallDuty obj) {
			base.Remove(obj);
		}

		public new CallDuty this[int index] {
			get {
				// Throws InvalidCastException if a non-CallDuty element was stored through the
				// base ArrayList.
				return (CallDuty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
