/*
 * Wraps six element types in ArrayList subclasses whose hiding members accept and return the
 * element type instead of object, so callers skip manual casts. Every class follows one pattern:
 * Add(obj) appends, and Add() builds a default element and appends it through Add(obj). Insert and
 * Remove forward to the base, and the indexer casts on read. Each class is marked Serializable, so
 * serializing an instance also writes its elements, and each stored element must itself be
 * serializable.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Marked EditorBrowsable Advanced, so editors that honor the attribute may leave the class out
	/// of completion lists unless advanced members are shown.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HandlingInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions obj) {
			// The base index result is ignored, and the same reference is returned. The caller
			// therefore keeps a handle on the object now held by the list, and later edits through
			// that handle show up when reading the list.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions Add() {
			// Needs the element type to have an accessible parameterless constructor; the new
			// element starts with whatever that constructor sets.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions obj) {
			// Matching uses Equals, so it removes by reference unless the element type overrides
			// equality; an absent element leaves the list unchanged.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions this[int index] {
			get {
				// Type is only checked here on read: if a base reference stored another type in
				// this slot, this cast throws InvalidCastException.
				return (global::Syberix.Ubl21.Common.BasicComponents.HandlingInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HandlingTransportEventCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent obj) {
			// The new element takes the given index and existing elements from there on shift up;
			// inserting x at 1 into [a, b] gives [a, x, b].
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent this[int index] {
			get {
				// Reads need 0 <= index < Count; on an empty collection any index throws
				// ArgumentOutOfRangeException.
				return (global::Syberix.Ubl21.Common.AggregateComponents.HandlingTransportEvent) base[index];
			}
			set {
				// Replaces the element in place without changing Count and, like the base, accepts
				// null.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HandlingUnitDespatchLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine Add() {
			// Each call creates another element, so calling Add() twice leaves two separate
			// default HandlingUnitDespatchLine objects in the list.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.HandlingUnitDespatchLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HaulageInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions obj) {
			// Duplicates are allowed: adding the same instance twice stores two references to one
			// object, and Count grows by two.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.HaulageInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HaulageTradingTermsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms Add(
			global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms obj) {
			// Inserting at Count appends; with Count 2, Insert(2, x) has the same effect as
			// Add(x).
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.HaulageTradingTerms) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HazardousItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem obj) {
			// Nothing is returned, so a caller that must know whether obj was present has to
			// compare Count before and after.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.HazardousItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
