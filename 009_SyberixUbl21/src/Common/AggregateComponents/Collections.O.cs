/*
 * Nine typed collections built on ArrayList, one per element type from the AggregateComponents or
 * BasicComponents namespace, each hiding Add, Insert, Remove and the indexer with versions fixed
 * to that type. Data moves in through Add or Insert, which hand the element to the base list. It
 * moves out through the indexer, which casts the stored object back. Nothing here validates
 * elements or indexes, so failures come from ArrayList itself or from the cast.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OfferedItemLocationQuantityCollection: System.Collections.ArrayList {

		/// <summary>
		/// Appends obj and hands back the same reference, which allows chaining setup on the added
		/// quantity; null goes in and comes back as null.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity Add(
			global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity this[int index] {
			get {
				// Throws ArgumentOutOfRangeException for an index outside 0 to Count - 1, and
				// InvalidCastException if the slot holds an object of another type.
				return (global::Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OnAccountPaymentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment Add() {
			// Builds a default payment through its parameterless constructor and returns it after
			// it is appended at the end.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment obj) {
			// The index must lie within 0 to Count; outside that range ArrayList throws and the
			// list is unchanged.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment obj) {
			// When the same payment appears twice, one call removes only the earlier copy and the
			// later one stays.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OnCarriageShipmentStageCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage Add(
			global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage obj) {
			// With two stages, Insert(0, s) makes s first and moves the old stages to 1 and 2;
			// Insert(3, s) throws because 3 exceeds Count.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.OnCarriageShipmentStage) base[index];
			}
			set {
				// Overwrites the stage at index; the previous stage is dropped from the list but
				// not otherwise touched.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Serializable lets runtime serialization include this collection and the events it holds,
	/// provided OpenTenderEvent is also serializable.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OpenTenderEventCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent obj) {
			// ArrayList.Add reports the index, which is ignored; the typed Add returns the event
			// instead.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent obj) {
			// Removes by Equals match; an event not in the list is ignored.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OptionsDescriptionCollection: System.Collections.ArrayList {

		/// <summary>
		/// OptionsDescription is a BasicComponents type; the collection only stores references and
		/// does not inspect their contents.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription obj) {
			// Uses the base Remove, which locates the item with Equals and closes the gap by
			// shifting later items down.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.OptionsDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderLineReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference Add() {
			// Adding through Add() puts the default reference after all existing ones, and Count
			// grows by one.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the object-typed ArrayList indexer; assigning through this one requires an
		/// OrderLineReference, but the base setter still accepts any object.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.OrderLineReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderedShipmentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment obj) {
			// Insert does not look for an existing copy, so the same shipment can appear at
			// several positions.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment this[int index] {
			get {
				// Returns the stored reference itself, so changes made on it are visible through
				// the list.
				return (global::Syberix.Ubl21.Common.AggregateComponents.OrderedShipment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// EditorBrowsableState.Advanced affects only how editors list the type; compiled callers use
	/// it the same way.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OriginAddressCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress Add(
			global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress obj) {
			base.Add(obj);
			// Returning the argument rather than an index matches the parameterless Add, which
			// also yields the element.
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress Add() {
			// Depends on OriginAddress having an accessible parameterless constructor.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.OriginAddress) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OutstandingReasonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason obj) {
			// Passing a reason not in the list, or null when there are no null entries, changes
			// nothing and raises no error.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.OutstandingReason) base[index];
			}
			set {
				// Only an existing position can be written; index Count throws rather than
				// appending.
				base[index] = value;
			}
		}
	}
}
