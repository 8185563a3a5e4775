/*
 * Declares nine ArrayList-based collections whose redeclared members accept and return one element
 * type apiece, taken from either the AggregateComponents or the BasicComponents namespace. Each
 * member forwards directly to ArrayList with no checks of its own, so index ranges, null handling
 * and duplicate handling are exactly those of the base list. The parameterless Add builds a
 * default element and sends it through the typed Add, so each element type needs an accessible
 * parameterless constructor.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MainCarriageShipmentStageCollection: System.Collections.ArrayList {

		/// <summary>
		/// Returning obj lets a caller add the stage and keep working with it in one expression; a
		/// null argument is stored as a null entry and returned as null.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage Add(
			global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage Add() {
			// The new stage lands at the end, at the index equal to Count before the call, and is
			// the same object the caller receives.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.MainCarriageShipmentStage) base[index];
			}
			set {
				// Stores value at an existing position; the typed parameter blocks other types at
				// compile time, unlike the base setter.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MandateDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference Add() {
			// The caller needs no constructor call of its own; the returned reference is already
			// in the list.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference obj) {
			// Any index outside 0 to Count makes the base Insert throw
			// ArgumentOutOfRangeException, and nothing is inserted in that case.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference obj) {
			// Matching goes through Equals, so which entry is removed depends on how
			// MandateDocumentReference compares; without an override that is reference identity.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.MandateDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ManufacturerPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty Add() {
			// Produces a ManufacturerParty in its default state; whatever the caller sets on the
			// returned object is seen through the list, since the list holds that same reference.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the untyped ArrayList indexer; reads through this indexer return
		/// ManufacturerParty, but an ArrayList-typed reference to the same object still uses the
		/// base indexer and its object values.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ManufacturersItemIdentificationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification obj) {
			// The same instance may be added more than once; the list keeps a separate slot for
			// each add and does no duplicate check.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MeasurementDimensionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension Add(
			global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension obj) {
			// Forwarding to base.Add leaves growth of the backing array to ArrayList; capacity is
			// not managed here.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension this[int index] {
			get {
				// Reading below zero or at Count or above throws ArgumentOutOfRangeException from
				// the base indexer before the cast runs.
				return (global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// EditorBrowsableState.Advanced has editors that honour it list this type only when advanced
	/// members are shown; it changes nothing at run time.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MeterReadingCommentsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments Add(
			global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments obj) {
			// Passing null removes the first null entry, if there is one.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.MeterReadingComments) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MinimumImprovementBidCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid Add(
			global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid this[int index] {
			get {
				// A wrong-typed element stored through the base list is only caught here, on read,
				// as an InvalidCastException.
				return (global::Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid) base[index];
			}
			set {
				// Assigning null stores a null entry in place of the old bid; Count stays the
				// same.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ModelNameCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.ModelName Add(
			global::Syberix.Ubl21.Common.BasicComponents.ModelName obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ModelName Add() {
			// ModelName comes from BasicComponents; the default instance added here is appended
			// after any existing names.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ModelName());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ModelName obj) {
			// With an empty list the only valid index is 0, which makes Insert act like Add; any
			// other index throws.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ModelName obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ModelName this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ModelName) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MonetaryScopeCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope Add(
			global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope obj) {
			// Removing a scope shifts every later element down one place, so indexes held from
			// before the call may then point at a different item.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.MonetaryScope) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
