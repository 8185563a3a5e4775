/*
 * Typed ArrayList wrappers for seven element types, some from the aggregate-component namespace
 * and some from basic components, so element types are written as full global:: names. All seven
 * classes follow one scheme. Storage stays in the ArrayList base, writes are passed to it, and
 * reads are cast back to the element type. The parameterless Add appends a default-constructed
 * element and returns it so the caller can fill it in place.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WarrantyInformationCollection: System.Collections.ArrayList {

		/// <summary>
		/// The stored element is the basic-component WarrantyInformation, not an aggregate; the
		/// argument is appended at index Count and handed back unchanged.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation Add(
			global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Example: on an empty collection, Add() stores a new WarrantyInformation at index 0 and
		/// returns it. Setting its fields afterwards changes the stored element, since the list
		/// holds that reference.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation this[int index] {
			get {
				// An out-of-range index makes ArrayList throw ArgumentOutOfRangeException before
				// the cast runs; a stored null casts to null without error.
				return (global::Syberix.Ubl21.Common.BasicComponents.WarrantyInformation) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WeightCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Weight Add(
			global::Syberix.Ubl21.Common.BasicComponents.Weight obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Requires Weight to have a public parameterless constructor; the new instance goes
		/// through the typed Add rather than straight to the base.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.Weight Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Weight());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Weight obj) {
			// An index equal to Count is accepted and appends; a negative index or one greater
			// than Count throws.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Weight obj) {
			// Matches by Equals, so if Weight defines value equality, an equal but distinct
			// instance is removed; only the first match is removed.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Weight this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Weight) base[index];
			}
			set {
				// Replaces the reference at an existing index; the setter cannot grow the list, so
				// index must be below Count.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WinningPartyCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adding the same WinningParty twice stores two references to one object; removing it once
		/// leaves the second reference in place.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.WinningParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.WinningParty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.WinningParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.WinningParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.WinningParty obj) {
			// Elements from index onward move up one place, so any index a caller holds for those
			// elements becomes stale.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.WinningParty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.WinningParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.WinningParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WithholdingTaxTotalCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal Add(
			global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal this[int index] {
			get {
				// Only this typed indexer casts; enumerating with foreach over object, or going
				// through IList, yields the stored values without any check.
				return (global::Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WitnessPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty obj) {
			// Stores the reference, not a copy, so later changes to obj are visible through the
			// collection.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty obj) {
			// Removing an element that is not in the list does nothing and reports nothing, so a
			// caller that needs to know must check Contains or Count first.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.WitnessParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WorkPhaseCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.WorkPhase Add(
			global::Syberix.Ubl21.Common.BasicComponents.WorkPhase obj) {
			// WorkPhase comes from basic components while WorkPhaseReference below is an
			// aggregate; the two collections are not interchangeable.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.WorkPhase Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.WorkPhase());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.WorkPhase obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.WorkPhase obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.WorkPhase this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.WorkPhase) base[index];
			}
			set {
				// Assigning null clears the slot without shrinking the list; Count is unchanged.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WorkPhaseReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference obj) {
			// Returns obj so calls can be nested; for example, collection.Add(new
			// WorkPhaseReference()) yields the element just stored at Count-1.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference this[int index] {
			get {
				// The cast is checked at runtime. Code that stored a different type through an
				// ArrayList-typed reference gets InvalidCastException here, not when it stored the
				// value.
				return (global::Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
