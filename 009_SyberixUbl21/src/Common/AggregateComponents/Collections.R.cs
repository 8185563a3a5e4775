/*
 * Each class wraps ArrayList as a list of one element type, taken from either AggregateComponents
 * or BasicComponents. New members hide Add, Insert, Remove and the indexer so callers pass and
 * receive that type, while storage, Count, Clear and enumeration stay in the base ArrayList. The
 * parameterless Add constructs an element and routes it through Add(obj), which appends it and
 * returns it. Reads cast the stored object back to the element type. Calls through an ArrayList or
 * IList reference bypass these members and can store any object.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Typed list of RealizedLocation elements. [Serializable] allows runtime serialization of the
	/// list and its items, and EditorBrowsable Advanced hides the type from default IntelliSense
	/// lists.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RealizedLocationCollection: System.Collections.ArrayList {

		/// <summary>
		/// The index that base.Add returns is dropped. The caller gets obj back, which now sits at
		/// position Count - 1.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation Add(
			global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.RealizedLocation) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ReceivedHandlingUnitReceiptLine elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReceivedHandlingUnitReceiptLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add() {
			// Creates an element with its parameterless constructor and appends it through the
			// typed Add, so Count grows by one and the new element is returned.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ReferencedConsignmentID elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReferencedConsignmentIDCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID Add(
			global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID obj) {
			// Example: on [a, b, c], Insert(1, x) gives [a, x, b, c]. Any index below 0 or above
			// Count throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ReferencedShipment elements. The same shipment may be stored more than once.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReferencedShipmentCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment obj) {
			// Only the first match is removed. Example: [s, t, s] becomes [t, s], and the
			// remaining elements keep their order.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ReferencedShipment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of RegistrationNationality elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RegistrationNationalityCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality Add(
			global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality this[int index] {
			get {
				// The cast throws InvalidCastException when the slot was filled with another type
				// through the base ArrayList members.
				return (global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of RejectReason elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RejectReasonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.RejectReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.RejectReason obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.RejectReason Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.RejectReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.RejectReason obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.RejectReason obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.RejectReason this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.RejectReason) base[index];
			}
			set {
				// Replaces the element at index, which must be between 0 and Count - 1. Count
				// stays the same.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Remarks elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RemarksCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Remarks Add(
			global::Syberix.Ubl21.Common.BasicComponents.Remarks obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Remarks Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Remarks());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Remarks obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Remarks obj) {
			// If obj is not in the list, the call returns normally and nothing changes.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Remarks this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Remarks) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ReminderPeriod elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReminderPeriodCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Example: with Count 2, indexes 0 and 1 are valid. Reading or writing this[2] throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Renewal elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RenewalCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Renewal Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Renewal obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Renewal Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Renewal());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Renewal obj) {
			// Elements from index onward move up one position, so an index held by the caller for
			// any of them becomes one too small.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Renewal obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Renewal this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Renewal) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ReplacedRelatedItem elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReplacedRelatedItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem Add() {
			// Each call adds a new, separate element. Two calls raise Count by two, even with no
			// further setup.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ReplacedRelatedItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Enumeration is inherited from ArrayList and yields object, so foreach needs the loop
	/// variable declared as RequestForTenderLine to get typed access.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequestForTenderLineCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.RequestForTenderLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of RequestedWaypointTransportEvent elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequestedWaypointTransportEventCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent obj) {
			// On an empty list, base.Add returns 0. Here that value is ignored and obj is returned
			// instead.
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of RequiredItemLocationQuantity elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequiredItemLocationQuantityCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity Add(
			global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// The getter casts and the setter stores. Both rely on the base range check, which
		/// requires 0 &lt;= index &lt; Count.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.RequiredItemLocationQuantity) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of RequiredRelatedItem elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequiredRelatedItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem obj) {
			// Matching uses RequiredRelatedItem's Equals. Later elements shift down by one after a
			// removal.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.RequiredRelatedItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Resolution elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ResolutionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Resolution Add(
			global::Syberix.Ubl21.Common.BasicComponents.Resolution obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Resolution Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Resolution());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Resolution obj) {
			// Insert(0, obj) puts obj first and moves every existing element up one index.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Resolution obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Resolution this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Resolution) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Response elements. ArrayList is not synchronized, so writers on several
	/// threads must lock it themselves.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ResponseCollection: System.Collections.ArrayList {

		/// <summary>
		/// Returns obj so that creating and storing a Response can be a single expression.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.Response Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Response obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Response Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Response());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Response obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Response obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Response this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Response) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of RoleDescription elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RoleDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.RoleDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.RoleDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.RoleDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.RoleDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.RoleDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.RoleDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.RoleDescription this[int index] {
			get {
				// Elements stored through the typed members always pass this cast. Anything else
				// stored through the base ArrayList members throws InvalidCastException here.
				return (global::Syberix.Ubl21.Common.BasicComponents.RoleDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
