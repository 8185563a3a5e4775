/*
 * Each class below wraps an untyped ArrayList so that one element type can be added, inserted,
 * removed and read back without casts at the call site. The typed members are declared with new,
 * so they hide the ArrayList members rather than override them. Code that holds a collection as
 * ArrayList or IList reaches the base members instead and can store any object; the typed indexer
 * then throws InvalidCastException when it reads such an element. Every class has the same shape
 * and differs only in element type, taken from either the BasicComponents or the
 * AggregateComponents namespace. Count, Clear, enumeration and the other list members are
 * inherited unchanged.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Serializable lets the list go through runtime serialization, and its contents too when the
	/// element type allows it. EditorBrowsable Advanced only changes what editors offer in
	/// completion lists, not how the class behaves.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TariffDescriptionCollection: System.Collections.ArrayList {

		/// <summary>
		/// Appends obj at index Count and hands back the same reference, so a caller can add an
		/// element and keep using it in one expression.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.TariffDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.TariffDescription obj) {
			// ArrayList.Add grows the backing array when it is full; the index it returns is
			// discarded here.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds an element with its parameterless constructor, appends it and returns it, so the
		/// caller fills in an element that is already in the list.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.TariffDescription Add() {
			// this.Add resolves to the typed overload above, so a fresh element takes the same
			// path as an explicit Add.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.TariffDescription());
		}

		/// <summary>
		/// Valid indexes run from 0 to Count inclusive. With two elements, Insert(2, x) appends and
		/// Insert(3, x) throws ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.TariffDescription obj) {
			// Elements at index and above each move up one position, so their indexes change after
			// the call.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first element that Equals obj; if nothing matches, the list is left as
		/// it was and no error is raised.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.TariffDescription obj) {
			// If the same element sits at indexes 1 and 3, one call removes index 1, and the later
			// copy slides down to index 2.
			base.Remove(obj);
		}

		/// <summary>
		/// Typed view over the base indexer; index must be at least 0 and below Count, else
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.TariffDescription this[int index] {
			get {
				// The cast succeeds only for elements of this type, so an object stored through an
				// ArrayList reference fails here.
				return (global::Syberix.Ubl21.Common.BasicComponents.TariffDescription) base[index];
			}
			set {
				// Replaces in place without changing Count; setting index Count does not append
				// but throws.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Holds TaxCategory elements with the same typed Add, Insert, Remove and indexer as the other
	/// collections here.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxCategoryCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory obj) {
			// The list keeps the reference, not a copy, so later changes to obj are visible
			// through the collection.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory Add() {
			// Each call creates a separate instance, so calling Add() twice raises Count by two
			// and yields two distinct elements.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory obj) {
			// Insert(0, x) puts x first and moves the previous first element to index 1.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory obj) {
			// Matching goes through the element type's Equals; under plain reference equality only
			// the very instance stored is found.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory this[int index] {
			get {
				// On an empty list every index, including 0, throws before the cast is reached.
				return (global::Syberix.Ubl21.Common.AggregateComponents.TaxCategory) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Element type here comes from BasicComponents, unlike TaxCategory and TaxSubtotal, which are
	/// aggregate components.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxExemptionReasonCollection: System.Collections.ArrayList {

		/// <summary>
		/// The returned value is the argument itself, not a new element.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason Add() {
			// The new element gets whatever defaults its parameterless constructor sets.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason obj) {
			// Inserting at Count behaves like Add but returns nothing.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason obj) {
			// The search is linear, so the cost grows with the list length.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason this[int index] {
			get {
				// Reading never removes or reorders elements.
				return (global::Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TaxSubtotal aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxSubtotalCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal obj) {
			// Count rises by one on each successful call.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal Add() {
			// Lets a caller write collection.Add() and set fields on the result without declaring
			// the element separately.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal obj) {
			// A negative index throws ArgumentOutOfRangeException, as does one above Count.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal obj) {
			// Removing an element that is not present leaves Count unchanged.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal this[int index] {
			get {
				// Indexes are zero based: with three elements, index 2 is the last one and index 3
				// throws.
				return (global::Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TaxTotal aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxTotalCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			// Duplicates are allowed; adding the same instance twice stores it at two indexes.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			// Insert(1, x) on a list [a, b] gives [a, x, b].
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			// After removal, each later element's index drops by one.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal) base[index];
			}
			set {
				// The setter is typed, so only a TaxTotal can be stored through this indexer.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Element type is TechnicalCommitteeDescription from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TechnicalCommitteeDescriptionCollection: System.Collections.ArrayList {

		/// <summary>
		/// Same append-and-return contract as every other Add in this file.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription obj) {
			// Only one occurrence goes per call; to drop every copy, repeat the call until it no
			// longer changes Count.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Element type is TechnicalCommitteePerson from AggregateComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TechnicalCommitteePersonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson obj) {
			// Shifts later elements up, so existing indexes held by callers may then point to a
			// different element.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson this[int index] {
			get {
				// Returns the stored reference, so changes made to the result affect the element
				// inside the list.
				return (global::Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TelecommunicationsService aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TelecommunicationsServiceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService Add() {
			// The instance is created before it is appended, so a constructor that throws leaves
			// the list unchanged.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService obj) {
			// Equality decides the match, so the removed element may be a different instance that
			// compares equal.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Temperature aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TemperatureCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Temperature Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Temperature obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Temperature Add() {
			// Returns the element that is now at index Count minus one.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Temperature());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Temperature obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Temperature obj) {
			// A no-op when the list is empty.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Temperature this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Temperature) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TenderEvaluationParty aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TenderEvaluationPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty obj) {
			// Index Count is accepted here, while the indexer rejects it.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty this[int index] {
			get {
				// Casting back is needed because the base list stores everything as object.
				return (global::Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TendererQualificationRequest aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TendererQualificationRequestCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest Add() {
			// Parameterless Add is new, hiding no base member, since ArrayList has no Add with
			// zero arguments.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TimeDuty aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TimeDutyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty obj) {
			// Only the typed overload is exposed here; Remove(object) remains reachable through a
			// base reference.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.TimeDuty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Element type is TradingRestrictions from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TradingRestrictionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions Add(
			global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions Add() {
			// Count after the call equals Count before plus one.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TransportHandlingUnit aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportHandlingUnitCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit obj) {
			// Removal by value, not by position; use RemoveAt from the base class to remove by
			// index.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of TransportMeans aggregates.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportMeansCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.TransportMeans) base[index];
			}
			set {
				// Assigning replaces the element at that position; the old element is no longer
				// held by the list.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Element type is TransportServiceProviderSpecialTerms from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportServiceProviderSpecialTermsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms Add(
			global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms obj) {
			// Order is kept: every element before index stays where it was.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Element type is TransportUserSpecialTerms from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportUserSpecialTermsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms Add(
			global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms this[int index] {
			get {
				// An out-of-range index throws before any cast happens.
				return (global::Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Element type is TransportationServiceDescription from BasicComponents; it follows the same
	/// typed pattern as the others.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportationServiceDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription Add() {
			// Builds, appends and returns one new element per call.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription obj) {
			// Leaves the list untouched when no element equals obj.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.TransportationServiceDescription) base[index];
			}
			set {
				// Writes through to the backing ArrayList slot at index.
				base[index] = value;
			}
		}
	}
}
