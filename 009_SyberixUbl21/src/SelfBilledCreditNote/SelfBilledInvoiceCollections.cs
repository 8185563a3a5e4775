/*
 * Defines eighteen strongly typed list classes over ArrayList, one per UBL component type, with
 * Note drawn from the basic components and the rest from the aggregate components. Each class adds
 * typed overloads of Add, Insert and Remove plus a typed indexer, and all of these members forward
 * straight to the ArrayList base. Ordering, storage growth, bounds checks and equality matching
 * therefore come from ArrayList. None of the classes keeps state of its own or validates arguments
 * beyond what ArrayList does. The typed members overload rather than override, so code holding one
 * of these as a plain ArrayList or IList reaches the untyped base members and can store objects of
 * any type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.SelfBilledCreditNote {
	// <summary>
	// A collection of PaymentTerms objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Appends obj at the end and returns the same reference, discarding the index
		/// ArrayList.Add yields, so a caller can write var t = list.Add(new PaymentTerms()) and
		/// keep setting fields on t; a null argument is stored as a null entry.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Builds a default PaymentTerms and routes it through the typed Add above, so it lands
		/// last and comes back for the caller to fill in.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms());
		}

		/// <summary>
		/// Valid index runs from 0 to Count inclusive: on [a, b], Insert(0, x) gives [x, a, b],
		/// Insert(2, x) gives [a, b, x], and Insert(3, x) throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first entry that matches obj; if none matches, the list stays as it was
		/// and nothing is thrown.
		/// </summary>
		public void Remove (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.PaymentTerms) (base[index]));
			}
			set {
				// Replaces an existing slot and cannot grow the list, so setting index 0 on an
				// empty collection throws.
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of BillingReference objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillingReferenceCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Stores the reference itself rather than a copy, so later edits made through the returned
		/// object show up in the list.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.BillingReference Add (Syberix.Ubl21.Common.AggregateComponents.BillingReference obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Each call creates a fresh BillingReference, so two calls give two distinct, independent
		/// entries.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.BillingReference Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.BillingReference());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.BillingReference obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.BillingReference obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.BillingReference this[int index] {
			get {
				// The cast passes for BillingReference entries and for null; an entry of another
				// type, stored through the untyped ArrayList members, makes this throw
				// InvalidCastException.
				return ((Syberix.Ubl21.Common.AggregateComponents.BillingReference) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of DespatchDocumentReference objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DespatchDocumentReferenceCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// No duplicate check is made: adding one instance twice stores two entries that point at
		/// the same object.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference Add (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference());
		}

		/// <summary>
		/// Items at index and beyond move one place toward the end, so positions a caller saved for
		/// them become off by one.
		/// </summary>
		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj) {
			// With duplicates, one call removes only the earliest occurrence: [x, y, x] becomes
			// [y, x].
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference) (base[index]));
			}
			set {
				// Overwrites in place, so Count is unchanged and the element previously at index
				// is dropped from the list.
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of InvoicePeriod objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class InvoicePeriodCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		public Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Returns the new element, not its position; its index right after the call is Count - 1.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matching uses Equals on the stored elements, which is reference identity unless
		/// InvoicePeriod overrides it.
		/// </summary>
		public void Remove (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod this[int index] {
			get {
				// An index of -1 or Count throws ArgumentOutOfRangeException from the base indexer
				// before the cast is reached.
				return ((Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of PaymentMeans objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// The parameter type is the only check, so subclasses of PaymentMeans are accepted and
		/// stored as they are.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans());
		}

		/// <summary>
		/// Insert(Count, x) appends and behaves like Add(x); any index above Count throws.
		/// </summary>
		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.PaymentMeans) (base[index]));
			}
			set {
				// Null is accepted here and later read back as null by the getter without error.
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of Note objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Same pass-through as the aggregate collections, though Note comes from the basic
		/// components namespace.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add (Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Adds an empty Note last; setting its content is left to the caller.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add () {
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
		}

		public void Insert (int index, Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.BasicComponents.Note obj) {
			// Passing an instance that is not in the list, or null when no null entry exists,
			// leaves the list unchanged.
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
			get {
				return ((Syberix.Ubl21.Common.BasicComponents.Note) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of AdditionalDocumentReference objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removing shifts later entries one place toward the start, so on [a, b, c] removing a
		/// leaves b at index 0 and c at index 1.
		/// </summary>
		public void Remove (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
			get {
				// Getter and setter both rely on the base bounds check; this class adds no
				// validation of its own.
				return ((Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of DiscrepancyResponse objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DiscrepancyResponseCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Returns obj unchanged so the call can feed straight into setting up the stored object.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse Add (Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Declared new, so it hides the object-typed base indexer for callers typed as this class;
		/// both accessors need 0 &lt;= index &lt; Count.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of Signature objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		public Syberix.Ubl21.Common.AggregateComponents.Signature Add (Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Creates a default Signature, appends it at the end and returns it, so its fields can be
		/// set after it is already in the list.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}

		/// <summary>
		/// On an empty collection only index 0 is accepted, and the call then works as an append.
		/// </summary>
		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
			get {
				// A failed cast raises InvalidCastException here, at read time, rather than when
				// the foreign entry was stored.
				return ((Syberix.Ubl21.Common.AggregateComponents.Signature) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of ReceiptDocumentReference objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// An item added here goes after any items already present, so with Add alone list order is
		/// call order.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Returns nothing, so a caller that needs to know whether a match was removed must compare
		/// Count before and after.
		/// </summary>
		public void Remove (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference) (base[index]));
			}
			set {
				// Writing null into a slot keeps the slot, so Count is unchanged and the getter
				// returns null there.
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of AllowanceCharge objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Stores and returns the caller's object; the collection takes no copy.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge());
		}

		/// <summary>
		/// For Count 5, valid indexes are 0 through 5; 5 appends, while 6 or -1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of DeliveryTerms objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryTermsCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Adds at the end and returns the argument, not the new index.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms Add (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Only the first matching entry goes, so clearing every copy of a duplicated instance
		/// takes one call per copy.
		/// </summary>
		public void Remove (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms) (base[index]));
			}
			set {
				// The base setter checks the index but not the value type, so only this typed
				// signature keeps non-DeliveryTerms values out of this path.
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of Delivery objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		public Syberix.Ubl21.Common.AggregateComponents.Delivery Add (Syberix.Ubl21.Common.AggregateComponents.Delivery obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Adds a default Delivery and returns it; nothing is copied, so the returned object and
		/// the list entry are the same instance.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Delivery Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Delivery());
		}

		/// <summary>
		/// On [a, b, c], Insert(1, x) yields [a, x, b, c], moving b and c up by one.
		/// </summary>
		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.Delivery obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.Delivery obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.Delivery this[int index] {
			get {
				// Index must lie in 0 to Count - 1; for three entries, 3 throws before any cast
				// happens.
				return ((Syberix.Ubl21.Common.AggregateComponents.Delivery) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of CreditNoteLine objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreditNoteLineCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Accepts the same object in more than one position; nothing ties an entry to a single
		/// slot.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine Add (Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of TaxTotal objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add (Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Equivalent to Add(new TaxTotal()), returning the instance just stored.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.TaxTotal());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.TaxTotal this[int index] {
			get {
				// Returns null for a slot holding null, so callers reading fields off the result
				// need to handle that.
				return ((Syberix.Ubl21.Common.AggregateComponents.TaxTotal) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of OriginatorDocumentReference objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Returns obj, not its position; the new entry sits at Count - 1 right after the call.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference Add (Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of ContractDocumentReference objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ContractDocumentReferenceCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add (Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// A new ContractDocumentReference is created on each call, so repeated calls never reuse
		/// an instance.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference this[int index] {
			get {
				// Reading past the end throws; with two entries, index 2 is already out of range.
				return ((Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference) (base[index]));
			}
			set {
				base[index] = value;
			}
		}

		#endregion
	}
}
namespace Syberix.Ubl21.SelfBilledCreditNote {

	// <summary>
	// A collection of StatementDocumentReference objects.
	/// </summary>

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class StatementDocumentReferenceCollection : System.Collections.ArrayList {

		#region Methods and Delegates

		/// <summary>
		/// Appends at the end and returns obj for chaining.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference Add (Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj) {
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference Add () {
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference());
		}

		public void Insert (int index, Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove (Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj) {
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference this[int index] {
			get {
				return ((Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference) (base[index]));
			}
			set {
				// Replacing a slot does not move other entries, so the positions of the rest stay
				// the same.
				base[index] = value;
			}
		}

		#endregion
	}
}
