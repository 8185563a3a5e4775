/*
 * Fifteen ArrayList subclasses give typed lists for the repeating parts of a debit note. These
 * parts are document references, allowance charges, lines, deliveries, discrepancy responses,
 * invoice periods, notes, payment means, prepaid payments, signatures and tax totals. Every class
 * repeats one pattern: Add, Insert, Remove and the indexer are redeclared with new and typed to
 * the element class, and each only forwards to the ArrayList member of the same name. No member
 * validates content, forbids duplicates or orders elements; list order is simply call order.
 * Typing is kept only while callers use these class types, since an ArrayList reference reaches
 * the untyped members.
 */
using System;

namespace Syberix.Ubl21.DebitNote {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection: System.Collections.ArrayList {

		/// <summary>
		/// The reference is appended at the end and returned unchanged, so Add(x) == x. The
		/// collection holds the reference itself, so later changes to x show up through the list.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// A new default AdditionalDocumentReference is appended and returned. Example: with two
		/// items already stored, the new one is at index 2 and Count is 3.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
		}

		/// <summary>
		/// An index below 0 or above Count throws ArgumentOutOfRangeException, and the list stays
		/// unchanged.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Reading an element casts it to AdditionalDocumentReference. Anything else stored through
		/// an untyped path makes this getter throw InvalidCastException.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection: System.Collections.ArrayList {

		/// <summary>
		/// AllowanceCharge is appended as-is. Several equal or identical entries can coexist,
		/// because ArrayList does not check for duplicates.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add(
			global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matching uses Equals on the element type, so which entry is removed depends on how
		/// AllowanceCharge defines equality. Only the first match goes.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractDocumentReferenceCollection: System.Collections.ArrayList {

		/// <summary>
		/// A null argument is stored as a null element. The typed getter returns it as null rather
		/// than throwing.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// The setter replaces the element in place without changing Count. Example: setting
		/// this[0] on a one-item list swaps that item; setting this[1] throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DebitNoteLineCollection: System.Collections.ArrayList {

		/// <summary>
		/// Lines are appended in call order, and that order is the order the indexer returns them
		/// in.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Calling Add() repeatedly creates a new, separate DebitNoteLine each time. Example: two
		/// calls on an empty list give Count 2 with two distinct objects at indexes 0 and 1.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine());
		}

		/// <summary>
		/// Inserting shifts later lines up by one. Example: lines [L0,L1] with Insert(0,N) give
		/// [N,L0,L1], and L0 is now at index 1.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// After a removal, later lines shift down by one, so indexes held by callers can then
		/// point at a different line.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine) base[index];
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
		/// <summary>
		/// This returns the new Delivery so its fields can be set after it is already in the list.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.Delivery Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.Delivery());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.Delivery obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removing a Delivery that is not in the list leaves the list unchanged and raises
		/// nothing.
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
	public class DeliveryTermsCollection: System.Collections.ArrayList {

		/// <summary>
		/// Only DeliveryTerms is typed here, but the base ArrayList still accepts any object if
		/// reached through its own type.
		/// </summary>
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

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// The indexer is typed to DeliveryTerms, and its getter performs the only runtime type
		/// check in this class.
		/// </summary>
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
	public class DespatchDocumentReferenceCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// The collection keeps the newly created reference; the returned value and this[Count-1]
		/// are the same object.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// An empty list has no valid index, so any read or write through this indexer throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DiscrepancyResponseCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse Add(
			global::Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// The new DiscrepancyResponse comes from its parameterless constructor, so its initial
		/// state is whatever that constructor sets.
		/// </summary>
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
		/// The element is cast on every read; nothing is cached here.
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
	public class InvoicePeriodCollection: System.Collections.ArrayList {

		/// <summary>
		/// InvoicePeriod entries are kept in call order, with no checks on overlap or duplication
		/// of periods.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add(
			global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// This indexer gets and sets InvoicePeriod objects directly through the base ArrayList
		/// storage.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection: System.Collections.ArrayList {

		/// <summary>
		/// This NoteCollection has the same shape as the one in Common.BasicComponents and holds
		/// the same Note class. Being declared in another namespace, it is a distinct type, so
		/// instances of the two cannot be assigned to each other.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.Note Add(
			global::Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// The Note created here is appended at the end and returned for filling.
		/// </summary>
		public new global::Syberix.Ubl21.Common.BasicComponents.Note Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.Note());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.Note obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.Note) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection: System.Collections.ArrayList {

		/// <summary>
		/// PaymentMeans entries are appended in order; any precedence among them must come from
		/// callers, since nothing here sorts them.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removal follows ArrayList semantics: first Equals match only, with no effect when there
		/// is no match.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PaymentMeans) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PrepaidPaymentCollection: System.Collections.ArrayList {

		/// <summary>
		/// The PrepaidPayment reference is stored without a copy; the same object is also returned
		/// to the caller.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment Add(
			global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Writing through this indexer requires a PrepaidPayment, while reading trusts that every
		/// stored element is one.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReceiptDocumentReferenceCollection: System.Collections.ArrayList {

		/// <summary>
		/// Appending a ReceiptDocumentReference never fails for type reasons through this typed
		/// overload.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference());
		}

		/// <summary>
		/// Inserting at Count behaves like Add, and inserting at 0 puts the reference first.
		/// </summary>
		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection: System.Collections.ArrayList {

		/// <summary>
		/// A Signature can be added more than once; each Add increases Count by one.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature Add(
			global::Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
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

		/// <summary>
		/// A null slot returns null from this getter rather than throwing.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.Signature) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class StatementDocumentReferenceCollection: System.Collections.ArrayList {

		/// <summary>
		/// Like every Add overload in this document, this one returns its argument so it can be
		/// used in a single expression.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference Add(
			global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj) {
			base.Insert(index, obj);
		}

		/// <summary>
		/// This removes the first StatementDocumentReference equal to the argument; later equal
		/// ones stay.
		/// </summary>
		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxTotalCollection: System.Collections.ArrayList {

		/// <summary>
		/// TaxTotal entries are appended without summing or merging; two totals for the same tax
		/// remain separate elements.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// This appends a default TaxTotal and returns it. Example: on a list of one, it becomes
		/// this[1] and Count becomes 2.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Reads cast to TaxTotal, and writes replace the slot in place. Out-of-range indexes throw
		/// ArgumentOutOfRangeException either way.
		/// </summary>
		public new global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.TaxTotal) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
