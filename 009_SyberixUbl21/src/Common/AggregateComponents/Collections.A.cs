/*
 * Provides typed list wrappers over System.Collections.ArrayList, one per repeated component, with
 * element types from either the BasicComponents or the AggregateComponents namespace. Each wrapper
 * hides ArrayList's Add, Insert, Remove and indexer behind versions that take or return the
 * element type, so code holding the wrapper gets compile-time typing without casts. Storage,
 * ordering, capacity growth and exceptions all come from ArrayList; the wrappers add no checks.
 * Because the members are hidden with new rather than overridden, a reference typed as ArrayList
 * or IList still reaches the untyped members and can store any object.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Serializable allows binary serialization of the list, provided each stored item is
	/// serializable too; EditorBrowsable set to Advanced hides the type from IntelliSense unless
	/// advanced members are shown.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AcceptedVariantsDescriptionCollection: System.Collections.ArrayList {

		/// <summary>
		/// Returns the reference it was given rather than ArrayList's int index, so the call can be
		/// chained onto the added item; null and duplicate references are accepted and stored
		/// unchanged.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default-constructed item, appends it through the typed Add above and returns it
		/// so the caller can fill it in; on an empty list it lands at index 0.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription());
		}

		/// <summary>
		/// Moves the item at index and every later one up by one place. index may range from 0 to
		/// Count inclusive, and index equal to Count appends; for a list a, b, Insert(1, c) gives
		/// a, c, b.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first entry for which Equals returns true, which is reference equality
		/// unless the item type overrides it; when nothing matches, the list is left unchanged and
		/// no exception is raised.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Valid indexes run from 0 to Count minus 1; anything else makes ArrayList throw
		/// ArgumentOutOfRangeException before the cast is reached.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription this[int index] {
			get {
				// The cast succeeds for items of this type and for null entries; an object of
				// another type stored through an ArrayList or IList reference makes this getter
				// throw InvalidCastException.
				return (global::Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription) base[index];
			}
			set {
				// Replaces an existing slot and leaves Count unchanged; it cannot be used to
				// append at index Count.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Same wrapper pattern, holding AccessoryRelatedItem aggregates; entries keep the order in
	/// which Add and Insert placed them.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AccessoryRelatedItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem obj) {
			// ArrayList enlarges its internal array here when Count reaches Capacity, so appending
			// does not fail for lack of room short of running out of memory.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AccessoryRelatedItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ActivityPropertyCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adding one ActivityProperty instance twice keeps both entries; on a fresh list they sit
		/// at indexes 0 and 1 and Count is 2.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// With duplicates, the first match is the one removed: for a, b, a, Remove(a) leaves b, a.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ActivityProperty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ActualPackageCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Each call constructs a new ActualPackage; three calls on an empty list give Count 3 and
		/// three separate entries.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Assigning null is allowed and stores a null entry, which the getter then returns as null
		/// instead of throwing.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ActualPackage) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// The element type here is AdditionalAccountID from BasicComponents rather than an aggregate;
	/// the wrapper treats it no differently.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalAccountIDCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID Add(
			global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID obj) {
			// Insert(0, x) on a three-item list makes x the first entry and moves the old ones to
			// indexes 1 to 3.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalCommodityClassificationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification obj) {
			// If the item type keeps reference equality, a separate instance holding the same
			// values as a stored item does not match, and the call removes nothing.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AdditionalCommodityClassification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalConditionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions Add(
			global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a default AdditionalConditions even when an equal-looking item is already
		/// present; the list does no content check.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions this[int index] {
			get {
				// For index -1, or index equal to Count, ArrayList throws
				// ArgumentOutOfRangeException and the cast never runs.
				return (global::Syberix.Ubl21.Common.BasicComponents.AdditionalConditions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			// Adding while the list is being walked with foreach invalidates the ArrayList
			// enumerator, whose next step throws InvalidOperationException.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalItemPropertyCollection: System.Collections.ArrayList {

		/// <summary>
		/// Add(null) is accepted: it stores a null entry, raises Count by one and returns null.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalQualifyingPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty obj) {
			// An index above Count, such as Insert(5, x) on a three-item list, throws
			// ArgumentOutOfRangeException and leaves the list unchanged.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalTemperatureCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the object-typed ArrayList indexer; code holding the list as ArrayList reaches the
		/// base indexer, which returns object and needs its own cast.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// ArrayList members are not synchronized, so this list needs outside locking when one thread
	/// writes while others read or write.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AddressLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AddressLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AddressLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AddressLine Add() {
			// Appends a blank AddressLine at the end; successive calls leave the new lines in call
			// order.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AddressLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AddressLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AddressLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AddressLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AddressLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			// Remove(null) takes out the first null entry if there is one; on an empty list the
			// call does nothing.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeReasonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an empty AllowanceChargeReason from BasicComponents and appends it, so Count
		/// grows by one on each call.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowedSubcontractTermsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms this[int index] {
			get {
				// A null entry comes back as null here, so callers that put nulls in the list must
				// check the result before using it.
				return (global::Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AlternativeConditionPriceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Called on a list of two, the new AlternativeConditionPrice goes to index 2 and Count
		/// becomes 3.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AlternativeConditionPrice) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AlternativeLineItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem obj) {
			// Later entries shift down one place after a removal; for a, b, c, Remove(b) leaves c
			// at index 1.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ApplicableTaxCategoryCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory this[int index] {
			get {
				// ArrayList checks the index against Count, not Capacity, so a slot reserved by
				// capacity growth but not yet filled still throws.
				return (global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ApplicableTerritoryAddressCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress obj) {
			// Insert(Count, x) behaves like Add(x): on a two-item list, Insert(2, x) puts x at
			// index 2.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AttachedTransportEquipmentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AttachedTransportEquipment) base[index];
			}
			set {
				// Setting index 0 on an empty list throws ArgumentOutOfRangeException; the setter
				// only replaces entries that already exist.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AwardingCriterionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion Add() {
			// Two steps, as in the other collections: construct a default AwardingCriterion, then
			// append it and return it through the typed Add.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AwardingCriterionDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription obj) {
			// Every insert shifts all later entries, so an insert near the start of a long list
			// moves most of the backing array.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Holds AwardingCriterionResponse aggregates, with the same hidden-member rules as the other
	/// wrappers in this namespace.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AwardingCriterionResponseCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse obj) {
			// Removing an AwardingCriterionResponse that is not in the list is silently ignored;
			// call Contains first if the caller needs to know.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse) base[index];
			}
			set {
				// The typed setter rejects a value of the wrong type at compile time, but
				// ArrayList's own indexer, reached through a base-typed reference, still accepts
				// one.
				base[index] = value;
			}
		}
	}
}
