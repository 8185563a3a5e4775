using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// The allowance or charge applicable for an assembled service.
	/// A ServiceAllowanceChargeCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ServiceAllowanceChargeCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a ServiceAllowanceCharge object to the ServiceAllowanceChargeCollection at the end of the collection
		/// </summary>
		/// <param name="obj">ServiceAllowanceCharge object to add</param>
		/// <returns>Added ServiceAllowanceCharge</returns>
		public new ServiceAllowanceCharge Add(
			ServiceAllowanceCharge obj) {
			// The object is stored by reference, not cloned, and the same reference is returned.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new ServiceAllowanceCharge object to the ServiceAllowanceChargeCollection at the end of the collection.  Use this method to create a new ServiceAllowanceCharge and add it to the ServiceAllowanceChargeCollection.
		/// </summary>
		/// <returns>New added ServiceAllowanceCharge</returns>
		public new ServiceAllowanceCharge Add() {
			// Each call grows the collection by one new ServiceAllowanceCharge, even if an empty
			// one is already present.
			return this.Add(new ServiceAllowanceCharge());
		}

		/// <summary>
		/// Inserts an ServiceAllowanceCharge at the selected position within the ServiceAllowanceChargeCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">ServiceAllowanceCharge object to insert</param>
		public new void Insert(
			int index,
			ServiceAllowanceCharge obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an ServiceAllowanceCharge object from the ServiceAllowanceChargeCollection
		/// </summary>
		/// <param name="obj">ServiceAllowanceCharge object to remove</param>
		public new void Remove(
			ServiceAllowanceCharge obj) {
			base.Remove(obj);
		}

		public new ServiceAllowanceCharge this[int index] {
			get {
				// An element put in through the untyped base members makes this cast throw
				// InvalidCastException.
				return (ServiceAllowanceCharge) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
