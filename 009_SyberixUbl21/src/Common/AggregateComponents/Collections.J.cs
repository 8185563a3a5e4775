/*
 * Wraps ArrayList so that JurisdictionRegionAddress items are added, inserted, removed and read
 * back as that type. Each redeclared member just forwards to the base list. Because these members
 * hide the originals rather than override them, an ArrayList reference to the same object still
 * reaches the untyped base members.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class JurisdictionRegionAddressCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress Add(
			global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a newly built default address and returns it, so the caller fills in the stored
		/// instance.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
