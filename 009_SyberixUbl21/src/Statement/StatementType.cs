/*
 * Maps a UBL 2.1 Statement document onto the XmlSerializer. Each double-underscore public field
 * carries the element name and namespace that the serializer reads and writes. The matching
 * property is ignored by the serializer and gives callers a non-null view by creating an empty
 * child on first read. The serializer writes a child only when its field is non-null, so merely
 * reading a property adds that element to the output, and setting the property to null removes it
 * again. MakeSchemaCompliant uses the properties to fill in the ID, issue date, currency, both
 * accounting parties and at least one statement line, then lets each of those complete itself.
 * DepthFirstTraversal raises a static event for this node and then walks the fields directly, so
 * it visits only parts already present and creates none.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
#pragma warning disable 1591
namespace Syberix.Ubl21.Statement
{
    /// <summary>
    /// Generated from UBL XML schema file http://docs.oasis-open.org/ubl/os-UBL-2.1/xsd/maindoc/UBL-Statement-2.1.xsd
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "StatementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Statement-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class StatementType
    {
        /// <summary>
        /// Backing field that the serializer binds to the extension element in the
        /// extension-components namespace. IsNullable false means a null field is left out of the
        /// output rather than written as a nil element. The properties below are ignored by the
        /// serializer, so this field, not UBLExtensions, decides what is written and receives what
        /// is read. Advanced browsability keeps these raw fields out of the default completion
        /// list, which steers callers toward the properties.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Basic components such as this one are qualified with the common basic-components
        /// namespace. The party, period and line parts further down use the aggregate-components
        /// namespace. Putting a field in the wrong namespace would stop the serializer matching its
        /// element on read.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        /// Customization, profile and profile execution identifiers are not among the parts
        /// MakeSchemaCompliant fills. They appear in the output only when a caller sets them or
        /// reads them through their properties.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Statement identifier, one of the five single parts that MakeSchemaCompliant forces into
        /// existence. After that call this field is non-null.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// MakeSchemaCompliant leaves CopyIndicator alone, so it stays null and unwritten unless a
        /// caller reads or sets the property.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        /// The UUID is carried only as given; no member of this class assigns it a value.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// Issue date, which MakeSchemaCompliant fills in through the IssueDate property; that
        /// getter is how a null field becomes a written element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

        /// <summary>
        /// Unlike IssueDate, the issue time is not touched by MakeSchemaCompliant.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// Repeated element held in a collection. With XmlElement on a collection member, the
        /// serializer writes one Note element per item with no wrapping element, and Type names the
        /// item class. An empty but non-null collection writes nothing, so a getter that creates
        /// one does not change the output.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// Document currency code, another part that MakeSchemaCompliant creates when it is null.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        /// The debit, credit and balance totals are independent fields. No member of this class
        /// derives any one of them from the others or from the statement lines.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount), ElementName = "TotalDebitAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount __TotalDebitAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount), ElementName = "TotalCreditAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount __TotalCreditAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalBalanceAmount), ElementName = "TotalBalanceAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalBalanceAmount __TotalBalanceAmount;

        /// <summary>
        /// The line count is stored, not counted. MakeSchemaCompliant can supply a statement line
        /// without touching this value, so it can differ from StatementLineCollection.Count unless
        /// a caller sets it.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// The type code is stored as given and is not read by either method here.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.StatementTypeCode), ElementName = "StatementTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.StatementTypeCode __StatementTypeCode;

        /// <summary>
        /// The statement period is a single aggregate part, so it is traversed as one child rather
        /// than item by item.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.StatementPeriod), ElementName = "StatementPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.StatementPeriod __StatementPeriod;

        /// <summary>
        /// Repeated reference elements. Like the other collection fields, they are walked item by
        /// item in DepthFirstTraversal, and the whole collection is skipped while the field is
        /// null.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// Signatures are only carried and traversed; nothing here creates or checks them.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// The supplier and customer accounting parties are the two parties that
        /// MakeSchemaCompliant creates and completes. The buyer, seller, originator and payee
        /// parties after them are left as they are.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// The buyer, seller, originator and payee party fields become non-null only when set or
        /// read through their properties.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;

        /// <summary>
        /// The payment terms, allowance-charge and tax total collections are independent of the
        /// statement totals above; no member here sums them.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// Statement lines form the only collection that MakeSchemaCompliant touches, and it
        /// supplies a line when the collection is empty.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.StatementLine), ElementName = "StatementLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public StatementLineCollection __StatementLineCollection;

        /// <summary>
        /// Every property in this block is excluded from XML binding so that no value is written
        /// twice. Reads and writes go straight to the backing field above.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Lazy creation: the first read stores a new UBLExtensions in the field, so from then
            // on the serializer writes an extension element even if the caller only looked at it.
            // To test whether the part is present without adding it, check __UBLExtensions
            // instead.
            get { if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions(); return __UBLExtensions; }
            // Setting null clears the field, which drops the element from the output. The next
            // read then creates a fresh instance, so this getter does not return null.
            set { this.__UBLExtensions = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get { if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID(); return __UBLVersionID; }
            set { this.__UBLVersionID = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get { if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID(); return __CustomizationID; }
            set { this.__CustomizationID = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get { if (__ProfileID == null) __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID(); return __ProfileID; }
            set { this.__ProfileID = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get { if (__ProfileExecutionID == null) __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID(); return __ProfileExecutionID; }
            set { this.__ProfileExecutionID = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // MakeSchemaCompliant calls this getter, so a null ID is replaced here by a new
            // instance before that instance completes itself.
            get { if (__ID == null) __ID = new Syberix.Ubl21.Common.BasicComponents.ID(); return __ID; }
            set { this.__ID = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get { if (__CopyIndicator == null) __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator(); return __CopyIndicator; }
            set { this.__CopyIndicator = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get { if (__UUID == null) __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID(); return __UUID; }
            set { this.__UUID = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            get { if (__IssueDate == null) __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate(); return __IssueDate; }
            set { this.__IssueDate = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get { if (__IssueTime == null) __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime(); return __IssueTime; }
            set { this.__IssueTime = value; }
        }

        /// <summary>
        /// Collection properties follow the same pattern. A newly created collection holds no items
        /// and adds no elements, so reading NoteCollection only to count or loop leaves the output
        /// unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NoteCollection NoteCollection
        {
            get { if (__NoteCollection == null) __NoteCollection = new NoteCollection(); return __NoteCollection; }
            set { this.__NoteCollection = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get { if (__DocumentCurrencyCode == null) __DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode(); return __DocumentCurrencyCode; }
            set { this.__DocumentCurrencyCode = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount TotalDebitAmount
        {
            get { if (__TotalDebitAmount == null) __TotalDebitAmount = new Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount(); return __TotalDebitAmount; }
            set { this.__TotalDebitAmount = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount TotalCreditAmount
        {
            get { if (__TotalCreditAmount == null) __TotalCreditAmount = new Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount(); return __TotalCreditAmount; }
            set { this.__TotalCreditAmount = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TotalBalanceAmount TotalBalanceAmount
        {
            get { if (__TotalBalanceAmount == null) __TotalBalanceAmount = new Syberix.Ubl21.Common.BasicComponents.TotalBalanceAmount(); return __TotalBalanceAmount; }
            set { this.__TotalBalanceAmount = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get { if (__LineCountNumeric == null) __LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric(); return __LineCountNumeric; }
            set { this.__LineCountNumeric = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.StatementTypeCode StatementTypeCode
        {
            get { if (__StatementTypeCode == null) __StatementTypeCode = new Syberix.Ubl21.Common.BasicComponents.StatementTypeCode(); return __StatementTypeCode; }
            set { this.__StatementTypeCode = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.StatementPeriod StatementPeriod
        {
            get { if (__StatementPeriod == null) __StatementPeriod = new Syberix.Ubl21.Common.AggregateComponents.StatementPeriod(); return __StatementPeriod; }
            set { this.__StatementPeriod = value; }
        }

        [XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get { if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection(); return __AdditionalDocumentReferenceCollection; }
            set { this.__AdditionalDocumentReferenceCollection = value; }
        }

        [XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection
        {
            get { if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection(); return __SignatureCollection; }
            set { this.__SignatureCollection = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            // Replacing the supplier party through the setter discards the previous object. A
            // later MakeSchemaCompliant completes whichever object is stored at that time.
            get { if (__AccountingSupplierParty == null) __AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty(); return __AccountingSupplierParty; }
            set { this.__AccountingSupplierParty = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get { if (__AccountingCustomerParty == null) __AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty(); return __AccountingCustomerParty; }
            set { this.__AccountingCustomerParty = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get { if (__BuyerCustomerParty == null) __BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty(); return __BuyerCustomerParty; }
            set { this.__BuyerCustomerParty = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get { if (__SellerSupplierParty == null) __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty(); return __SellerSupplierParty; }
            set { this.__SellerSupplierParty = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
        {
            get { if (__OriginatorCustomerParty == null) __OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty(); return __OriginatorCustomerParty; }
            set { this.__OriginatorCustomerParty = value; }
        }

        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get { if (__PayeeParty == null) __PayeeParty = new Syberix.Ubl21.Common.AggregateComponents.PayeeParty(); return __PayeeParty; }
            set { this.__PayeeParty = value; }
        }

        [XmlIgnoreAttribute()]
        public PaymentMeansCollection PaymentMeansCollection
        {
            get { if (__PaymentMeansCollection == null) __PaymentMeansCollection = new PaymentMeansCollection(); return __PaymentMeansCollection; }
            set { this.__PaymentMeansCollection = value; }
        }

        [XmlIgnoreAttribute()]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get { if (__PaymentTermsCollection == null) __PaymentTermsCollection = new PaymentTermsCollection(); return __PaymentTermsCollection; }
            set { this.__PaymentTermsCollection = value; }
        }

        [XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get { if (__AllowanceChargeCollection == null) __AllowanceChargeCollection = new AllowanceChargeCollection(); return __AllowanceChargeCollection; }
            set { this.__AllowanceChargeCollection = value; }
        }

        [XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection
        {
            get { if (__TaxTotalCollection == null) __TaxTotalCollection = new TaxTotalCollection(); return __TaxTotalCollection; }
            set { this.__TaxTotalCollection = value; }
        }

        [XmlIgnoreAttribute()]
        public StatementLineCollection StatementLineCollection
        {
            // MakeSchemaCompliant reads this property, so after that call the field is non-null.
            get { if (__StatementLineCollection == null) __StatementLineCollection = new StatementLineCollection(); return __StatementLineCollection; }
            set { this.__StatementLineCollection = value; }
        }

        /// <summary>
        /// The constructor assigns nothing, so every field starts null. A new instance therefore
        /// has no child elements until a property is read or set, or MakeSchemaCompliant is called.
        /// </summary>
        public StatementType()
        {
        }

        /// <summary>
        /// Supplies the five single parts and the statement lines handled here, then asks each of
        /// them to complete itself; parts it does not name stay as they are. Example: on a new
        /// instance, the first call finds Count 0 and takes the Add branch. A second call then
        /// finds at least one line and takes the loop branch instead of adding another.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Each of these five reads goes through a property getter, which creates the part when
            // its field is null before its own MakeSchemaCompliant runs.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.DocumentCurrencyCode.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            // Count is read through the property, so a null collection is first replaced by an
            // empty one and then takes this branch.
            if (this.StatementLineCollection.Count == 0)
            {
                // The object returned by Add() is completed in the same statement, so with no
                // lines beforehand this new line is the only one completed.
                this.StatementLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // When lines already exist, none are added here and each existing line is
                // completed in place; in a three-line statement, all three are visited.
                foreach (Syberix.Ubl21.Common.AggregateComponents.StatementLine obj in this.StatementLineCollection)
                {
                    obj.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// Static, so one subscriber list is shared by every StatementType instance. A handler
        /// attached once is called for each statement node traversed anywhere in the program,
        /// whichever instance started the walk.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: this node is reported before any child. Each child receives this
        /// statement as its parent, along with the same context object the caller passed in.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscribers the event is null; the check skips the call, and the walk still
            // continues into the children.
            if (StatementType.DepthFirstTraversalEvent != null)
            {
                // The handler receives this node, the parent passed in by the caller, and the
                // shared context, in that order.
                StatementType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are reached through the fields rather than the properties, so the walk
            // never creates a missing part. A null part is skipped along with everything below it.
            if (this.__UBLExtensions != null)
            {
                this.__UBLExtensions.DepthFirstTraversal(this,context);
            }
            if (this.__UBLVersionID != null)
            {
                this.__UBLVersionID.DepthFirstTraversal(this,context);
            }
            if (this.__CustomizationID != null)
            {
                this.__CustomizationID.DepthFirstTraversal(this,context);
            }
            if (this.__ProfileID != null)
            {
                this.__ProfileID.DepthFirstTraversal(this,context);
            }
            if (this.__ProfileExecutionID != null)
            {
                this.__ProfileExecutionID.DepthFirstTraversal(this,context);
            }
            // The visit order follows the field declarations, so handlers see the header
            // identifiers before the dates, parties, payment details and lines.
            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this,context);
            }
            if (this.__CopyIndicator != null)
            {
                this.__CopyIndicator.DepthFirstTraversal(this,context);
            }
            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this,context);
            }
            if (this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this,context);
            }
            if (this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this,context);
            }
            // For a collection, each item is visited in the collection's enumeration order; a null
            // or empty collection visits nothing.
            if (this.__NoteCollection != null)
            {
                // Items receive this statement as their parent, not the collection, so the
                // collection object itself never reaches a handler.
                foreach (Syberix.Ubl21.Common.BasicComponents.Note obj in __NoteCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (this.__DocumentCurrencyCode != null)
            {
                this.__DocumentCurrencyCode.DepthFirstTraversal(this,context);
            }
            if (this.__TotalDebitAmount != null)
            {
                this.__TotalDebitAmount.DepthFirstTraversal(this,context);
            }
            if (this.__TotalCreditAmount != null)
            {
                this.__TotalCreditAmount.DepthFirstTraversal(this,context);
            }
            if (this.__TotalBalanceAmount != null)
            {
                this.__TotalBalanceAmount.DepthFirstTraversal(this,context);
            }
            if (this.__LineCountNumeric != null)
            {
                this.__LineCountNumeric.DepthFirstTraversal(this,context);
            }
            if (this.__StatementTypeCode != null)
            {
                this.__StatementTypeCode.DepthFirstTraversal(this,context);
            }
            if (this.__StatementPeriod != null)
            {
                this.__StatementPeriod.DepthFirstTraversal(this,context);
            }
            if (this.__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj in __AdditionalDocumentReferenceCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (this.__SignatureCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature obj in __SignatureCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Parties are visited after the signatures and before the payment details, in
            // declaration order.
            if (this.__AccountingSupplierParty != null)
            {
                this.__AccountingSupplierParty.DepthFirstTraversal(this,context);
            }
            if (this.__AccountingCustomerParty != null)
            {
                this.__AccountingCustomerParty.DepthFirstTraversal(this,context);
            }
            if (this.__BuyerCustomerParty != null)
            {
                this.__BuyerCustomerParty.DepthFirstTraversal(this,context);
            }
            if (this.__SellerSupplierParty != null)
            {
                this.__SellerSupplierParty.DepthFirstTraversal(this,context);
            }
            if (this.__OriginatorCustomerParty != null)
            {
                this.__OriginatorCustomerParty.DepthFirstTraversal(this,context);
            }
            if (this.__PayeeParty != null)
            {
                this.__PayeeParty.DepthFirstTraversal(this,context);
            }
            if (this.__PaymentMeansCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj in __PaymentMeansCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (this.__PaymentTermsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj in __PaymentTermsCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (this.__AllowanceChargeCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj in __AllowanceChargeCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (this.__TaxTotalCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj in __TaxTotalCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Statement lines come last. By the time a handler sees a line, the header, totals and
            // parties of the same statement have already been reported.
            if (this.__StatementLineCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.StatementLine obj in __StatementLineCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
        }
    }
    #pragma warning restore 1591
}
