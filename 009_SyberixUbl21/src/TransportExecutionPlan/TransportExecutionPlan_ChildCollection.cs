namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	///     Represents a collection of TransportUserResponseRequiredPeriodCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportUserResponseRequiredPeriodCollection : System.Collections.ArrayList {

		/// <summary>
		///     Adds a TransportUserResponseRequiredPeriod at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod Add(Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod obj) {
			// ArrayList accepts null and duplicates, so neither is rejected here; the same
			// reference is returned so a caller can add and fill it in one expression.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		///     Adds a new TransportUserResponseRequiredPeriod at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod Add() {
			// Appends a fresh empty element and hands it back to the caller to fill in; the list
			// owns no copy, so later edits to the returned object show in the list.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod());
		}

		/// <summary>
		///     Inserts a TransportUserResponseRequiredPeriod in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod obj) {
			// Index may equal Count to append; a negative index or one above Count makes ArrayList
			// throw ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		/// <summary>
		///     Removes a TransportUserResponseRequiredPeriod in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod obj) {
			// Removes only the first match found by Equals; if the object is absent nothing
			// happens and no exception is thrown.
			base.Remove(obj);
		}

		/// <summary>
		///     Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod this[int index] {
			get {
				// The untyped ArrayList.Add(object) is still reachable, so an item of another type
				// in the list makes this cast throw InvalidCastException; an index outside
				// 0..Count-1 throws ArgumentOutOfRangeException.
				return (Syberix.Ubl21.Common.AggregateComponents.TransportUserResponseRequiredPeriod) base[index];
			}
			set {
				// Replaces in place without a type check beyond the parameter type; null is stored
				// as is and later returns null from the getter.
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	///     Represents a collection of AdditionalTransportationServiceCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalTransportationServiceCollection : System.Collections.ArrayList {

		/// <summary>
		///     Adds a AdditionalTransportationService at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService obj) {
			// Same rules as the other typed lists: null and duplicates are kept, and the passed
			// reference is returned unchanged.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		///     Adds a new AdditionalTransportationService at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService Add() {
			// The new service is empty; whatever the caller leaves unset stays unset.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService());
		}

		/// <summary>
		///     Inserts a AdditionalTransportationService in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		///     Removes a AdditionalTransportationService in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService obj) {
			// Matching is by Equals and stops at the first hit, so a duplicate added twice needs
			// two calls to remove both.
			base.Remove(obj);
		}

		/// <summary>
		///     Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService this[int index] {
			get {
				// Throws InvalidCastException if a non-AdditionalTransportationService item was
				// put in through the untyped base members.
				return (Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	/// Represents a collection of AdditionalDocumentReferenceCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {

		/// <summary>
		/// Adds a AdditionalDocumentReference at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			// Keeps insertion order, which is the order the references are walked and written out.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a new AdditionalDocumentReference at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add() {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
		}

		/// <summary>
		/// Inserts a AdditionalDocumentReference in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			// Index must lie in 0..Count; Count appends at the end.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a AdditionalDocumentReference in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
			get {
				// Cast fails if the underlying list holds another type, since base members accept
				// any object.
				return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	/// Represents a collection of TransportServiceProviderRemarksCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportServiceProviderRemarksCollection : System.Collections.ArrayList {

		/// <summary>
		/// Adds a TransportServiceProviderRemarks at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks Add(Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks obj) {
			// Remarks are kept in the order added; null entries are accepted.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a new TransportServiceProviderRemarks at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks Add() {
			// Creates an empty remark and returns it for the caller to set its text.
			return Add(new Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks());
		}

		/// <summary>
		/// Inserts a TransportServiceProviderRemarks in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a TransportServiceProviderRemarks in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks obj) {
			// Absent items are ignored silently.
			base.Remove(obj);
		}

		/// <summary>
		/// Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks this[int index] {
			get {
				// An index outside 0..Count-1 throws ArgumentOutOfRangeException before the cast
				// is reached.
				return (Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderRemarks) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	///     Represents a collection of SignatureCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList {

		/// <summary>
		///     Adds a Signature at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			// Signatures keep insertion order; adding the same object twice stores it twice.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		///     Adds a new Signature at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}

		/// <summary>
		///     Inserts a Signature in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			// Inserting shifts the item at index and all later ones up by one: with three items,
			// Insert(1, s) leaves s at 1 and the old item 1 at 2.
			base.Insert(index, obj);
		}

		/// <summary>
		///     Removes a Signature in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Remove(obj);
		}

		/// <summary>
		///     Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
			get {
				// Throws InvalidCastException for items that are not Signature.
				return (Syberix.Ubl21.Common.AggregateComponents.Signature) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	///     Represents a collection of NoteCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList {

		/// <summary>
		///     Adds a Note at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj) {
			// Notes are stored by reference; changing a note after adding it changes the listed
			// entry.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		///     Adds a new Note at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add() {
			// The new note starts empty.
			return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
		}

		/// <summary>
		///     Inserts a Note in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		///     Removes a Note in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj) {
			// Uses Equals to find the note, so removal depends on how Note defines equality.
			base.Remove(obj);
		}

		/// <summary>
		///     Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
			get {
				return (Syberix.Ubl21.Common.BasicComponents.Note) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	///     Represents a collection of DocumentStatusReasonDescriptionCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentStatusReasonDescriptionCollection : System.Collections.ArrayList {

		/// <summary>
		///     Adds a DocumentStatusReasonDescription at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription Add(Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription obj) {
			// Null and duplicate descriptions are kept as given.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		///     Adds a new DocumentStatusReasonDescription at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription Add() {
			return Add(new Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription());
		}

		/// <summary>
		///     Inserts a DocumentStatusReasonDescription in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		///     Removes a DocumentStatusReasonDescription in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription obj) {
			// Only the first equal description is removed; a missing one is ignored.
			base.Remove(obj);
		}

		/// <summary>
		///     Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription this[int index] {
			get {
				return (Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	/// Represents a collection of TransportUserRemarksCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportUserRemarksCollection : System.Collections.ArrayList {

		/// <summary>
		/// Adds a TransportUserRemarks at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks Add(Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks obj) {
			// Remarks are kept in the order added and returned as passed.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a new TransportUserRemarks at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks Add() {
			return Add(new Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks());
		}

		/// <summary>
		/// Inserts a TransportUserRemarks in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks obj) {
			// Index must be between 0 and Count inclusive.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a TransportUserRemarks in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks this[int index] {
			get {
				return (Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	///     Represents a collection of ConsignmentCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConsignmentCollection : System.Collections.ArrayList {

		/// <summary>
		///     Adds a Consignment at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Consignment Add(Syberix.Ubl21.Common.AggregateComponents.Consignment obj) {
			// Consignments are held by reference and in insertion order; duplicates and null are
			// allowed.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		///     Adds a new Consignment at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Consignment Add() {
			// Appends an empty consignment for the caller to populate.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Consignment());
		}

		/// <summary>
		///     Inserts a Consignment in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Consignment obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		///     Removes a Consignment in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Consignment obj) {
			// Removing shifts later consignments down by one, so indexes held from before the call
			// may point at a different item.
			base.Remove(obj);
		}

		/// <summary>
		///     Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.Consignment this[int index] {
			get {
				// Throws InvalidCastException if the base list holds a non-Consignment item.
				return (Syberix.Ubl21.Common.AggregateComponents.Consignment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportExecutionPlan {
	/// <summary>
	///     Represents a collection of ValidityPeriodCollection
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : System.Collections.ArrayList {

		/// <summary>
		///     Adds a ValidityPeriod at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
			// Periods are not checked or sorted; they stay in the order added.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		///     Adds a new ValidityPeriod at the end of the collection
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add() {
			// The new period is empty; no dates are set.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod());
		}

		/// <summary>
		///     Inserts a ValidityPeriod in the collection
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		///     Removes a ValidityPeriod in the collection
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
			base.Remove(obj);
		}

		/// <summary>
		///     Indexer property to access items in the collection
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod this[int index] {
			get {
				// Index outside 0..Count-1 throws ArgumentOutOfRangeException; an item of another
				// type throws InvalidCastException.
				return (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
