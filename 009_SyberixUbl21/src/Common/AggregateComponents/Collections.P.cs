/*
 * Each class here wraps ArrayList as a list of one element type: it hides Add, Insert, Remove and
 * the indexer with `new` members that take and return that type, while storage, Count and
 * enumeration stay in the base ArrayList. Add(obj) appends and hands back the object itself
 * instead of the base index. The parameterless Add builds an element with its default constructor
 * and passes it through Add(obj). The indexer getter casts each stored object back to the element
 * type. The typed members hide rather than override, so code holding an ArrayList or IList
 * reference reaches the untyped base members, and those accept any object.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Typed list of PackingMaterial elements from the BasicComponents namespace. [Serializable]
	/// lets the runtime serializers persist the list together with its items. EditorBrowsable
	/// Advanced keeps the type out of IntelliSense lists unless advanced members are shown.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PackingMaterialCollection: System.Collections.ArrayList {

		/// <summary>
		/// base.Add returns the new index, which is Count before the call, so 0 on an empty list.
		/// That index is discarded so the caller gets back the object it passed. If the element
		/// type allows null, null is appended like any other value.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial Add(
			global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Needs an accessible parameterless constructor on PackingMaterial. The new element goes
		/// through the typed Add above, so it lands at the end of the list and is what this method
		/// returns.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial());
		}

		/// <summary>
		/// index must lie between 0 and Count inclusive, or the base throws
		/// ArgumentOutOfRangeException. Example: on [a, b], Insert(0, x) gives [x, a, b], Insert(2,
		/// x) appends, and Insert(3, x) throws.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first element that Equals obj and shifts the later ones down. Example:
		/// [a, b, a] becomes [b, a]. If nothing matches, the list is left unchanged and no
		/// exception is raised.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial this[int index] {
			get {
				// The cast throws InvalidCastException if this slot holds an object of another
				// type that was stored through the base ArrayList members.
				return (global::Syberix.Ubl21.Common.BasicComponents.PackingMaterial) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Holds PartyName elements in insertion order. Enumeration is inherited from ArrayList and
	/// still yields object, so foreach needs the loop variable typed as PartyName, which makes the
	/// compiler insert a cast for each element.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyNameCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PartyName Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PartyName obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PartyName Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PartyName());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PartyName obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PartyName obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Valid indexes run from 0 to Count - 1. Both get and set throw
		/// ArgumentOutOfRangeException outside that range, and the setter replaces an element
		/// without changing Count.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.PartyName this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PartyName) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, so threads that write to one PassengerPersonCollection at the
	/// same time need a lock of their own, for example on its SyncRoot.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PassengerPersonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson Add() {
			// this.Add binds to the typed Add(obj) rather than ArrayList.Add, so the result is the
			// new PassengerPerson and not an int index.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PassengerPerson) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// The element type comes from BasicComponents, like PackingMaterial above, while others in
	/// this file use AggregateComponents types. The wrapping is the same either way.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription obj) {
			// Elements at index and after it move up one place, so inserting near the front of a
			// long list takes time proportional to Count.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.PaymentDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Duplicates are allowed. Adding the same PaymentID twice stores it twice, and Count rises by
	/// two.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentIDCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentID Add(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentID obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentID Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.PaymentID());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.PaymentID obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentID obj) {
			// Passing an element that was never added does nothing and raises no exception.
			// Compare Count before and after, or call Contains first, when the caller needs to
			// know whether anything was removed.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentID this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.PaymentID) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// The typed members are declared with new, so a call through an ArrayList variable, such as
	/// ((ArrayList)list).Add(5), reaches the base method and stores an int without any error.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentMeansIDCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID Add(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID this[int index] {
			get {
				// For such a stored value, this cast throws InvalidCastException when the slot is
				// read, not when the value was added.
				return (global::Syberix.Ubl21.Common.BasicComponents.PaymentMeansID) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of PaymentNote elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentNoteCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentNote Add(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentNote obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentNote Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.PaymentNote());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.PaymentNote obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.PaymentNote obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.PaymentNote this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.PaymentNote) base[index];
			}
			set {
				// The setter accepts only a PaymentNote at compile time and overwrites the slot,
				// so the previous element no longer appears in the list. index must be below
				// Count.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Capacity grows automatically as PaymentTerms elements are added. Capacity and TrimToSize
	/// from ArrayList still work on this list.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection: System.Collections.ArrayList {

		/// <summary>
		/// Returning obj lets construction sit inside the call, as in var t = list.Add(new
		/// PaymentTerms()). After that call Count has risen by one and t is the last element.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PaymentTerms) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of Person elements. Remove, Contains and IndexOf decide equality through Person's
	/// Equals method.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PersonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.Person Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Person obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.Person Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Person());
		}

		/// <summary>
		/// Insert(Count, obj) has the same effect as Add(obj) but returns nothing.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Person obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.Person obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.Person this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Person) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of PersonalSituation elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PersonalSituationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation Add(
			global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Example: with three elements, this[2] reads the last one and this[3] throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.PersonalSituation) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Sort, inherited from ArrayList, needs PhysicalAttribute to implement IComparable, or an
	/// IComparer must be passed in. The typed members here add no ordering of their own.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PhysicalAttributeCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removal shifts later elements down by one, so an index taken before the call points at
		/// the following element afterwards.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of PickupTransportEvent elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PickupTransportEventCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent Add() {
			// Each call constructs a separate element, so calling it twice adds two distinct
			// entries and raises Count by two.
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PickupTransportEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// [Serializable] covers the list itself. Serializing it succeeds only if each stored
	/// PositioningTransportEvent can be serialized as well.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PositioningTransportEventCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent obj) {
			// A negative index, or one above Count, makes the base throw
			// ArgumentOutOfRangeException, and the list is left unchanged.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PositioningTransportEvent) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Clone, inherited from ArrayList, returns a plain ArrayList holding the same elements, not a
	/// PowerOfAttorneyCollection, so its typed members are lost on the copy.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PowerOfAttorneyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Adding or removing elements while a foreach runs over this list makes the base enumerator
	/// throw InvalidOperationException on its next step. To delete during a loop, walk backwards
	/// with the indexer instead.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PreCarriageShipmentStageCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PreCarriageShipmentStage) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// ToArray(typeof(PreSelectedParty)), inherited from the base class, gives a typed array of the
	/// current elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PreSelectedPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// The element is created before it is appended. If the PreSelectedParty constructor
		/// throws, nothing is added.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ProcessJustification elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ProcessJustificationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification obj) {
			// On a list with Count 4, valid positions are 0 through 4. Insert(4, obj) appends and
			// Count becomes 5, while Insert(5, obj) throws.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ProcessJustification) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ProcessReason elements from BasicComponents.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ProcessReasonCollection: System.Collections.ArrayList {

		/// <summary>
		/// Example: on a list holding two reasons, base.Add yields 2, but this method returns obj,
		/// which is now at index 2.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.ProcessReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.ProcessReason obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ProcessReason Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ProcessReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ProcessReason obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ProcessReason obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ProcessReason this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ProcessReason) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// AddRange and InsertRange, inherited from ArrayList, accept any ICollection and skip the
	/// typed members here. Whatever they receive is stored as given, even if it is not a
	/// ProcurementProjectLot.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ProcurementProjectLotCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj) {
			// When obj appears more than once, one call removes only the earliest copy. Call it
			// again, or loop while Contains(obj) is true, to remove the rest.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Contains and IndexOf from ArrayList still take object, so searching for a value of another
	/// type returns false or -1 rather than failing to compile.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PromotionalEventLineItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Reads and writes use the position in insertion order, as changed by any Insert or Remove
		/// since then.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of PromotionalSpecification elements.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PromotionalSpecificationCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification this[int index] {
			get {
				// The cast is the only type check made on reads. Elements that arrived through
				// typed members always pass it.
				return (global::Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification) base[index];
			}
			set {
				// The setter goes straight to base[index], so it raises no event and performs no
				// check beyond the base index range.
				base[index] = value;
			}
		}
	}
}
