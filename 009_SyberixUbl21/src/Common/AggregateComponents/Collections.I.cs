/*
 * Gives nine element types their own list class, each an ArrayList subclass that hides Add,
 * Insert, Remove and the indexer with strongly typed versions. Data enters through Add(obj), Add()
 * or Insert, and all three store into the one underlying ArrayList. Data leaves through the
 * casting indexer. Members that are not hidden, such as AddRange, Clear, Contains and Sort, stay
 * the untyped base versions. They accept any object, so typing holds only while callers use the
 * hiding members.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Serializable marks the class for runtime serialization; serializing it also writes each
	/// element, so it fails if an element's type is not serializable.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class IdentityDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference obj) {
			// Goes straight to ArrayList storage; Count rises by one and the element sits at index
			// Count - 1, for example index 4 after the fifth Add.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference Add() {
			// Creates an element and adds it in one step; the returned reference is the stored
			// one, so setting its members afterwards changes the element in the list.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Instructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.Instructions obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Instructions Add() {
			// Instructions here is the BasicComponents type, not an aggregate from this namespace,
			// so the fully qualified name matters when editing this class.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Instructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Instructions obj) {
			// Inserting at index i shifts element i and every later one up by one; inserting x at
			// 1 into [a, b] gives [a, x, b].
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Instructions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Instructions this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Instructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InterestedProcurementProjectLotCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot Add(
			global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot obj) {
			// The element's Equals decides the match, so two distinct objects count as the same
			// only if that method says so; with no match the list is unchanged.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot this[int index] {
			get {
				// Throws ArgumentOutOfRangeException for a negative index or one at or past Count,
				// and returns null without error for a stored null.
				return (global::Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InvoiceLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj) {
			// Elements keep the order of the Add calls; nothing here sorts or removes duplicates,
			// so adding one element twice keeps both entries.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj) {
			// Removal shifts later elements down by one, so an index taken before the call now
			// reaches the element that followed the one it pointed at.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.InvoiceLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Inherited ArrayList members such as Sort are not hidden; Sort without a comparer needs every
	/// stored element to implement IComparable and throws InvalidOperationException otherwise.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Item Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Item obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Item Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Item());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Item obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Item obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Item this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Item) base[index];
			}
			set {
				// Assigning replaces the element in place, keeps Count, and accepts null; the
				// index must already exist, so the setter cannot append.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemComparisonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison Add() {
			// Calling Add() twice yields two separate default ItemComparison objects; it never
			// reuses an existing entry.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ItemComparison) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, and ArrayList.Synchronized returns a plain ArrayList wrapper
	/// that loses the typed members, so shared use across threads needs outside locking.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemInstanceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance obj) {
			// No return value says whether anything was removed; compare Count before and after
			// when that matters.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ItemInstance) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemPropertyGroupCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup this[int index] {
			get {
				// If an element of another type went in through a base reference, this cast throws
				// InvalidCastException only when that slot is read, not when the element was
				// stored.
				return (global::Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemSpecificationDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference obj) {
			// The base index is discarded. A fresh append lands at Count - 1, but IndexOf on the
			// returned object finds the first equal element and can give a lower index when
			// duplicates exist.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference this[int index] {
			get {
				// After the inherited Clear, reading any index throws until elements are added
				// again.
				return (global::Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
