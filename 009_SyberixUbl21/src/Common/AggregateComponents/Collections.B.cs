/*
 * Each class here is a typed list over ArrayList for one element type, and keeps no fields of its
 * own. Each hides ArrayList's Add, Insert, Remove and indexer with members whose signatures name
 * that type, and every call forwards straight to the base list. That list keeps items in insertion
 * order and allows duplicates and nulls. The typed members apply only when code holds the
 * collection by its own class type. Through an ArrayList or IList reference the base members run
 * and accept any object, and the typed indexer's cast then throws InvalidCastException when that
 * slot is read.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Holds BackorderReason items from the BasicComponents namespace. Serializable lets the list
	/// take part in runtime serialization, and EditorBrowsableState.Advanced lets editors leave it
	/// out of ordinary member lists.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BackorderReasonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.BackorderReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.BackorderReason obj) {
			// Appends at the end, so the new item's index is the Count from before the call: with
			// two items already present it lands at index 2.
			base.Add(obj);
			// Returning the argument lets a caller create and store an item in one expression. A
			// null argument is stored, and null comes back.
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.BackorderReason Add() {
			// Builds a default-constructed element and routes it through the typed Add above, so
			// the fresh instance is both stored and handed back for the caller to fill in.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.BackorderReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.BackorderReason obj) {
			// Valid positions run from 0 to Count inclusive. For a list of three, Insert(3, x)
			// appends and Insert(4, x) throws ArgumentOutOfRangeException, and items at and after
			// index shift up by one.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.BackorderReason obj) {
			// Removes only the first item equal to obj and does nothing if none matches: in [a, b,
			// a], Remove(a) leaves [b, a].
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.BackorderReason this[int index] {
			get {
				// Reading outside 0 to Count-1 throws ArgumentOutOfRangeException. A stored null
				// comes back as null because the cast lets it through.
				return (global::Syberix.Ubl21.Common.BasicComponents.BackorderReason) base[index];
			}
			set {
				// Replaces the item in place without changing Count. The setter cannot grow the
				// list, so index must already exist.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// The element type comes from this same AggregateComponents namespace rather than
	/// BasicComponents, and the members behave as in the list above.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BillingReferenceLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BrandNameCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.BrandName Add(
			global::Syberix.Ubl21.Common.BasicComponents.BrandName obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.BrandName Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.BrandName());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.BrandName obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.BrandName obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.BrandName this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.BrandName) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BudgetAccountCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount Add(
			global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccount) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BudgetAccountLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BuyerProposedSubstituteLineItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
