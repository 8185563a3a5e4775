using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A structure allowing instructions and safety related information when transporting a hazardous material.
	/// A HazardousGoodsTransitCollection class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HazardousGoodsTransitCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adds a HazardousGoodsTransit object to the HazardousGoodsTransitCollection at the end of the collection
		/// </summary>
		/// <param name="obj">HazardousGoodsTransit object to add</param>
		/// <returns>Added HazardousGoodsTransit</returns>
		public new HazardousGoodsTransit Add(
			HazardousGoodsTransit obj) {
			// Stores the given reference as is; null and duplicate entries are not rejected.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new HazardousGoodsTransit object to the HazardousGoodsTransitCollection at the end of the collection.  Use this method to create a new HazardousGoodsTransit and add it to the HazardousGoodsTransitCollection.
		/// </summary>
		/// <returns>New added HazardousGoodsTransit</returns>
		public new HazardousGoodsTransit Add() {
			// The returned HazardousGoodsTransit is the appended instance, so edits to it land in
			// the list.
			return this.Add(new HazardousGoodsTransit());
		}

		/// <summary>
		/// Inserts an HazardousGoodsTransit at the selected position within the HazardousGoodsTransitCollection
		/// </summary>
		/// <param name="index">position</param>
		/// <param name="obj">HazardousGoodsTransit object to insert</param>
		public new void Insert(
			int index,
			HazardousGoodsTransit obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes an HazardousGoodsTransit object from the HazardousGoodsTransitCollection
		/// </summary>
		/// <param name="obj">HazardousGoodsTransit object to remove</param>
		public new void Remove(
			HazardousGoodsTransit obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Typed only for callers that see this class; base ArrayList access can insert other
		/// types.
		/// </summary>
		public new HazardousGoodsTransit this[int index] {
			get {
				// The cast throws InvalidCastException when a non-HazardousGoodsTransit element is
				// present.
				return (HazardousGoodsTransit) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
