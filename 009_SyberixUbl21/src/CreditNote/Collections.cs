/*
 * Supplies one strongly typed list per repeated part of a credit note, each a thin layer over
 * ArrayList that fixes the element type callers see. Every class has the same shape: Add(item)
 * appends and hands the item back, Add() builds a default instance and routes it through
 * Add(item), and Insert, Remove and the indexer cast between the element type and object. No class
 * keeps state of its own, so storage, growth, order and Count all come from ArrayList. The typing
 * holds only at compile time, because the object-typed ArrayList members stay reachable through an
 * ArrayList or IList reference.
 */
namespace Syberix.Ubl21.CreditNote {
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;



	/// <summary>
	/// Holds PaymentTerms items in insertion order; Serializable marks the list for runtime
	/// serialization, and EditorBrowsable Advanced hides the type from default IntelliSense
	/// listings.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : System.Collections.ArrayList {
		/// <summary>
		/// Hides ArrayList.Add, which returns the new index, so callers get the item itself back;
		/// on a list of 2 items the item lands at index 2 and Count becomes 3. A null argument is
		/// stored as is.
		/// </summary>
		public new Common.AggregateComponents.PaymentTerms Add(Common.AggregateComponents.PaymentTerms obj) {
		    base.Add(obj);
		    return obj;
		}

        /// <summary>
        /// Appends a newly constructed PaymentTerms with default values and returns it so the
        /// caller can fill it in place; two calls give two distinct entries.
        /// </summary>
        public Common.AggregateComponents.PaymentTerms Add()
        {
			return this.Add(new Common.AggregateComponents.PaymentTerms());
		}

		/// <summary>
		/// An overload rather than a hiding member: index must lie in 0..Count, where Count means
		/// append, otherwise ArrayList throws ArgumentOutOfRangeException; later items shift up by
		/// one.
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.PaymentTerms obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first entry that Equals obj and does nothing when none matches, so an
		/// item added twice needs two calls.
		/// </summary>
		public void Remove(Common.AggregateComponents.PaymentTerms obj) {
			base.Remove((System.Object) (obj));
		}

		/// <summary>
		/// An index outside 0..Count-1 throws ArgumentOutOfRangeException; the setter replaces the
		/// slot without shifting other items.
		/// </summary>
		public new Common.AggregateComponents.PaymentTerms this[int index] {
			get {
                // Throws InvalidCastException if a non-PaymentTerms object got in through an
                // ArrayList-typed reference; a stored null comes back as null.
                return (Common.AggregateComponents.PaymentTerms) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Same contract as PaymentTermsCollection for BillingReference items; Add() on an empty list
	/// returns the new item, now at index 0 with Count 1.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillingReferenceCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.BillingReference Add(Common.AggregateComponents.BillingReference obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.BillingReference Add()
        {
			return this.Add(new Common.AggregateComponents.BillingReference());
		}

		public void Insert(int index, Common.AggregateComponents.BillingReference obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.BillingReference obj) {
			base.Remove((System.Object) (obj));
		}

		/// <summary>
		/// With three items stored, this[3] throws ArgumentOutOfRangeException rather than
		/// returning null.
		/// </summary>
		public new Common.AggregateComponents.BillingReference this[int index] {
			get {
                return (Common.AggregateComponents.BillingReference) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of DespatchDocumentReference entries, kept in insertion order unless Insert
	/// places one earlier.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DespatchDocumentReferenceCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.DespatchDocumentReference Add(Common.AggregateComponents.DespatchDocumentReference obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.DespatchDocumentReference Add()
        {
			return this.Add(new Common.AggregateComponents.DespatchDocumentReference());
		}

		/// <summary>
		/// Insert(0, x) on a list holding a and b yields x, a, b.
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.DespatchDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.DespatchDocumentReference obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.DespatchDocumentReference this[int index] {
			get {
                return (Common.AggregateComponents.DespatchDocumentReference) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of InvoicePeriod entries with the shared Add, Insert, Remove and indexer pattern.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class InvoicePeriodCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.InvoicePeriod Add(Common.AggregateComponents.InvoicePeriod obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.InvoicePeriod Add()
        {
			return this.Add(new Common.AggregateComponents.InvoicePeriod());
		}

		public void Insert(int index, Common.AggregateComponents.InvoicePeriod obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matching goes through Equals, so unless InvoicePeriod overrides it, only the very
		/// instance that was added is found.
		/// </summary>
		public void Remove(Common.AggregateComponents.InvoicePeriod obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.InvoicePeriod this[int index] {
			get {
                return (Common.AggregateComponents.InvoicePeriod) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of PaymentMeans entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.PaymentMeans Add(Common.AggregateComponents.PaymentMeans obj) {
		    base.Add(obj);
		    return obj;
		}

        /// <summary>
        /// Goes through the typed Add(obj) instead of base.Add, so the new instance is both stored
        /// and returned.
        /// </summary>
        public Common.AggregateComponents.PaymentMeans Add()
        {
			return this.Add(new Common.AggregateComponents.PaymentMeans());
		}

		public void Insert(int index, Common.AggregateComponents.PaymentMeans obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.PaymentMeans obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.PaymentMeans this[int index] {
			get {
                return (Common.AggregateComponents.PaymentMeans) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Unlike its siblings this holds Common.BasicComponents.Note, a basic component rather than an
	/// aggregate, with the same list behaviour.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList {
		public new Common.BasicComponents.Note Add(Common.BasicComponents.Note obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.BasicComponents.Note Add()
        {
			return this.Add(new Common.BasicComponents.Note());
		}

		public void Insert(int index, Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// The cast to object selects ArrayList.Remove(object) instead of recursing into this
		/// overload.
		/// </summary>
		public void Remove(Common.BasicComponents.Note obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.BasicComponents.Note this[int index] {
			get {
                return (Common.BasicComponents.Note) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of AdditionalDocumentReference entries; nothing here rejects duplicates or nulls,
	/// so both are kept.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.AdditionalDocumentReference Add(Common.AggregateComponents.AdditionalDocumentReference obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.AdditionalDocumentReference Add()
        {
			return this.Add(new Common.AggregateComponents.AdditionalDocumentReference());
		}

		public void Insert(int index, Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Remove((System.Object) (obj));
		}

		/// <summary>
		/// Getter casts back from object; setter accepts null as a value.
		/// </summary>
		public new Common.AggregateComponents.AdditionalDocumentReference this[int index] {
			get {
                return (Common.AggregateComponents.AdditionalDocumentReference) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of DiscrepancyResponse entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DiscrepancyResponseCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.DiscrepancyResponse Add(Common.AggregateComponents.DiscrepancyResponse obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.DiscrepancyResponse Add()
        {
			return this.Add(new Common.AggregateComponents.DiscrepancyResponse());
		}

		/// <summary>
		/// Index 0 prepends and index Count appends; any other value outside that range throws.
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.DiscrepancyResponse this[int index] {
			get {
                return (Common.AggregateComponents.DiscrepancyResponse) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of Signature entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.Signature Add(Common.AggregateComponents.Signature obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.Signature Add()
        {
			// Each call adds a separate default Signature, so repeated calls grow Count by one
			// each time.
			return this.Add(new Common.AggregateComponents.Signature());
		}

		public void Insert(int index, Common.AggregateComponents.Signature obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.Signature obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.Signature this[int index] {
			get {
                return (Common.AggregateComponents.Signature) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of ReceiptDocumentReference entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.ReceiptDocumentReference Add(Common.AggregateComponents.ReceiptDocumentReference obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.ReceiptDocumentReference Add()
        {
			return this.Add(new Common.AggregateComponents.ReceiptDocumentReference());
		}

		public void Insert(int index, Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Missing items are ignored silently, so callers cannot tell from this call whether
		/// anything was removed.
		/// </summary>
		public void Remove(Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.ReceiptDocumentReference this[int index] {
			get {
                return (Common.AggregateComponents.ReceiptDocumentReference) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of AllowanceCharge entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : System.Collections.ArrayList {
		/// <summary>
		/// Returning obj lets a caller add and keep a reference in one expression.
		/// </summary>
		public new Common.AggregateComponents.AllowanceCharge Add(Common.AggregateComponents.AllowanceCharge obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.AllowanceCharge Add()
        {
			return this.Add(new Common.AggregateComponents.AllowanceCharge());
		}

		public void Insert(int index, Common.AggregateComponents.AllowanceCharge obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.AllowanceCharge obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.AllowanceCharge this[int index] {
			get {
                return (Common.AggregateComponents.AllowanceCharge) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of DeliveryTerms entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryTermsCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.DeliveryTerms Add(Common.AggregateComponents.DeliveryTerms obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.DeliveryTerms Add()
        {
			return this.Add(new Common.AggregateComponents.DeliveryTerms());
		}

		public void Insert(int index, Common.AggregateComponents.DeliveryTerms obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.DeliveryTerms obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.DeliveryTerms this[int index] {
			get {
                return (Common.AggregateComponents.DeliveryTerms) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of Delivery entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.Delivery Add(Common.AggregateComponents.Delivery obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.Delivery Add()
        {
			return this.Add(new Common.AggregateComponents.Delivery());
		}

		public void Insert(int index, Common.AggregateComponents.Delivery obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removal shifts later items down by one, so indexes held from before the call point one
		/// slot off.
		/// </summary>
		public void Remove(Common.AggregateComponents.Delivery obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.Delivery this[int index] {
			get {
                return (Common.AggregateComponents.Delivery) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of CreditNoteLine entries in insertion order.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreditNoteLineCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.CreditNoteLine Add(Common.AggregateComponents.CreditNoteLine obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.CreditNoteLine Add()
        {
			return this.Add(new Common.AggregateComponents.CreditNoteLine());
		}

		/// <summary>
		/// Inserting at 1 into a, b, c gives a, x, b, c and Count 4.
		/// </summary>
		public void Insert(int index, Common.AggregateComponents.CreditNoteLine obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.CreditNoteLine obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.CreditNoteLine this[int index] {
			get {
                return (Common.AggregateComponents.CreditNoteLine) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of TaxTotal entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.TaxTotal Add(Common.AggregateComponents.TaxTotal obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.TaxTotal Add()
        {
			return this.Add(new Common.AggregateComponents.TaxTotal());
		}

		public void Insert(int index, Common.AggregateComponents.TaxTotal obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.TaxTotal obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.TaxTotal this[int index] {
			get {
                return (Common.AggregateComponents.TaxTotal) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of OriginatorDocumentReference entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.OriginatorDocumentReference Add(Common.AggregateComponents.OriginatorDocumentReference obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.OriginatorDocumentReference Add()
        {
			return this.Add(new Common.AggregateComponents.OriginatorDocumentReference());
		}

		public void Insert(int index, Common.AggregateComponents.OriginatorDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.OriginatorDocumentReference obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.OriginatorDocumentReference this[int index] {
			get {
                return (Common.AggregateComponents.OriginatorDocumentReference) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of ContractDocumentReference entries.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ContractDocumentReferenceCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.ContractDocumentReference Add(Common.AggregateComponents.ContractDocumentReference obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.ContractDocumentReference Add()
        {
			return this.Add(new Common.AggregateComponents.ContractDocumentReference());
		}

		public void Insert(int index, Common.AggregateComponents.ContractDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.ContractDocumentReference obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.ContractDocumentReference this[int index] {
			get {
                return (Common.AggregateComponents.ContractDocumentReference) base[index];
			}

			set {
			    base[index] = value;
			}
		}
	}
	/// <summary>
	/// Typed list of StatementDocumentReference entries, the last of the set, with the same members
	/// as the others.
	/// </summary>
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class StatementDocumentReferenceCollection : System.Collections.ArrayList {
		public new Common.AggregateComponents.StatementDocumentReference Add(Common.AggregateComponents.StatementDocumentReference obj) {
		    base.Add(obj);
		    return obj;
		}

        public Common.AggregateComponents.StatementDocumentReference Add()
        {
			return this.Add(new Common.AggregateComponents.StatementDocumentReference());
		}

		public void Insert(int index, Common.AggregateComponents.StatementDocumentReference obj) {
			base.Insert(index, obj);
		}

		public void Remove(Common.AggregateComponents.StatementDocumentReference obj) {
			base.Remove((System.Object) (obj));
		}

		public new Common.AggregateComponents.StatementDocumentReference this[int index] {
			get {
                // A stored null returns null without error, so callers that read items must check
                // for it.
                return (Common.AggregateComponents.StatementDocumentReference) base[index];
			}

			set {
			    // Replaces the slot in place; Count stays the same.
			    base[index] = value;
			}
		}
	}
}
