/*
 * Typed list wrappers over ArrayList, one for each element type drawn from the Ubl21 common
 * aggregate and basic component namespaces, so callers can store and read those objects without
 * casting from object. Each class adds the same few members. The typed Add hands back the stored
 * reference. The parameterless Add creates a default element, appends it and returns it for the
 * caller to fill in. Insert, Remove and the indexer pass straight through to the ArrayList members
 * of the same name, and the indexer getter casts the stored object back to the element type. Each
 * instance owns only its own list, and the classes share no state.
 */
namespace Syberix.Ubl21.FreightInvoice {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable lets the runtime serializer write this list with the ArrayList contents it
    /// inherits, and EditorBrowsable(Advanced) keeps the type out of code completion unless
    /// advanced members are shown; neither attribute changes how the members below behave.
    /// </summary>
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the argument instead of ArrayList.Add's index, which is discarded, so the caller
        /// can keep working on the same object in one expression; a null argument is stored and
        /// returned as null.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Builds an element with its parameterless constructor and appends it through the typed
        /// Add; on an empty list, two calls leave Count at 2 with the second new object at this[1].
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference());
        }
        
        /// <summary>
        /// ArrayList.Insert shifts later elements up by one and accepts index 0 through Count; on a
        /// list of 2, index 2 appends and index 3 throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first element that Equals obj and shifts the rest down; when nothing
        /// matches, the list is left as it was and no exception is raised.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Declared new so that code typed as this collection reads and writes the element type,
        /// while code holding the same list as ArrayList or IList still reaches the base object
        /// indexer.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference this[int index] {
            get {
                // Throws InvalidCastException if an element of another type was stored through the
                // inherited untyped members; a stored null casts to null.
                return ((Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference)(base[index]));
            }
            set {
                // The value is already typed, so the compiler does the type check here; index must
                // lie in 0 through Count-1, or ArrayList throws ArgumentOutOfRangeException.
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AllowanceChargeCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// A call with an AllowanceCharge argument binds to this overload, while an argument of an
        /// unrelated type binds to the inherited Add(object), which stores it as is and returns an
        /// int index.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// The caller gets the stored reference itself, so setting properties on the returned
        /// element changes the one in the list.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge());
        }
        
        /// <summary>
        /// Example: on [a, b], Insert(0, c) gives [c, a, b], and a moves from index 0 to index 1.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj) {
            // If the same element was added twice, one call removes only the earlier occurrence
            // and the later one stays.
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class InvoicePeriodCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// The default element goes at the end, so its index equals Count minus one right after
        /// this call.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod());
        }
        
        /// <summary>
        /// Inserting at Count behaves like Add, except that nothing is returned.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Reading and writing through this indexer leaves Count unchanged; only Add, Insert and
        /// Remove change the length.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ShipmentCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// When Count reaches Capacity, ArrayList grows its backing array automatically before
        /// storing the element.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Shipment Add(Syberix.Ubl21.Common.AggregateComponents.Shipment obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// The element is created even if the caller never fills it in, so an unused call still
        /// leaves a default Shipment in the list.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Shipment Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Shipment());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Shipment obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Shipment obj) {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.Shipment this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.Shipment)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PrepaidPaymentCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment Add(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Each call creates a distinct instance, so two parameterless Adds never share one stored
        /// object.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment());
        }
        
        /// <summary>
        /// A negative index throws ArgumentOutOfRangeException before any element moves.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj) {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PaymentTermsCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// The same PaymentTerms instance can be added more than once; ArrayList does not check for
        /// duplicates.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
            base.Add(obj);
            return obj;
        }
        
        public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// The setter replaces the element at index in place without shifting its neighbours,
        /// unlike Insert.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.PaymentTerms)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Returns the newly appended reference, letting one expression both add and configure the
        /// reference.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Index 0 is the first element added or inserted at the front; on an empty list any index
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
            base.Add(obj);
            return obj;
        }
        
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
        }
        
        /// <summary>
        /// The list keeps elements in the order in which they are added or inserted, so Insert is
        /// the only way to place a Signature before existing ones.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Passing null removes the first stored null, if there is one.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.Signature)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other collections here, this one holds an element type from the BasicComponents
    /// namespace rather than AggregateComponents, with the same members.
    /// </summary>
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default Note and returns it, so its content is set afterwards through the
        /// returned reference.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Note Add() {
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj) {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
            get {
                return ((Syberix.Ubl21.Common.BasicComponents.Note)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class BillingReferenceCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.BillingReference Add(Syberix.Ubl21.Common.AggregateComponents.BillingReference obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// After this call the list holds one more default BillingReference; a BillingReference is
        /// only as filled in as the caller makes it.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.BillingReference Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.BillingReference());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.BillingReference obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.BillingReference obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Writing null through this setter is accepted and stores null at that index.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.BillingReference this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.BillingReference)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TaxTotalCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns obj unchanged, so a TaxTotal built elsewhere can be appended and still used
        /// through the same variable.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
            base.Add(obj);
            return obj;
        }
        
        public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.TaxTotal());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Reading this[i] for i from 0 to Count-1 returns each TaxTotal in stored order.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.TaxTotal this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.TaxTotal)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class InvoiceLineCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Appends at the end, so the lines keep the order in which they were added.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.InvoiceLine Add(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj) {
            base.Add(obj);
            return obj;
        }
        
        public Syberix.Ubl21.Common.AggregateComponents.InvoiceLine Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.InvoiceLine());
        }
        
        /// <summary>
        /// Example: on three lines [x, y, z], Insert(1, w) gives [x, w, y, z], and y and z each
        /// move up one index.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj) {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.InvoiceLine this[int index] {
            // The getter returns the stored reference rather than a copy, so changes through it
            // affect the element held in the list.
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.InvoiceLine)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ContractDocumentReferenceCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates and appends a default ContractDocumentReference in one step and returns it for
        /// filling in.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add() {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removing an element not in the list does nothing, so calling Remove twice with the same
        /// single element leaves Count reduced by one only.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj) {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference this[int index] {
            get {
                return ((Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference)(base[index]));
            }
            set {
                // Storing through the base indexer replaces the reference at index, and the
                // element previously there is no longer held by this list.
                base[index] = value;
            }
        }
    }
}
