/*
 * Maps the UBL 2 credit note document type onto a .NET object for XmlSerializer. Each child
 * element has a public double-underscore field that carries the XmlElement mapping, and an
 * XmlIgnore property of the same type that builds the child on first read, so the fields alone
 * decide what is written. MakeSchemaCompliant reads the required children through those
 * properties, which creates any that are missing, and then prepares either the credit note lines
 * already present or one new line. DepthFirstTraversal raises a static event for this node, then
 * hands itself as parent to every non-null field in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.CreditNote
{
    /// <summary>
    /// <para>Title: UBL Document Root Element</para>
    /// <para>Description: This element abstractly defines a complete business document - invoice, message, etc.</para>
    /// </summary>

    [XmlType(TypeName = "CreditNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2")]
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CreditNoteType
    {

        /// <summary>
        /// The extension block is the one child in the CommonExtensionComponents-2 namespace; the
        /// basic and aggregate children below use CommonBasicComponents-2 and
        /// CommonAggregateComponents-2. With IsNullable false the serializer omits the element
        /// while the field is null rather than writing it with xsi:nil, and Form Qualified writes
        /// it in the named namespace. Every single-valued field in this class follows that pattern,
        /// so its element appears in the output only when the field is non-null.
        /// </summary>
        [XmlElement(ElementName = "UBLExtensions", Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        ///<para>Title: UBL 2.0 Version Identifier</para>
        ///<para>Description: The UBL XML schema version number to which an instance complies.</para>
        ///</summary>

        [XmlElement(ElementName = "UBLVersionID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        ///<para>Title: Customization identifier</para>
        ///<para>Description: An identifier for a customization agreement within a user community.</para>
        ///</summary>

        [XmlElement(ElementName = "CustomizationID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;


        /// <summary>
        /// Type names the same class as the field, so the serializer reads and writes exactly that
        /// type. MakeSchemaCompliant does not prepare this one, so it stays out of the output until
        /// a caller assigns it or reads the ProfileID property.
        /// </summary>
        [XmlElement(ElementName = "ProfileID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        ///<para>xbv:mandatory</para> 
        ///<para>Title: Document identifier</para>
        ///<para>Description: An identifier for this document, assigned by the sender.</para>
        ///</summary>

        [XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        ///<para>Title: Copy indicator</para>
        ///<para>Description: Indicate whether a document is a copy (true) or not (false).</para>
        ///</summary>

        [XmlElement(ElementName = "CopyIndicator", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;


        /// <summary>
        /// Left null by the constructor; it appears in the output only after it is assigned, or
        /// after the UUID property is read, because that read stores a new empty instance here.
        /// </summary>
        [XmlElement(ElementName = "UUID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        ///<para>xbv:mandatory</para> 
        ///<para>Title: Issue date</para>
        ///<para>Description: The date when the document was issued by the sender.</para>
        ///</summary>

        [XmlElement(ElementName = "IssueDate", Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;


        /// <summary>
        /// Kept apart from __IssueDate: MakeSchemaCompliant prepares the date but never this field,
        /// so a document can carry an issue date with no time.
        /// </summary>
        [XmlElement(ElementName = "IssueTime", Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;


        /// <summary>
        /// Optional date; DepthFirstTraversal visits it right after IssueTime, the same position it
        /// holds among these fields.
        /// </summary>
        [XmlElement(ElementName = "TaxPointDate", Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;

        /// <summary>
        ///Repeatable container for: Note
        ///</summary>
        [XmlElement(ElementName = "Note", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.CreditNote.NoteCollection __NoteCollection;

        /// <summary>
        ///<para>Title: Document currency codes</para>
        ///<para>Description: The currency in which all line amounts, and invoice document level amounts excluding tax totals, are specified (by default - assuming that no attribute currency is defined).</para>
        ///</summary>

        [XmlElement(ElementName = "DocumentCurrencyCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        ///<para>Title: Tax currency codes</para>
        ///<para>Description: The currency used for VAT accounting if different then the document currency. In some countries the VAT declaration and payment need to be made in another currency than the invoice.</para>
        ///</summary>

        [XmlElement(ElementName = "TaxCurrencyCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

        /// <summary>
        ///<para>Title: Pricing currency code</para>
        ///<para>Description: The currency used for all prices on the document. The Source currency is equal to the document currency.</para>
        ///</summary>

        [XmlElement(ElementName = "PricingCurrencyCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

        /// <summary>
        ///<para>Title: Payment currency code</para>
        ///<para>Description: The currency used for the payment. The Target currency is the currency of the financial settlement. In some jurisdictions the exchange rate must be determined within a certain period of time before the Payment Due date.</para>
        ///</summary>

        [XmlElement(ElementName = "PaymentCurrencyCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

        /// <summary>
        ///<para>Title: Payment alternative currrency code</para>
        ///<para>Description: The currency code used for the alternative payment instructions. In some countries the bank might give the option for an alternative payment, e.g. in the form of giro slip. In that case the exchange rate is determined at the time of issuance of the alternative payment instrument (giro slip).</para>
        ///</summary>

        [XmlElement(ElementName = "PaymentAlternativeCurrencyCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;




        /// <summary>
        /// Written as its own element next to AccountingCost below; the two are independent fields
        /// and nothing in this class keeps them in step.
        /// </summary>
        [XmlElement(ElementName = "AccountingCostCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;


        /// <summary>
        /// Optional basic component with the same null-means-absent rule; inside this class only
        /// the traversal and the lazy property touch it.
        /// </summary>
        [XmlElement(ElementName = "AccountingCost", Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;




        /// <summary>
        /// Stored as given: nothing in this class compares it with the number of items in
        /// __CreditNoteLineCollection, and MakeSchemaCompliant can add a line without changing it,
        /// so any agreement between the two is left to the caller.
        /// </summary>
        [XmlElement(ElementName = "LineCountNumeric", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        ///Repeatable container for: Invoice period
        ///</summary>
        [XmlElement(ElementName = "InvoicePeriod", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;

        /// <summary>
        ///Repeatable container for: Discrepancy response
        ///</summary>
        [XmlElement(ElementName = "DiscrepancyResponse", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;

        /// <summary>
        ///Container for: Order reference
        ///</summary>
        [XmlElement(ElementName = "OrderReference", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;

        /// <summary>
        ///Repeatable container for: Billing reference
        ///</summary>
        [XmlElement(ElementName = "BillingReference", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceCollection __BillingReferenceCollection;

        /// <summary>
        ///Repeatable container for: Dispatch document reference
        ///</summary>
        [XmlElement(ElementName = "DespatchDocumentReference", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

        /// <summary>
        ///Repeatable container for: Receipt document reference
        ///</summary>
        [XmlElement(ElementName = "ReceiptDocumentReference", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.CreditNote.ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

        /// <summary>
        ///Repeatable container for: Contract document reference
        ///</summary>
        [XmlElement(ElementName = "ContractDocumentReference", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

        /// <summary>
        ///Repeatable container for: Additional document reference
        ///</summary>
        [XmlElement(ElementName = "AdditionalDocumentReference", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        ///Repeatable container for: Signature
        ///</summary>
        [XmlElement(ElementName = "Signature", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

        /// <summary>
        ///<para>The party selling the goods or service.</para>
        ///<para>Container for: Accounting supplier party</para>
        ///</summary>
        [XmlElement(ElementName = "AccountingSupplierParty", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        /// <summary>
        ///<para>The party buying the goods or service</para>
        ///<para>Container for: Accounting customer party</para>
        ///</summary>
        [XmlElement(ElementName = "AccountingCustomerParty", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;




        /// <summary>
        /// An aggregate in CommonAggregateComponents-2. Unlike the two accounting parties above,
        /// MakeSchemaCompliant leaves it alone, so it stays absent unless set or read through the
        /// PayeeParty property.
        /// </summary>
        [XmlElement(ElementName = "PayeeParty", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;




        /// <summary>
        /// Optional party with the same rules as __PayeeParty; the traversal reaches it right after
        /// the payee.
        /// </summary>
        [XmlElement(ElementName = "TaxRepresentativeParty", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;




        /// <summary>
        /// First of four exchange-rate fields; each is optional, nothing in this class ties it to
        /// the currency-code fields above, and DepthFirstTraversal visits them in the order
        /// declared here.
        /// </summary>
        [XmlElement(ElementName = "TaxExchangeRate", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;




        /// <summary>
        /// Second exchange-rate field, left out of the output while null.
        /// </summary>
        [XmlElement(ElementName = "PricingExchangeRate", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;




        /// <summary>
        /// Third exchange-rate field; MakeSchemaCompliant does not create it.
        /// </summary>
        [XmlElement(ElementName = "PaymentExchangeRate", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;




        /// <summary>
        /// Last of the exchange-rate fields, followed by the repeatable allowance and tax entries.
        /// </summary>
        [XmlElement(ElementName = "PaymentAlternativeExchangeRate", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

        /// <summary>
        ///Repeatable container for: Allowance Charge
        ///</summary>
        [XmlElement(ElementName = "AllowanceCharge", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;

        /// <summary>
        ///Repeatable container for: Tax Total
        ///</summary>
        [XmlElement(ElementName = "TaxTotal", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.CreditNote.TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        ///<para>Container for: Legal monetary total</para>
        ///</summary>
        [XmlElement(ElementName = "LegalMonetaryTotal", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

        /// <summary>
        ///Repeatable container for: Credit note line
        ///</summary>
        [XmlElement(ElementName = "CreditNoteLine", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.CreditNoteLineCollection __CreditNoteLineCollection;

/// <summary>
/// XmlIgnore stops the serializer from also writing this public property as a second UBLExtensions
/// element beside the one produced from __UBLExtensions. Every property in this class carries it
/// for the same reason; only the double-underscore fields are mapped to XML.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
           // The getter builds a default instance on first read and stores it, so later reads
           // return the same object and changes made through it stay in the document.
           get
           {
               // This null test has a side effect callers must know: after any read the field is
               // non-null and an element is written even if nothing was put in it, so test
               // __UBLExtensions directly to check presence without creating it.
               if(__UBLExtensions == null)
               {
                   // Created with the parameterless constructor; whatever defaults that type sets
                   // are what gets serialized until the caller fills it in.
                   __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
               }
               // Returns the stored reference, not a copy, so edits on the result change this
               // document.
               return __UBLExtensions;
           }
           // The setter stores the value as given, null included; assigning null takes the element
           // out of the output again, and the next read creates a fresh empty instance.
           set { this.__UBLExtensions = value;}
        }
/// <summary>
/// Same create-on-read pattern; a new document that reads this property gets whatever a
/// default-constructed UBLVersionID holds, as nothing in this class assigns a version.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
           get
           {
               if(__UBLVersionID == null)
               {
                   __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
               }
               return __UBLVersionID;
           }
           // Assigning replaces the stored version object outright; the previous instance is no
           // longer referenced by this document.
           set { this.__UBLVersionID = value;}
        }
/// <summary>
/// Create-on-read like the others; reading it is enough to put a CustomizationID element into the
/// output.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
           get
           {
               if(__CustomizationID == null)
               {
                   __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
               }
               return __CustomizationID;
           }
           set { this.__CustomizationID = value;}
        }
/// <summary>
/// Profile identifier with the same lazy getter; it is not among the children MakeSchemaCompliant
/// prepares.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
           get
           {
               if(__ProfileID == null)
               {
                   __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
               }
               return __ProfileID;
           }
           set { this.__ProfileID = value;}
        }
/// <summary>
/// MakeSchemaCompliant goes through this property, so after that call __ID is non-null unless the
/// setter later assigns null.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
           get
           {
               // This null test is the only place the field gets a value besides the setter and
               // deserialization; the constructor leaves it null.
               if(__ID == null)
               {
                   __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
               }
               return __ID;
           }
           set { this.__ID = value;}
        }
/// <summary>
/// Create-on-read; a new CopyIndicator is default-constructed, so until set it carries whatever
/// that type starts with.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
           get
           {
               if(__CopyIndicator == null)
               {
                   __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
               }
               return __CopyIndicator;
           }
           set { this.__CopyIndicator = value;}
        }
/// <summary>
/// Reading UUID on a fresh document adds an empty UUID element; assign it instead when a value is
/// meant to be written.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
           get
           {
               if(__UUID == null)
               {
                   __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
               }
               return __UUID;
           }
           set { this.__UUID = value;}
        }
/// <summary>
/// Second child prepared by MakeSchemaCompliant, which relies on this getter to create the date
/// when it is missing.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
           get
           {
               if(__IssueDate == null)
               {
                   __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
               }
               return __IssueDate;
           }
           set { this.__IssueDate = value;}
        }
/// <summary>
/// Lazy getter; unlike IssueDate, nothing in this class calls it.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
           get
           {
               if(__IssueTime == null)
               {
                   __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
               }
               return __IssueTime;
           }
           set { this.__IssueTime = value;}
        }
/// <summary>
/// Lazy getter for the tax point date; the class itself never reads it.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
           get
           {
               if(__TaxPointDate == null)
               {
                   __TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
               }
               return __TaxPointDate;
           }
           set { this.__TaxPointDate = value;}
        }
/// <summary>
/// Creates an empty NoteCollection on first read. An empty collection yields no Note elements, so
/// reading this property does not change the output the way reading a single-valued property does.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.CreditNote.NoteCollection NoteCollection
        {
           get
           {
               if(__NoteCollection == null)
               {
                   __NoteCollection = new Syberix.Ubl2.CreditNote.NoteCollection();
               }
               return __NoteCollection;
           }
           // Setting null here is equivalent in the output to an empty collection; both produce no
           // Note elements.
           set { this.__NoteCollection = value;}
        }
/// <summary>
/// Document currency code, created on first read like the other single values.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
           get
           {
               if(__DocumentCurrencyCode == null)
               {
                   __DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
               }
               return __DocumentCurrencyCode;
           }
           set { this.__DocumentCurrencyCode = value;}
        }
/// <summary>
/// Tax currency code; one of five separate currency-code fields with no logic shared between them
/// in this class.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
           get
           {
               if(__TaxCurrencyCode == null)
               {
                   __TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
               }
               return __TaxCurrencyCode;
           }
           set { this.__TaxCurrencyCode = value;}
        }
/// <summary>
/// Lazy getter; the pricing currency is never read by this class.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
           get
           {
               if(__PricingCurrencyCode == null)
               {
                   __PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
               }
               return __PricingCurrencyCode;
           }
           set { this.__PricingCurrencyCode = value;}
        }
/// <summary>
/// Payment currency code with the same create-on-read behaviour.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
        {
           get
           {
               if(__PaymentCurrencyCode == null)
               {
                   __PaymentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode();
               }
               return __PaymentCurrencyCode;
           }
           set { this.__PaymentCurrencyCode = value;}
        }
/// <summary>
/// Last of the currency-code getters; a read here adds a PaymentAlternativeCurrencyCode element to
/// the output.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
           get
           {
               if(__PaymentAlternativeCurrencyCode == null)
               {
                   __PaymentAlternativeCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
               }
               return __PaymentAlternativeCurrencyCode;
           }
           set { this.__PaymentAlternativeCurrencyCode = value;}
        }
/// <summary>
/// Accounting cost code, lazily created like its neighbour AccountingCost.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
           get
           {
               if(__AccountingCostCode == null)
               {
                   __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
               }
               return __AccountingCostCode;
           }
           set { this.__AccountingCostCode = value;}
        }
/// <summary>
/// Accounting cost; reading both this and AccountingCostCode writes two separate elements.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
           get
           {
               if(__AccountingCost == null)
               {
                   __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
               }
               return __AccountingCost;
           }
           set { this.__AccountingCost = value;}
        }
/// <summary>
/// Reading or setting this does not touch the line collection; the count and the lines are stored
/// separately.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
           get
           {
               if(__LineCountNumeric == null)
               {
                   __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
               }
               return __LineCountNumeric;
           }
           set { this.__LineCountNumeric = value;}
        }
/// <summary>
/// Returns the common-namespace InvoicePeriodCollection, creating an empty one on first read; since
/// the element repeats, an empty collection writes nothing.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.InvoicePeriodCollection InvoicePeriodCollection
        {
           get
           {
               if(__InvoicePeriodCollection == null)
               {
                   __InvoicePeriodCollection = new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriodCollection();
               }
               return __InvoicePeriodCollection;
           }
           set { this.__InvoicePeriodCollection = value;}
        }
/// <summary>
/// Empty DiscrepancyResponseCollection on first read; each item becomes its own DiscrepancyResponse
/// element directly under the root, with no wrapper element, because the field carries XmlElement
/// rather than XmlArray.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponseCollection DiscrepancyResponseCollection
        {
           get
           {
               if(__DiscrepancyResponseCollection == null)
               {
                   __DiscrepancyResponseCollection = new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponseCollection();
               }
               return __DiscrepancyResponseCollection;
           }
           set { this.__DiscrepancyResponseCollection = value;}
        }
/// <summary>
/// A single order reference, not a collection; a read here creates one and therefore writes an
/// OrderReference element.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference
        {
           get
           {
               if(__OrderReference == null)
               {
                   __OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
               }
               return __OrderReference;
           }
           set { this.__OrderReference = value;}
        }
/// <summary>
/// Billing references, created as an empty collection on first read.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceCollection BillingReferenceCollection
        {
           get
           {
               if(__BillingReferenceCollection == null)
               {
                   __BillingReferenceCollection = new Syberix.Ubl2.Common.AggregateComponents.BillingReferenceCollection();
               }
               return __BillingReferenceCollection;
           }
           set { this.__BillingReferenceCollection = value;}
        }
/// <summary>
/// Despatch document references, created empty on first read.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
        {
           get
           {
               if(__DespatchDocumentReferenceCollection == null)
               {
                   __DespatchDocumentReferenceCollection = new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReferenceCollection();
               }
               return __DespatchDocumentReferenceCollection;
           }
           set { this.__DespatchDocumentReferenceCollection = value;}
        }
/// <summary>
/// Returns the collection type from the CreditNote namespace, unlike most collections here, which
/// come from the common aggregate namespace.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.CreditNote.ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
        {
           get
           {
               if(__ReceiptDocumentReferenceCollection == null)
               {
                   __ReceiptDocumentReferenceCollection = new Syberix.Ubl2.CreditNote.ReceiptDocumentReferenceCollection();
               }
               return __ReceiptDocumentReferenceCollection;
           }
           set { this.__ReceiptDocumentReferenceCollection = value;}
        }
/// <summary>
/// Contract document references, created empty on first read.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReferenceCollection ContractDocumentReferenceCollection
        {
           get
           {
               if(__ContractDocumentReferenceCollection == null)
               {
                   __ContractDocumentReferenceCollection = new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReferenceCollection();
               }
               return __ContractDocumentReferenceCollection;
           }
           set { this.__ContractDocumentReferenceCollection = value;}
        }
/// <summary>
/// Additional document references, created empty on first read; an empty collection adds nothing to
/// the output.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
           get
           {
               if(__AdditionalDocumentReferenceCollection == null)
               {
                   __AdditionalDocumentReferenceCollection = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReferenceCollection();
               }
               return __AdditionalDocumentReferenceCollection;
           }
           set { this.__AdditionalDocumentReferenceCollection = value;}
        }
/// <summary>
/// Signatures, created empty on first read; with no items no Signature element is written.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.SignatureCollection SignatureCollection
        {
           get
           {
               if(__SignatureCollection == null)
               {
                   __SignatureCollection = new Syberix.Ubl2.Common.AggregateComponents.SignatureCollection();
               }
               return __SignatureCollection;
           }
           set { this.__SignatureCollection = value;}
        }
/// <summary>
/// Prepared by MakeSchemaCompliant through this getter, so the supplier party exists after that
/// call unless it is later set to null.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
           get
           {
               if(__AccountingSupplierParty == null)
               {
                   __AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
               }
               return __AccountingSupplierParty;
           }
           set { this.__AccountingSupplierParty = value;}
        }
/// <summary>
/// Customer party, prepared by MakeSchemaCompliant the same way as the supplier party.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
           get
           {
               if(__AccountingCustomerParty == null)
               {
                   __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
               }
               return __AccountingCustomerParty;
           }
           set { this.__AccountingCustomerParty = value;}
        }
/// <summary>
/// Payee party; reading it creates one, which MakeSchemaCompliant never does.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
        {
           get
           {
               if(__PayeeParty == null)
               {
                   __PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
               }
               return __PayeeParty;
           }
           set { this.__PayeeParty = value;}
        }
/// <summary>
/// Tax representative party with the same create-on-read side effect.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
        {
           get
           {
               if(__TaxRepresentativeParty == null)
               {
                   __TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
               }
               return __TaxRepresentativeParty;
           }
           set { this.__TaxRepresentativeParty = value;}
        }
/// <summary>
/// Tax exchange rate; a read alone puts an empty TaxExchangeRate element into the output.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
           get
           {
               if(__TaxExchangeRate == null)
               {
                   __TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
               }
               return __TaxExchangeRate;
           }
           set { this.__TaxExchangeRate = value;}
        }
/// <summary>
/// Pricing exchange rate, lazily created.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
           get
           {
               if(__PricingExchangeRate == null)
               {
                   __PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
               }
               return __PricingExchangeRate;
           }
           set { this.__PricingExchangeRate = value;}
        }
/// <summary>
/// Payment exchange rate, lazily created.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
           get
           {
               if(__PaymentExchangeRate == null)
               {
                   __PaymentExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate();
               }
               return __PaymentExchangeRate;
           }
           set { this.__PaymentExchangeRate = value;}
        }
/// <summary>
/// Alternative payment exchange rate, lazily created; not used by MakeSchemaCompliant.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
           get
           {
               if(__PaymentAlternativeExchangeRate == null)
               {
                   __PaymentAlternativeExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
               }
               return __PaymentAlternativeExchangeRate;
           }
           set { this.__PaymentAlternativeExchangeRate = value;}
        }
/// <summary>
/// Document-level allowances and charges; an empty collection on first read.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection
        {
           get
           {
               if(__AllowanceChargeCollection == null)
               {
                   __AllowanceChargeCollection = new Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeCollection();
               }
               return __AllowanceChargeCollection;
           }
           set { this.__AllowanceChargeCollection = value;}
        }
/// <summary>
/// Returns the CreditNote-namespace TaxTotalCollection, whose items DepthFirstTraversal walks as
/// common TaxTotal objects.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.CreditNote.TaxTotalCollection TaxTotalCollection
        {
           get
           {
               if(__TaxTotalCollection == null)
               {
                   __TaxTotalCollection = new Syberix.Ubl2.CreditNote.TaxTotalCollection();
               }
               return __TaxTotalCollection;
           }
           set { this.__TaxTotalCollection = value;}
        }
/// <summary>
/// Fifth single child prepared by MakeSchemaCompliant, reached through this getter so that a
/// missing total is created first.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
           get
           {
               if(__LegalMonetaryTotal == null)
               {
                   __LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
               }
               return __LegalMonetaryTotal;
           }
           set { this.__LegalMonetaryTotal = value;}
        }
/// <summary>
/// MakeSchemaCompliant reads Count through this getter, so the collection exists after that call
/// even if the field started null.
/// </summary>
[XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.CreditNoteLineCollection CreditNoteLineCollection
        {
           get
           {
               if(__CreditNoteLineCollection == null)
               {
                   __CreditNoteLineCollection = new Syberix.Ubl2.Common.AggregateComponents.CreditNoteLineCollection();
               }
               return __CreditNoteLineCollection;
           }
           set { this.__CreditNoteLineCollection = value;}
        }
        /// <summary>
        /// Empty constructor.
        /// </summary>

        public CreditNoteType() { }

        /// <summary>
        /// Prepares ID, IssueDate, both accounting parties, LegalMonetaryTotal and the credit note
        /// lines, in that order. Each is reached through its property, so missing ones are created
        /// before their own MakeSchemaCompliant runs; what those calls fill in is up to the child
        /// types. Optional fields that are still null stay null. A second call finds the children
        /// already present and, since the line collection is no longer empty, takes the else branch
        /// and calls Add() no further.
        /// </summary>
        public void MakeSchemaCompliant()
        {

            // Reading ID creates it when null; the call then runs on the stored instance, so
            // whatever it fills in stays in __ID.
            this.ID.MakeSchemaCompliant();

            // Same pattern for the issue date.
            this.IssueDate.MakeSchemaCompliant();

            // Supplier party next; its own MakeSchemaCompliant decides which of its children it
            // prepares.
            this.AccountingSupplierParty.MakeSchemaCompliant();

            // Customer party, prepared the same way.
            this.AccountingCustomerParty.MakeSchemaCompliant();

            // Monetary totals last among the single children; optional fields such as UUID or
            // PayeeParty are not touched here and stay null if they were null.
            this.LegalMonetaryTotal.MakeSchemaCompliant();


            // Reading Count through the property first creates an empty collection if the field
            // was null, so a new document takes the branch that calls Add(). Example: a document
            // with 0 lines prepares the one line Add() returns; one with 3 lines prepares all 3
            // and calls Add() not at all.
            if(this.CreditNoteLineCollection.Count == 0)
            {
                // Add() is used for its return value: the CreditNoteLine it hands back is the one
                // prepared next.
                Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine Item = this.CreditNoteLineCollection.Add();

                // Only the line returned by Add() is prepared in this branch, since the collection
                // held nothing before.
                Item.MakeSchemaCompliant();
            }
            else
            {
                // Non-empty case: every existing line is prepared and Add() is not called, so this
                // method does not replace or remove a caller's lines.
                foreach(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine Item in this.CreditNoteLineCollection)
                {

                    // Each line's own MakeSchemaCompliant runs in the collection's enumeration
                    // order; what it fills in is left to that method.
                    Item.MakeSchemaCompliant();
                }
            }
        }





#region "Depth First Traversal Event Implementation"
        /// <summary>
        /// Static, so one subscription receives every CreditNoteType walked anywhere in the
        /// process, not just one instance; handlers get the node, its parent and the caller's
        /// context object, and stay attached until they unsubscribe.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;



    /// <summary>
    /// Pre-order walk: the event fires for this node before any child is visited, then each
    /// non-null field is walked in declaration order with this instance passed as parent. Fields
    /// are read directly, never the properties, so walking does not create the empty children the
    /// getters would. The context argument is passed down unchanged, so a handler can gather
    /// results in it across the whole tree.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        // Raising is skipped when no handler is attached; children are still walked either way,
        // since their types raise their own events.
        if(DepthFirstTraversalEvent != null)
        {
            // This node is reported with the parent the caller supplied; every child below
            // receives this instance as its parent instead.
            DepthFirstTraversalEvent(this, parent, context);
        }

        // From here on the checks follow the field declarations, so a handler sees the extensions
        // before UBLVersionID and the credit note lines last.
        if (this.__UBLExtensions != null)
        {
            this.__UBLExtensions.DepthFirstTraversal(this, context);
        }


        // A field never assigned or read through its property is still null and is skipped here.
        if (this.__UBLVersionID != null)
        {
            this.__UBLVersionID.DepthFirstTraversal(this, context);
        }


        // Customization identifier, walked only when present.
        if (this.__CustomizationID != null)
        {
            this.__CustomizationID.DepthFirstTraversal(this, context);
        }


        // Profile identifier, walked only when present.
        if (this.__ProfileID != null)
        {
            this.__ProfileID.DepthFirstTraversal(this, context);
        }


        // Unlike MakeSchemaCompliant, the traversal never creates the ID; a document not yet
        // prepared simply has nothing to visit here.
        if (this.__ID != null)
        {
            this.__ID.DepthFirstTraversal(this, context);
        }


        // Copy indicator, walked only when present.
        if (this.__CopyIndicator != null)
        {
            this.__CopyIndicator.DepthFirstTraversal(this, context);
        }


        // UUID, walked only when present.
        if (this.__UUID != null)
        {
            this.__UUID.DepthFirstTraversal(this, context);
        }


        // Issue date; present after MakeSchemaCompliant, possibly null before it.
        if (this.__IssueDate != null)
        {
            this.__IssueDate.DepthFirstTraversal(this, context);
        }


        // Issue time, independent of the date above.
        if (this.__IssueTime != null)
        {
            this.__IssueTime.DepthFirstTraversal(this, context);
        }


        // Tax point date, last of the date and time fields.
        if (this.__TaxPointDate != null)
        {
            this.__TaxPointDate.DepthFirstTraversal(this, context);
        }



        // A null collection is skipped; a non-null but empty one just runs no iterations. Each
        // Note is walked with this document, not the collection, as its parent.
        if(this.__NoteCollection != null)
        {
            // The loop casts each item to the common Note type through foreach, so items must be
            // of that type.
            foreach(Syberix.Ubl2.Common.BasicComponents.Note Item in this.__NoteCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Document currency code, first of the five currency codes walked in turn.
        if (this.__DocumentCurrencyCode != null)
        {
            this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
        }


        // Tax currency code.
        if (this.__TaxCurrencyCode != null)
        {
            this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
        }


        // Pricing currency code.
        if (this.__PricingCurrencyCode != null)
        {
            this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
        }


        // Payment currency code.
        if (this.__PaymentCurrencyCode != null)
        {
            this.__PaymentCurrencyCode.DepthFirstTraversal(this, context);
        }


        // Alternative payment currency code, last of the currency group.
        if (this.__PaymentAlternativeCurrencyCode != null)
        {
            this.__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
        }


        // Accounting cost code, then the accounting cost below.
        if (this.__AccountingCostCode != null)
        {
            this.__AccountingCostCode.DepthFirstTraversal(this, context);
        }


        // Accounting cost, walked only when present.
        if (this.__AccountingCost != null)
        {
            this.__AccountingCost.DepthFirstTraversal(this, context);
        }


        // Line count, visited as a plain child with no check against the lines walked at the end.
        if (this.__LineCountNumeric != null)
        {
            this.__LineCountNumeric.DepthFirstTraversal(this, context);
        }



        // Invoice periods, each walked with this document as parent.
        if(this.__InvoicePeriodCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod Item in this.__InvoicePeriodCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Discrepancy responses, walked in the collection's enumeration order.
        if(this.__DiscrepancyResponseCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse Item in this.__DiscrepancyResponseCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // The single order reference sits between the repeated groups, matching its field
        // position.
        if (this.__OrderReference != null)
        {
            this.__OrderReference.DepthFirstTraversal(this, context);
        }


        // Billing references, each given this document as parent.
        if(this.__BillingReferenceCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.BillingReference Item in this.__BillingReferenceCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Despatch document references.
        if(this.__DespatchDocumentReferenceCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference Item in this.__DespatchDocumentReferenceCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // The field holds the CreditNote-namespace collection, while foreach casts each item to
        // the common ReceiptDocumentReference type.
        if(this.__ReceiptDocumentReferenceCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference Item in this.__ReceiptDocumentReferenceCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Contract document references.
        if(this.__ContractDocumentReferenceCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference Item in this.__ContractDocumentReferenceCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Additional document references.
        if(this.__AdditionalDocumentReferenceCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Item in this.__AdditionalDocumentReferenceCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Signatures, last of the reference-like groups before the parties.
        if(this.__SignatureCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.Signature Item in this.__SignatureCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Supplier party; after MakeSchemaCompliant this branch is always taken unless the field
        // was later set to null.
        if (this.__AccountingSupplierParty != null)
        {
            this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
        }


        // Customer party, same rule as the supplier party.
        if (this.__AccountingCustomerParty != null)
        {
            this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
        }


        // Payee party, visited only if a caller created it.
        if (this.__PayeeParty != null)
        {
            this.__PayeeParty.DepthFirstTraversal(this, context);
        }


        // Tax representative party, visited only if present.
        if (this.__TaxRepresentativeParty != null)
        {
            this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
        }


        // First of the four exchange rates, each checked on its own.
        if (this.__TaxExchangeRate != null)
        {
            this.__TaxExchangeRate.DepthFirstTraversal(this, context);
        }


        // Pricing exchange rate.
        if (this.__PricingExchangeRate != null)
        {
            this.__PricingExchangeRate.DepthFirstTraversal(this, context);
        }


        // Payment exchange rate.
        if (this.__PaymentExchangeRate != null)
        {
            this.__PaymentExchangeRate.DepthFirstTraversal(this, context);
        }


        // Alternative payment exchange rate.
        if (this.__PaymentAlternativeExchangeRate != null)
        {
            this.__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
        }



        // Document-level allowances and charges, each walked with this document as parent.
        if(this.__AllowanceChargeCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge Item in this.__AllowanceChargeCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Tax totals; the CreditNote-namespace collection is enumerated with each item cast to the
        // common TaxTotal type.
        if(this.__TaxTotalCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.TaxTotal Item in this.__TaxTotalCollection)
            {
                Item.DepthFirstTraversal(this, context);
            }
        }


        // Monetary totals, walked just before the lines.
        if (this.__LegalMonetaryTotal != null)
        {
            this.__LegalMonetaryTotal.DepthFirstTraversal(this, context);
        }



        // Lines are visited last; after MakeSchemaCompliant the collection is non-null, so this
        // branch runs over whatever lines it holds.
        if(this.__CreditNoteLineCollection != null)
        {
            foreach(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine Item in this.__CreditNoteLineCollection)
            {
                // Each line receives this document as parent and the same context object, so a
                // handler can tell lines of different documents apart by parent.
                Item.DepthFirstTraversal(this, context);
            }
        }
    }
#endregion
    }
}
