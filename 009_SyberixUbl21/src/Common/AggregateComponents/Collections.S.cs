/*
 * Twenty-seven typed list classes, one per element type, each built on the non-generic ArrayList
 * and adding a typed Add, a parameterless Add, Insert, Remove and an indexer. Every typed member
 * hides its ArrayList counterpart with new instead of overriding it. The typing therefore holds
 * only while callers use the concrete collection type; through an ArrayList or IList reference any
 * object can still be stored. A wrongly typed entry shows up later as an InvalidCastException in
 * the typed indexer's getter. No state exists beyond the ArrayList contents, no call order is
 * required, and null and duplicate entries are accepted exactly as ArrayList accepts them.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Typed list of SalesItem entries. The attributes mark it for runtime serialization and ask
	/// editors to show it only among advanced members. Storage, Count, Clear and enumeration all
	/// come unchanged from ArrayList.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SalesItemCollection: System.Collections.ArrayList {

		/// <summary>
		/// Appends obj at index Count and returns the same reference, so a caller can add an item
		/// and keep using it in one expression. A null obj is stored as a null entry, and adding
		/// one instance twice stores two references to it.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.SalesItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SalesItem obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a SalesItem with its parameterless constructor and sends it through the typed Add
		/// above. Both overloads therefore append the same way, and the caller gets back the new
		/// item to fill in.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.SalesItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SalesItem());
		}

		/// <summary>
		/// Valid positions run from 0 to Count inclusive. For example, inserting at 1 into a list
		/// of three moves the old entries at 1 and 2 to positions 2 and 3. Any index outside that
		/// range makes ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SalesItem obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first entry equal to obj under its Equals method. If no entry matches,
		/// the list is left unchanged and no error is raised.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SalesItem obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the ArrayList indexer rather than overriding it. Code that holds this list as an
		/// ArrayList or IList reads and writes plain objects and bypasses the typed accessors.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.SalesItem this[int index] {
			get {
				// The cast throws InvalidCastException if an entry of another type was stored
				// through an untyped path. A null entry passes through the cast as null.
				return (global::Syberix.Ubl21.Common.AggregateComponents.SalesItem) base[index];
			}
			set {
				// Only replaces an existing slot: index must be below Count. Writing at index
				// Count throws instead of growing the list.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Holds ScheduledServiceFrequency entries behind the same typed surface. Untyped members such
	/// as AddRange, InsertRange and SetRange are not hidden and still accept any object.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ScheduledServiceFrequencyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Each call creates a distinct new ScheduledServiceFrequency. Calling it twice adds two
		/// separate entries, not one shared instance.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency this[int index] {
			get {
				// The index must satisfy 0 <= index < Count. On an empty list every index,
				// including 0, throws ArgumentOutOfRangeException before the cast runs.
				return (global::Syberix.Ubl21.Common.AggregateComponents.ScheduledServiceFrequency) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SellerProposedSubstituteLineItem objects. Order is insertion order as
	/// ArrayList keeps it, so an entry is read back by the indexer from the position it was added
	/// or inserted at.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SellerProposedSubstituteLineItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem obj) {
			// Matching uses Equals. Unless the element type redefines equality, only the very same
			// instance is removed, and a different object with equal content stays in the list.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// List of ServiceProviderParty entries, with typed members layered over ArrayList storage in
	/// the same pattern as its neighbours.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ServiceProviderPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty obj) {
			// The value returned is obj itself, not a copy. Changes made through the returned
			// reference are visible when the entry is read back from the list.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty) base[index];
			}
			set {
				// Assigning null turns the slot into a null entry. A later read through the getter
				// then returns null rather than throwing.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Shipment entries. Count, Contains and enumeration are inherited untyped, so a
	/// foreach sees object unless its loop variable is declared as Shipment.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipmentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Shipment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Shipment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Shipment Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Shipment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Shipment obj) {
			// Inserting at index Count behaves like Add and places obj last. An index below zero
			// or above Count throws.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Shipment obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Shipment this[int index] {
			get {
				// Returns the stored reference itself, so changing the returned Shipment changes
				// the entry held in the list.
				return (global::Syberix.Ubl21.Common.AggregateComponents.Shipment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ShipmentDocumentReference entries that leaves ArrayList growth, ordering and
	/// capacity handling unchanged.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipmentDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference obj) {
			// Removing an entry shifts every later entry down by one index. With five entries,
			// removing the one at position 1 moves positions 2, 3 and 4 to 1, 2 and 3.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ShipmentDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ShipmentStage entries. Because its members use new, a call reaches the typed
	/// version only when the compile-time type of the reference is ShipmentStageCollection.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipmentStageCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage Add() {
			// Calls this.Add rather than base.Add, so the one-argument overload stays the single
			// append path for this class.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ShipmentStage) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// ShipsRequirementsCollection holds an element type from the BasicComponents namespace. Its
	/// typed members behave exactly like those of the AggregateComponents-based lists.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipsRequirementsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements Add(
			global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements obj) {
			// Passing null inserts a null entry because ArrayList does not reject it. Readers of
			// this list must allow for null slots.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ShipsRequirements) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Signature entries. Duplicate references are allowed, and each one occupies its
	/// own index.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			// Growth is left to ArrayList, which enlarges its internal array when Count reaches
			// Capacity and then appends obj.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Signature());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
			get {
				// An index equal to Count is already past the last entry. With two signatures
				// stored, the only valid reads are at 0 and 1.
				return (global::Syberix.Ubl21.Common.AggregateComponents.Signature) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// List of SpecialInstructions entries from the BasicComponents namespace, exposing typed add,
	/// insert, remove and index operations.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SpecialInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions Add() {
			// The parameterless constructor of SpecialInstructions sets the initial state of the
			// appended entry. This overload only creates the entry and appends it.
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions obj) {
			// The parameter is typed, so passing an object of another type does not compile here.
			// Through an ArrayList reference such a call compiles and simply finds no match.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.SpecialInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SpecialServiceInstructions entries, another BasicComponents element type
	/// wrapped in the same ArrayList pattern.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SpecialServiceInstructionsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions Add(
			global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions obj) {
			// After inserting at index 0, every existing entry's index grows by one. Code that
			// cached positions before the call must recompute them.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions this[int index] {
			get {
				// If an untyped path stored something other than SpecialServiceInstructions at
				// this index, the cast fails here on read rather than when the item was stored.
				return (global::Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SpecialTransportRequirements entries from the BasicComponents namespace.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SpecialTransportRequirementsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements Add(
			global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements obj) {
			base.Add(obj);
			// Returns the argument so that collection.Add(item) can be used where the item is
			// expected, including when the item is null.
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements obj) {
			// Removing from an empty list, or removing null when no null entry exists, leaves
			// Count at zero or unchanged without throwing.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SpecificTendererRequirement entries with the shared typed-wrapper members.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SpecificTendererRequirementCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement Add() {
			// A caller can write collection.Add() and set members on the result, because the new
			// entry is already in the list when it is returned.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SpecificTendererRequirement) base[index];
			}
			set {
				// The setter accepts only SpecificTendererRequirement at compile time. The base
				// indexer underneath stores it as a plain object.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Status entries over ArrayList storage.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class StatusCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Status Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Status obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Status Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Status());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Status obj) {
			// Insert returns nothing, unlike Add. To work with the inserted item afterwards, keep
			// the reference that was passed in or read it back by index.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Status obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Status this[int index] {
			get {
				// For a list holding three Status entries, reading index 3 or -1 throws
				// ArgumentOutOfRangeException from the base indexer.
				return (global::Syberix.Ubl21.Common.AggregateComponents.Status) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubCreditNoteLine entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubCreditNoteLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine obj) {
			base.Add(obj);
			// Adding the same SubCreditNoteLine instance twice gives Count two. A later Remove of
			// that instance takes out only the first of the two.
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubCreditNoteLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubDebitNoteLine entries, following the same add, insert, remove and index
	/// pattern.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubDebitNoteLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine obj) {
			// Only one entry is removed per call. To clear every occurrence of a duplicated item,
			// call Remove repeatedly until Contains returns false.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubRequestForTenderLine entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubRequestForTenderLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine this[int index] {
			get {
				// Both typed reads and untyped reads return the same stored reference. The typed
				// getter only adds the cast.
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubRequestForTenderLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubTenderLine entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubTenderLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine obj) {
			// obj is placed exactly at index, so a following read of this[index] returns obj.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubTenderLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubcontractTerms entries over ArrayList.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubcontractTermsCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms Add() {
			// Each new SubcontractTerms is appended at the end. Creating three in a row on an
			// empty list places them at indexes 0, 1 and 2.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubordinateAwardingCriterionResponse entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubordinateAwardingCriterionResponseCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse) base[index];
			}
			set {
				// The value is stored as-is, with no copy or validation beyond the compile-time
				// parameter type.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubsequentProcessTenderRequirement entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubsequentProcessTenderRequirementCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement obj) {
			// Equality for matching comes from the element type. No key or identifier of the entry
			// is consulted here.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SubsidiaryLocation entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SubsidiaryLocationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation obj) {
			// Like the base method, this throws for a negative index or one above Count. Inserting
			// at Count on an empty list, which is 0, succeeds.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SubsidiaryLocation) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SuggestedEvidence entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SuggestedEvidenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence obj) {
			base.Add(obj);
			// Count rises by exactly one per call, whatever obj is, including null or an instance
			// already present.
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SuggestedEvidence) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SummaryDescription entries, whose element type lives in the BasicComponents
	/// namespace.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SummaryDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription this[int index] {
			get {
				// A null slot, stored either through Add(null) or by setting null, reads back as
				// null, so callers dereferencing the result must check it first.
				return (global::Syberix.Ubl21.Common.BasicComponents.SummaryDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SupplierConsumption entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SupplierConsumptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption) base[index];
			}
			set {
				// Overwriting a slot drops the list's reference to the previous
				// SupplierConsumption without removing or shifting any other entry.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SupplyItem entries.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SupplyItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem obj) {
			// Removal uses a linear search from index 0, so its cost grows with the number of
			// entries ahead of the match.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.SupplyItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of SupportedCommodityClassification entries, the last of the typed wrappers, with
	/// the same members and ArrayList behaviour as the others.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SupportedCommodityClassificationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification Add(
			global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification Add() {
			// The new entry is created, appended and returned in one step, so the caller never
			// holds a SupportedCommodityClassification that is not yet in the list.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification this[int index] {
			get {
				// Reads go through the hidden ArrayList indexer, which checks bounds before the
				// cast to SupportedCommodityClassification is applied.
				return (global::Syberix.Ubl21.Common.AggregateComponents.SupportedCommodityClassification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
