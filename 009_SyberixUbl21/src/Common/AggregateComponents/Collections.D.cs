/*
 * Gives each of fifteen element types from the BasicComponents and AggregateComponents namespaces
 * its own list class built on the non-generic ArrayList, which holds all of the state. Every class
 * hides Add, Insert, Remove and the indexer with versions typed to its element, and each of these
 * simply forwards to the matching ArrayList member. The parameterless Add builds a default
 * element, passes it to the typed Add and hands it back, so the caller can fill it in place. Reads
 * through the typed indexer cast the stored object back to the element type, and no call order is
 * required.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Because the members below use new rather than override, they only take effect when the
	/// variable's static type is this class. Code that holds the object as ArrayList or IList calls
	/// the base members instead, and those accept any object.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DamageRemarksCollection: System.Collections.ArrayList {

		/// <summary>
		/// Appends at the end and returns the very instance passed in, so a caller can write var r
		/// = list.Add(new DamageRemarks()) and keep working with r. A null argument is stored as a
		/// null entry, and null is returned.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks Add(
			global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.DamageRemarks) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeclarationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Declaration Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Declaration obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Relies on Declaration having a public parameterless constructor. The new element lands
		/// at index Count: on a list of 2 items it becomes index 2, and Count becomes 3.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.Declaration Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Declaration());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Declaration obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Declaration obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Declaration this[int index] {
			get {
				// The cast throws InvalidCastException if the slot holds some other type, which
				// can only get there through the base ArrayList members. A null slot comes back as
				// null.
				return (global::Syberix.Ubl21.Common.AggregateComponents.Declaration) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Delivery Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Delivery obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Delivery Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Delivery());
		}

		/// <summary>
		/// index must lie between 0 and Count inclusive, or ArrayList throws
		/// ArgumentOutOfRangeException. With Count 3, Insert(1, d) moves the items at 1 and 2 to 2
		/// and 3, while Insert(3, d) appends.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Delivery obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Finds the first entry equal to obj by Equals, removes it and shifts later items down by
		/// one. If nothing matches, the list is unchanged and no exception is thrown.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Delivery obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Delivery this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Delivery) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryPeriodCollection: System.Collections.ArrayList {

		/// <summary>
		/// Adding the same DeliveryPeriod twice stores two references to one object, so a later
		/// change made through either index shows at both.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DeliveryPeriod) base[index];
			}
			// Replaces the item in place without shifting the others or changing Count. index must
			// be between 0 and Count - 1, so setting index Count throws rather than appending.
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Serializable lets binary serialization write the list together with its items, which only
	/// succeeds if each stored DeliveryTerms is itself serializable. EditorBrowsable Advanced lets
	/// editors leave the class out of default member lists.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryTermsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// When the same reference is stored more than once, one call removes only the first copy.
		/// For example, [a, x, b, x] becomes [a, b, x], and x is then found at index 2.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DemurrageInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Returns the freshly built item rather than void, which lets a caller append an empty
		/// DemurrageInstructions and set its content in one step.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions this[int index] {
			get {
				// Reading index 0 on an empty list throws ArgumentOutOfRangeException from the
				// base indexer before the cast runs.
				return (global::Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DescriptionCodeCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode Add(
			global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode());
		}

		/// <summary>
		/// Unlike the base Insert, which takes object, this overload only accepts DescriptionCode
		/// when it is called through a DescriptionCodeCollection reference, so the compiler rejects
		/// other types there.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Typed as DescriptionCode, so code such as list[0].Something needs no cast at the call
		/// site; the cast is done once here.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.DescriptionCode) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Description Add(
			global::Syberix.Ubl21.Common.BasicComponents.Description obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Count rises by exactly one per call, and each call builds a distinct Description, so two
		/// calls give two independent items.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.Description Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Description());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Description obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matching uses Description's Equals. Under default reference equality, only the same
		/// instance is found, not another one with equal content.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Description obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Description this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Description) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// foreach over this list uses the base enumerator, which yields object. A typed loop variable
	/// makes the compiler cast each item, and that cast throws on any foreign object stored through
	/// the base members.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DetentionTransportEventCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent obj) {
			// Insert and Add write to the same base storage, so an item inserted at 0 becomes
			// list[0] and every earlier index moves up by one.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DimensionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Dimension Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Dimension obj) {
			// ArrayList enlarges its capacity by itself when it is full, so Add needs no size set
			// up front.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Dimension Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Dimension());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Dimension obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Passing null removes the first null entry if there is one, and otherwise leaves the list
		/// as it was.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Dimension obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Dimension this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Dimension) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, so concurrent Add, Insert or Remove calls on one instance
	/// need outside locking.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DiscrepancyResponseCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// With Count 2, the valid indexes are 0 and 1, and list[2] throws on get and on set alike.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription obj) {
			// Right after this call, obj sits at index Count - 1.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.DocumentDescription) base[index];
			}
			// Assigning null clears the slot but keeps it, so Count stays the same and a later
			// read returns null.
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Nothing is set on the new DocumentReference here, so any content it needs must be filled
		/// in by the caller through the returned reference.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj) {
			// Returns nothing, so a caller that needs to know whether an item was found must check
			// Contains or IndexOf beforehand.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentTenderRequirementCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement obj) {
			// Inserting at Count behaves like Add, while inserting at Count + 1 throws.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DocumentTenderRequirement) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DriverPersonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// The base Clear, Count, IndexOf and similar members are inherited unchanged and act on
		/// the same stored items that this typed indexer reads.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DriverPerson) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
