/*
 * Supplies one ArrayList-based list class for each of fourteen element types drawn from the
 * AggregateComponents and BasicComponents namespaces. Each class has no fields of its own: its
 * typed Add, Insert, Remove and indexer forward to the inherited ArrayList, which is the only
 * storage. The parameterless Add creates an element with its default constructor and routes it
 * through the typed Add, so both forms of Add end in the same base call and return the stored
 * item. Reads through the typed indexer cast the stored object back to the element type.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// These members are hidden with new, so a method that receives this list as ArrayList calls
	/// ArrayList.Add and can store any object there. The typed getter then throws
	/// InvalidCastException for that slot.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ElectronicDeviceDescriptionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription Add(
			global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Two calls in a row append two separate default ElectronicDeviceDescription objects, at
		/// the old Count and the old Count + 1.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EmissionCalculationMethodCollection: System.Collections.ArrayList {

		/// <summary>
		/// Accepts null and returns it, leaving a null slot that the typed getter later returns as
		/// null rather than throwing.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod Add(
			global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Shifts every later item down by one place. If obj sits at index 1 of four items, the
		/// items at 2 and 3 move to 1 and 2, and Count becomes 3.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.EmissionCalculationMethod) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EndorserPartyCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty Add(
			global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty());
		}

		/// <summary>
		/// Any index below 0 or above Count makes ArrayList throw ArgumentOutOfRangeException, and
		/// the list is left unchanged.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Writes through this indexer accept only EndorserParty at compile time, while reads
		/// always cast, so slots written here read back without error.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.EndorserParty) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EnergyWaterConsumptionCorrectionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection Add(
			global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// The item is built before it is added, so if the constructor throws, the list is left as
		/// it was.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection this[int index] {
			get {
				// An index outside 0 to Count - 1 fails in the base indexer with
				// ArgumentOutOfRangeException before the cast is reached.
				return (global::Syberix.Ubl21.Common.AggregateComponents.EnergyWaterConsumptionCorrection) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Serializable allows binary serialization of the list and its items, provided each stored
	/// EnvironmentalEmission is serializable too.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EnvironmentalEmissionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission Add(
			global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matching uses EnvironmentalEmission's Equals, and only the first match is taken out.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EventLineItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem());
		}

		/// <summary>
		/// On an empty list, only index 0 is accepted, and it behaves the same as Add.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem this[int index] {
			get {
				// Returns the stored reference itself, so changes made to the returned
				// EventLineItem show up in the list.
				return (global::Syberix.Ubl21.Common.AggregateComponents.EventLineItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EvidenceDocumentReferenceCollection: System.Collections.ArrayList {

		/// <summary>
		/// Returning obj allows inline use, such as list.Add(item).ToString(), and the returned
		/// reference is the same one now stored at the end.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference obj) {
			// A call with an item that is not in the list does nothing, so Count can be compared
			// before and after to tell whether anything was removed.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EvidenceSuppliedCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied Add(
			global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// If the same EvidenceSupplied was added twice, one call removes only the earlier copy,
		/// and the later one stays.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ExchangeRateCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate) base[index];
			}
			set {
				// Storing the same ExchangeRate at two indexes keeps two references to one object,
				// and no copy is made.
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ExclusionReasonCollection: System.Collections.ArrayList {

		/// <summary>
		/// Same wrapper for an element type from the BasicComponents namespace. The returned
		/// reference lets a caller add and then set the element's content in one expression.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason obj) {
			// Uses Equals to find the first match, shifts later items down and lowers Count by
			// one; if nothing matches, nothing changes.
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ExclusionReason) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ExemptionReasonCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason Add(
			global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// The new ExclusionReason and ExemptionReason lists are separate: an item added here never
		/// appears in an ExclusionReasonCollection.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.ExemptionReason) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ExpressionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Expression Add(
			global::Syberix.Ubl21.Common.BasicComponents.Expression obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Expression Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Expression());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Expression obj) {
			// The item takes position index, and everything from index onward moves up by one.
			// With Count 2, Insert(0, e) moves the old items to 1 and 2.
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Expression obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Expression this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Expression) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ExtensionCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.Extension Add(
			global::Syberix.Ubl21.Common.BasicComponents.Extension obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.Extension Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Extension());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Extension obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// When called with null, this removes the first null entry, if any.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Extension obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Extension this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Extension) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ExtraAllowanceChargeCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Each call constructs a new ExtraAllowanceCharge, so calling it in a loop n times adds n
		/// distinct items.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge this[int index] {
			get {
				// Indexes run from 0 to Count - 1, and a slot holding a non-ExtraAllowanceCharge
				// object makes this cast throw InvalidCastException.
				return (global::Syberix.Ubl21.Common.AggregateComponents.ExtraAllowanceCharge) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
