/*
 * Typed ArrayList wrappers for three element types. Each class keeps its storage in the ArrayList
 * base. Its hiding members pass writes to the base and cast reads back, so code that uses the
 * collection type sees the element type at compile time. Code that holds the object as ArrayList
 * or IList still reaches the untyped members.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class UnsupportedCommodityClassificationCollection: System.Collections.ArrayList {

		/// <summary>
		/// Appends the argument at index Count and then returns it, so a caller can store the
		/// element and keep using it in one expression; ArrayList accepts null and stores it as an
		/// element.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification Add(
			global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Goes through the typed Add with a default instance, so the element is already stored at
		/// index Count-1 when the caller receives it.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification obj) {
			// index must lie between 0 and Count; an index of Count appends, and any other value
			// makes ArrayList throw ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification obj) {
			// Removes only the first element that Equals obj; nothing happens when no element
			// matches.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification this[int index] {
			get {
				// The cast throws InvalidCastException if the slot holds another type, for example
				// one stored through the untyped ArrayList members; a stored null comes back as
				// null.
				return (global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedCommodityClassification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class UnsupportedTransportEquipmentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.UnsupportedTransportEquipment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class UtilityMeterCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter Add(
			global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter Add() {
			// This line needs UtilityMeter to have a public parameterless constructor; the new
			// meter comes back ready to be filled in.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.UtilityMeter) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
