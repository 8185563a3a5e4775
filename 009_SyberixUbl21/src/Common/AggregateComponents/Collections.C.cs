/*
 * Supplies one ArrayList-derived wrapper per element type, thirty in all, whose Add, Insert,
 * Remove and indexer accept and return that type instead of object. Items go straight into the
 * base ArrayList, and no class keeps fields or checks arguments. As a result, ordering,
 * duplicates, null entries and index ranges follow ArrayList's own rules. The parameterless Add
 * builds an empty element, stores it through the typed Add and returns it for filling. Because
 * these members hide rather than override, code holding a list as ArrayList or IList bypasses
 * them.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// CalculationExpression comes from the BasicComponents namespace. The wrapper only narrows
	/// signatures, so Count, Clear, Contains, IndexOf and enumeration come unchanged from ArrayList
	/// and still work in terms of object.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CalculationExpressionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression Add(
			global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression obj) {
			// Appends after the last item: with Count at 4 before the call, the new expression
			// sits at index 4 and Count becomes 5.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.CalculationExpression) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CandidateStatementCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement Add(
			global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement Add() {
			// Each call constructs a separate instance, so two calls in a row add two distinct
			// empty statements rather than the same one twice.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement obj) {
			// Index 0 prepends and moves every existing item up one place, and an index equal to
			// Count appends. A negative index or one above Count throws
			// ArgumentOutOfRangeException before the list changes.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.CandidateStatement) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CarrierPartyCollection: System.Collections.ArrayList {

		/// <summary>
		/// The same CarrierParty instance may be added more than once. The list does not check for
		/// duplicates, and each occurrence takes its own index.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty obj) {
			// With a party stored twice, as in [p, q, p], Remove(p) takes out only the first
			// occurrence and leaves [q, p]. A second call is needed to remove the other.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.CarrierParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CarrierServiceInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions obj) {
			// For [a, b, c], Insert(1, x) gives [a, x, b, c]. Any index remembered for b or c
			// before the call is one lower than its position afterwards.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions this[int index] {
			get {
				// An index equal to Count is out of range here even though Insert accepts it: for
				// three items only 0, 1 and 2 can be read.
				return (global::Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CategorizesClassificationCategoryCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory Add(
			global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory obj) {
			// Returning obj unchanged lets a caller write the construction inline and still keep a
			// reference to what was stored.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory obj) {
			// Matching uses Equals, so for an element type that does not override it only the very
			// same instance is found. An unmatched argument leaves the list as it was without
			// throwing.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.CategorizesClassificationCategory) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CertificateCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Certificate Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Certificate obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Certificate Add() {
			// Goes through this.Add rather than base.Add, so certificates created here pass
			// through the same typed Add as those supplied by callers.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Certificate());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Certificate obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Certificate obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Certificate this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Certificate) base[index];
			}
			set {
				// Replaces the certificate at an existing position and leaves Count unchanged.
				// Index must lie in 0 to Count-1, so this cannot append, and on an empty list
				// every index throws.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ChangeConditionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions Add(
			global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions obj) {
			// Null is accepted and stored like any other item. It counts towards Count and is read
			// back as null, since casting null to the element type succeeds.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions obj) {
			// Remove(null) is allowed and removes the first null entry, if there is one.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ChangeConditions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Serializable marks the list for runtime serialization. Serializing it also walks every
	/// stored item, so that succeeds only when each item's own type can be serialized.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ClassifiedTaxCategoryCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory this[int index] {
			get {
				// The cast is checked at run time. If this slot was filled with some other type
				// through an ArrayList reference, reading it throws InvalidCastException.
				return (global::Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ClauseCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Clause Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Clause obj) {
			// Only calls on a ClauseCollection variable reach this typed overload. A call through
			// an ArrayList or IList variable reaches ArrayList.Add directly and returns the new
			// index instead of the clause.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Clause Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Clause());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Clause obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Clause obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Clause this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Clause) base[index];
			}
			set {
				// The typed setter limits what can be assigned at compile time. Through an
				// ArrayList reference, the base indexer accepts any object at the same position.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CollectedPaymentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment Add() {
			// Returns the newly stored payment so a caller can set its members right away. The
			// element type needs an accessible parameterless constructor for this line to compile.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment this[int index] {
			get {
				// Negative indexes throw ArgumentOutOfRangeException just as those at or beyond
				// Count do, so on an empty list every index fails.
				return (global::Syberix.Ubl21.Common.AggregateComponents.CollectedPayment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CommodityClassificationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification Add(
			global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification obj) {
			// Inserting at 0 into an empty list is valid and has the same effect as Add. Insert(1,
			// x) on that same empty list throws because 1 exceeds Count.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.CommodityClassification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// foreach over this collection takes items from ArrayList's enumerator as object. Naming the
	/// element type in the foreach header casts each item, so iteration does not go through the
	/// typed indexer.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ComplementaryRelatedItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem obj) {
			// Removing an item closes the gap by shifting later items down by one: in [a, b, c],
			// Remove(a) moves b to 0 and c to 1.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ComplementaryRelatedItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ComponentRelatedItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem obj) {
			// Count grows by one on every call whatever the argument. With five items stored, the
			// returned item is the one at index 5.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ComponentRelatedItem) base[index];
			}
			set {
				// Setting a position to another item drops the old entry at that index without
				// shifting any other index or changing Count.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class Condition2Collection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Condition2 Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Condition2 obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Condition2 Add() {
			// Unlike Add(obj), this overload never stores null, because it always passes a freshly
			// constructed Condition2.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Condition2());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Condition2 obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Condition2 obj) {
			// The remaining conditions keep their relative order after a removal; only the items
			// after the removed one move down.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Condition2 this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Condition2) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Conditions comes from BasicComponents and is a different type from the AggregateComponents
	/// Condition2 held by the collection above. Neither list's typed members accept the other's
	/// element type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConditionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Conditions Add(
			global::Syberix.Ubl21.Common.BasicComponents.Conditions obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Conditions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Conditions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Conditions obj) {
			// Insert checks only the index, not the argument, so null can be placed at any
			// position from 0 to Count.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Conditions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Conditions this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Conditions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConditionsDescriptionCollection: System.Collections.ArrayList {

		/// <summary>
		/// The new modifier hides ArrayList.Add, which returns an int index. This version returns
		/// the stored element instead, and a caller needing the index can read Count minus one
		/// right after the call.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription this[int index] {
			get {
				// For two descriptions, [0] and [1] can be read, and [2] throws
				// ArgumentOutOfRangeException.
				return (global::Syberix.Ubl21.Common.BasicComponents.ConditionsDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConsolidatedShipmentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment obj) {
			// ArrayList.Remove searches from the start, so the time taken grows with the position
			// of the first match, or with Count when there is none.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ConsolidatedShipment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConsumptionLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine obj) {
			// Insertion copies every later element one slot up, so inserting near the front of a
			// long list costs more than appending with Add.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConsumptionReportCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport obj) {
			// Add may enlarge the internal array when Count reaches Capacity. The indexes of the
			// reports already stored do not change.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ConsumptionReport) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContactCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Contact Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Contact obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Contact Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Contact());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Contact obj) {
			// A contact inserted at index i is found afterwards at [i], and the one previously at
			// [i] moves to [i + 1].
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Contact obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Contact this[int index] {
			get {
				// Lookup is by position only, with no key or name. To find a contact's position,
				// search with the inherited IndexOf, which returns -1 when there is no match.
				return (global::Syberix.Ubl21.Common.AggregateComponents.Contact) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContainedGoodsItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem obj) {
			// Appending keeps insertion order, and reads follow it: the first Add is at [0], the
			// second at [1].
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem) base[index];
			}
			set {
				// Assigning null clears the slot without removing it. Count stays the same and a
				// later read returns null.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContainedPackageCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage obj) {
			// When index equals Count the package goes to the end, the same outcome as Add, though
			// Insert returns nothing.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage obj) {
			// A package that is not in the list is ignored. Count drops by one only when a match
			// was removed, which is how a caller can tell.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ContainedPackage) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Content Add(
			global::Syberix.Ubl21.Common.BasicComponents.Content obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Content Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Content());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Content obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Content obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Content this[int index] {
			get {
				// The cast happens only here, on read, so a wrong type placed in the list through
				// the base class fails at this point and not when it was stored.
				return (global::Syberix.Ubl21.Common.BasicComponents.Content) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add() {
			// The returned reference is the item at index Count - 1 right after the call. It stays
			// at that index only until an Insert or Remove before it shifts the list.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference) base[index];
			}
			set {
				// The index is checked before anything is stored, so an out-of-range set throws
				// ArgumentOutOfRangeException and leaves every item in place.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractingPartyType2Collection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 obj) {
			// For [p0, p1], Insert(-1, x) throws ArgumentOutOfRangeException and leaves both
			// parties where they were, while Insert(2, x) appends.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Holds ContractualDocumentReference items, a separate type from the ContractDocumentReference
	/// held by the collection above. An item of one cannot be passed to the other's typed members.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractualDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CrewMemberPersonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson Add(
			global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson obj) {
			// The order of Add calls is the order kept. Nothing in this class sorts or reorders
			// crew members.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson this[int index] {
			get {
				// Only indexes from 0 to Count-1 are readable, and the result is the stored item
				// cast to CrewMemberPerson.
				return (global::Syberix.Ubl21.Common.AggregateComponents.CrewMemberPerson) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CurrentStatusCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus Add(
			global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus Add() {
			// Each call adds one status at the end, so the most recent one created this way is at
			// [Count - 1] until another item is appended or inserted after it.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.CurrentStatus) base[index];
			}
			set {
				// Overwriting a status does not move any other entry. An out-of-range index throws
				// instead of appending.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CustomsClearanceServiceInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions obj) {
			// No check is made against items already present, so identical instructions can be
			// stored at several indexes.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions obj) {
			// Only the first equal item is removed, and later ones shift down by one to close the
			// gap.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CustomsDeclarationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration Add(
			global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration obj) {
			// Returns the same declaration it was given, after storing it at index Count - 1.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration) base[index];
			}
			set {
				// Replaces the declaration at an existing index. Count is unchanged, and index
				// must already be in range.
				base[index] = value;
			}
		}
	}
}
