/*
 * Maps a UBL freight invoice to and from XML for XmlSerializer. Each public double-underscore
 * field holds one element, or for a collection field a run of repeated elements, with its own name
 * and namespace. The XmlIgnore properties give code access to those fields and create a missing
 * part the first time it is read, so reading a property makes that part non-null. From then on the
 * part is serialized and visited by traversal. MakeSchemaCompliant fills in a fixed set of parts,
 * including at least one shipment and one invoice line. DepthFirstTraversal raises a static event
 * for this object, then walks every non-null child in field order, passing itself as parent and
 * the same context down.
 */
namespace Syberix.Ubl21.FreightInvoice
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// XmlType sets the type name and namespace the serializer uses for this class. Serializable
    /// lets formatter-based serialization handle it too. EditorBrowsable Advanced hides the type
    /// from IntelliSense unless advanced members are shown; the same attribute on each field keeps
    /// the raw fields out of the way of the properties below.
    /// </summary>
    [XmlType(TypeName = "FreightInvoiceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2")]
    [Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FreightInvoiceType
    {

        #region Data Members

        /// <summary>
        /// This is the only field mapped into the CommonExtensionComponents-2 namespace; all other
        /// fields use the basic or aggregate component namespaces. Like every field here, a null
        /// value means the serializer writes no element, and reading a document without it leaves
        /// the field null.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions),
            ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;


        /// <summary>
        /// The public field, not the property, carries the XML mapping, because XmlSerializer reads
        /// and writes public fields directly. The attribute fixes the element name and namespace.
        /// Renaming the field changes nothing in the XML, but changing ElementName or Namespace
        /// changes what documents can be read and written.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.CustomizationID),
            ElementName = "CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;


        /// <summary>
        /// ProfileID and ProfileExecutionID are independent single elements; nothing in this class
        /// sets one from the other.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID),
            ElementName = "ProfileExecutionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;


        /// <summary>
        /// ID is one of the parts MakeSchemaCompliant always creates and prepares, so after that
        /// call this field is never null.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;


        /// <summary>
        /// CopyIndicator, UUID and the following basic components are left alone by
        /// MakeSchemaCompliant. They stay null, and are omitted from output, unless a caller sets
        /// them or reads their property.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;


        /// <summary>
        /// IssueDate is forced into existence by MakeSchemaCompliant, like ID; IssueTime below is
        /// not.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode),
            ElementName = "InvoiceTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;


        /// <summary>
        /// Type names the item type while the field holds a collection. With XmlElement on a
        /// collection, each note is written as its own Note element directly inside the invoice,
        /// with no wrapper element. A null or empty collection writes no Note elements at all.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;


        /// <summary>
        /// TaxPointDate is a single optional element that no method in this class reads or sets.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.TaxPointDate), ElementName = "TaxPointDate",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;


        /// <summary>
        /// Five currency code fields follow, each a separate optional element with no link between
        /// them in this class. Setting the document currency does not fill in the tax, pricing,
        /// payment or alternative payment codes.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode),
            ElementName = "DocumentCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), ElementName = "TaxCurrencyCode",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode),
            ElementName = "PricingCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode),
            ElementName = "PaymentCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode),
            ElementName = "PaymentAlternativeCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;


        /// <summary>
        /// AccountingCostCode and AccountingCost are two separate elements. Setting one does not
        /// fill in the other.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;


        /// <summary>
        /// LineCountNumeric is not computed from InvoiceLineCollection by any code here. It holds
        /// whatever a caller or the parsed XML puts in it, so it can disagree with the actual
        /// number of lines.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;


        /// <summary>
        /// InvoicePeriod is held as a collection, so several periods may appear in sequence, unlike
        /// the single OrderReference below.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod), ElementName = "InvoicePeriod",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;


        /// <summary>
        /// Shipments are repeated elements. MakeSchemaCompliant guarantees at least one shipment by
        /// adding a new one when the collection is empty.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.Shipment), ElementName = "Shipment",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShipmentCollection __ShipmentCollection;


        /// <summary>
        /// OrderReference is single-valued here. Assigning a new one replaces the old object rather
        /// than adding to a list.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.OrderReference),
            ElementName = "OrderReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference __OrderReference;


        /// <summary>
        /// This and the next five reference fields are collections written as repeated elements in
        /// the aggregate namespace. None of them is touched by MakeSchemaCompliant, so they may
        /// legitimately stay null.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.BillingReference),
            ElementName = "BillingReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference),
            ElementName = "DespatchDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference),
            ElementName = "ReceiptDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference),
            ElementName = "OriginatorDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference),
            ElementName = "ContractDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference),
            ElementName = "AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;


        /// <summary>
        /// Signatures are a plain collection; nothing in this class computes or checks them.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;


        /// <summary>
        /// AccountingSupplierParty and AccountingCustomerParty are both created and prepared by
        /// MakeSchemaCompliant. PayeeParty and TaxRepresentativeParty are not.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty),
            ElementName = "AccountingSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty),
            ElementName = "AccountingCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.PayeeParty), ElementName = "PayeeParty",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty),
            ElementName = "TaxRepresentativeParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;


        /// <summary>
        /// PaymentMeans, PaymentTerms, PrepaidPayment and AllowanceCharge are all collections, each
        /// serialized as a flat run of its own element name.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment),
            ElementName = "PrepaidPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PrepaidPaymentCollection __PrepaidPaymentCollection;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge),
            ElementName = "AllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;


        /// <summary>
        /// Four single-valued exchange rate fields follow. Each is optional and is only created
        /// when set or read through its property.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate),
            ElementName = "TaxExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate),
            ElementName = "PricingExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate),
            ElementName = "PaymentExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;


        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate),
            ElementName = "PaymentAlternativeExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;


        /// <summary>
        /// TaxTotal is a collection, so more than one tax total element can be carried. The class
        /// does not sum or check them against the lines.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;


        /// <summary>
        /// LegalMonetaryTotal is created and prepared by MakeSchemaCompliant. Its amounts are not
        /// derived from the lines or tax totals by anything in this class.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal),
            ElementName = "LegalMonetaryTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;


        /// <summary>
        /// Invoice lines are the last field, so they are also the last children DepthFirstTraversal
        /// visits. MakeSchemaCompliant ensures at least one exists.
        /// </summary>
        [XmlElement(Type = typeof (Syberix.Ubl21.Common.AggregateComponents.InvoiceLine), ElementName = "InvoiceLine",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoiceLineCollection __InvoiceLineCollection;

        #endregion // Data Members


        /// <summary>
        /// XmlIgnore keeps the serializer from mapping the property as a second copy of the
        /// element, so only the field above takes part in XML reading and writing.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // On first read the getter creates an empty object and stores it in the field. For
                // example, merely reading invoice.UBLExtensions on a fresh instance makes
                // __UBLExtensions non-null, so the next serialization includes it and
                // DepthFirstTraversal visits it. Code that only wants to test for presence should
                // check the field instead.
                if (this.__UBLExtensions == null) this.__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                return (this.__UBLExtensions);
            }
            // The setter stores the value as given, including null. After a null is assigned,
            // serialization omits the element until the next read of the getter creates a fresh,
            // empty object.
            set { this.__UBLExtensions = value; }
        }


        /// <summary>
        /// Same lazy pattern as above. The getter never returns null, so callers can chain member
        /// access without a null check, at the cost of creating the part.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if (this.__UBLVersionID == null) this.__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                return (this.__UBLVersionID);
            }
            set { this.__UBLVersionID = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (this.__CustomizationID == null) this.__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                return (this.__CustomizationID);
            }
            set { this.__CustomizationID = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (this.__ProfileID == null) this.__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                return (this.__ProfileID);
            }
            set { this.__ProfileID = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (this.__ProfileExecutionID == null) this.__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                return (this.__ProfileExecutionID);
            }
            set { this.__ProfileExecutionID = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // MakeSchemaCompliant goes through this getter, which is how a missing ID gets created
            // before its own MakeSchemaCompliant is called.
            get
            {
                if (this.__ID == null) this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                return (this.__ID);
            }
            // Assigning another ID object stores that reference, so later changes made through the
            // caller's variable also show up in this invoice.
            set { this.__ID = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (this.__CopyIndicator == null) this.__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                return (this.__CopyIndicator);
            }
            set { this.__CopyIndicator = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (this.__UUID == null) this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                return (this.__UUID);
            }
            set { this.__UUID = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            // Like ID, this getter is what lets MakeSchemaCompliant work on an invoice that had no
            // issue date.
            get
            {
                if (this.__IssueDate == null) this.__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                return (this.__IssueDate);
            }
            set { this.__IssueDate = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null) this.__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                return (this.__IssueTime);
            }
            set { this.__IssueTime = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
        {
            get
            {
                if (this.__InvoiceTypeCode == null) this.__InvoiceTypeCode = new Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode();
                return (this.__InvoiceTypeCode);
            }
            set { this.__InvoiceTypeCode = value; }
        }


        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                // Creates an empty collection when none exists. An empty collection writes no Note
                // elements, but DepthFirstTraversal then sees a non-null field and simply loops
                // zero times.
                if (this.__NoteCollection == null) this.__NoteCollection = new NoteCollection();
                return (this.__NoteCollection);
            }
            // Assigning a collection shares that object. Adding notes to it elsewhere adds them to
            // this invoice too, and assigning null drops all notes from output.
            set { this.__NoteCollection = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if (this.__TaxPointDate == null) this.__TaxPointDate = new Syberix.Ubl21.Common.BasicComponents.TaxPointDate();
                return (this.__TaxPointDate);
            }
            set { this.__TaxPointDate = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (this.__DocumentCurrencyCode == null) this.__DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
                return (this.__DocumentCurrencyCode);
            }
            set { this.__DocumentCurrencyCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                if (this.__TaxCurrencyCode == null) this.__TaxCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();
                return (this.__TaxCurrencyCode);
            }
            set { this.__TaxCurrencyCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if (this.__PricingCurrencyCode == null) this.__PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();
                return (this.__PricingCurrencyCode);
            }
            set { this.__PricingCurrencyCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
        {
            get
            {
                if (this.__PaymentCurrencyCode == null) this.__PaymentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode();
                return (this.__PaymentCurrencyCode);
            }
            set { this.__PaymentCurrencyCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
            get
            {
                if (this.__PaymentAlternativeCurrencyCode == null) this.__PaymentAlternativeCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                return (this.__PaymentAlternativeCurrencyCode);
            }
            set { this.__PaymentAlternativeCurrencyCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if (this.__AccountingCostCode == null) this.__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
                return (this.__AccountingCostCode);
            }
            set { this.__AccountingCostCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if (this.__AccountingCost == null) this.__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
                return (this.__AccountingCost);
            }
            set { this.__AccountingCost = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if (this.__LineCountNumeric == null) this.__LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
                return (this.__LineCountNumeric);
            }
            set { this.__LineCountNumeric = value; }
        }


        [XmlIgnore]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            get
            {
                // Reading this property just to count periods creates an empty collection as a
                // side effect. This has no effect on the XML, because an empty collection writes
                // nothing.
                if (this.__InvoicePeriodCollection == null) this.__InvoicePeriodCollection = new InvoicePeriodCollection();
                return (this.__InvoicePeriodCollection);
            }
            set { this.__InvoicePeriodCollection = value; }
        }


        [XmlIgnore]
        public ShipmentCollection ShipmentCollection
        {
            get
            {
                // MakeSchemaCompliant reads Count through this getter, so a null field first
                // becomes an empty collection with Count 0, which then triggers adding one
                // shipment.
                if (this.__ShipmentCollection == null) this.__ShipmentCollection = new ShipmentCollection();
                return (this.__ShipmentCollection);
            }
            set { this.__ShipmentCollection = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference OrderReference
        {
            get
            {
                // Creating an empty OrderReference here is enough to make it serialized, even if
                // none of its own values are ever set.
                if (this.__OrderReference == null) this.__OrderReference = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
                return (this.__OrderReference);
            }
            set { this.__OrderReference = value; }
        }


        [XmlIgnore]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if (this.__BillingReferenceCollection == null) this.__BillingReferenceCollection = new BillingReferenceCollection();
                return (this.__BillingReferenceCollection);
            }
            set { this.__BillingReferenceCollection = value; }
        }


        [XmlIgnore]
        public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
        {
            get
            {
                if (this.__DespatchDocumentReferenceCollection == null) this.__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
                return (this.__DespatchDocumentReferenceCollection);
            }
            set { this.__DespatchDocumentReferenceCollection = value; }
        }


        [XmlIgnore]
        public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
        {
            get
            {
                if (this.__ReceiptDocumentReferenceCollection == null) this.__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
                return (this.__ReceiptDocumentReferenceCollection);
            }
            set { this.__ReceiptDocumentReferenceCollection = value; }
        }


        [XmlIgnore]
        public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
        {
            get
            {
                if (this.__OriginatorDocumentReferenceCollection == null) this.__OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
                return (this.__OriginatorDocumentReferenceCollection);
            }
            set { this.__OriginatorDocumentReferenceCollection = value; }
        }


        [XmlIgnore]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
        {
            get
            {
                if (this.__ContractDocumentReferenceCollection == null) this.__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
                return (this.__ContractDocumentReferenceCollection);
            }
            set { this.__ContractDocumentReferenceCollection = value; }
        }


        [XmlIgnore]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if (this.__AdditionalDocumentReferenceCollection == null) this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                return (this.__AdditionalDocumentReferenceCollection);
            }
            set { this.__AdditionalDocumentReferenceCollection = value; }
        }


        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (this.__SignatureCollection == null) this.__SignatureCollection = new SignatureCollection();
                return (this.__SignatureCollection);
            }
            set { this.__SignatureCollection = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                // Used by MakeSchemaCompliant to make sure a supplier party object exists before
                // preparing it.
                if (this.__AccountingSupplierParty == null) this.__AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
                return (this.__AccountingSupplierParty);
            }
            set { this.__AccountingSupplierParty = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                // Used by MakeSchemaCompliant in the same way as the supplier party.
                if (this.__AccountingCustomerParty == null) this.__AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
                return (this.__AccountingCustomerParty);
            }
            set { this.__AccountingCustomerParty = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get
            {
                // PayeeParty is never read by the methods below except in traversal, which checks
                // the field, so it is only created when caller code reads or sets it.
                if (this.__PayeeParty == null) this.__PayeeParty = new Syberix.Ubl21.Common.AggregateComponents.PayeeParty();
                return (this.__PayeeParty);
            }
            set { this.__PayeeParty = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
        {
            get
            {
                if (this.__TaxRepresentativeParty == null) this.__TaxRepresentativeParty = new Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty();
                return (this.__TaxRepresentativeParty);
            }
            set { this.__TaxRepresentativeParty = value; }
        }


        [XmlIgnore]
        public PaymentMeansCollection PaymentMeansCollection
        {
            get
            {
                if (this.__PaymentMeansCollection == null) this.__PaymentMeansCollection = new PaymentMeansCollection();
                return (this.__PaymentMeansCollection);
            }
            set { this.__PaymentMeansCollection = value; }
        }


        [XmlIgnore]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if (this.__PaymentTermsCollection == null) this.__PaymentTermsCollection = new PaymentTermsCollection();
                return (this.__PaymentTermsCollection);
            }
            set { this.__PaymentTermsCollection = value; }
        }


        [XmlIgnore]
        public PrepaidPaymentCollection PrepaidPaymentCollection
        {
            get
            {
                if (this.__PrepaidPaymentCollection == null) this.__PrepaidPaymentCollection = new PrepaidPaymentCollection();
                return (this.__PrepaidPaymentCollection);
            }
            set { this.__PrepaidPaymentCollection = value; }
        }


        [XmlIgnore]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if (this.__AllowanceChargeCollection == null) this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                return (this.__AllowanceChargeCollection);
            }
            set { this.__AllowanceChargeCollection = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            get
            {
                // Reading this getter creates an empty exchange rate that will then be serialized.
                // Check __TaxExchangeRate directly to test whether the document carried one.
                if (this.__TaxExchangeRate == null) this.__TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
                return (this.__TaxExchangeRate);
            }
            set { this.__TaxExchangeRate = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if (this.__PricingExchangeRate == null) this.__PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
                return (this.__PricingExchangeRate);
            }
            set { this.__PricingExchangeRate = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                if (this.__PaymentExchangeRate == null) this.__PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
                return (this.__PaymentExchangeRate);
            }
            set { this.__PaymentExchangeRate = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (this.__PaymentAlternativeExchangeRate == null) this.__PaymentAlternativeExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                return (this.__PaymentAlternativeExchangeRate);
            }
            set { this.__PaymentAlternativeExchangeRate = value; }
        }


        [XmlIgnore]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if (this.__TaxTotalCollection == null) this.__TaxTotalCollection = new TaxTotalCollection();
                return (this.__TaxTotalCollection);
            }
            set { this.__TaxTotalCollection = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                // MakeSchemaCompliant relies on this getter creating the total before preparing
                // it.
                if (this.__LegalMonetaryTotal == null) this.__LegalMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal();
                return (this.__LegalMonetaryTotal);
            }
            set { this.__LegalMonetaryTotal = value; }
        }


        [XmlIgnore]
        public InvoiceLineCollection InvoiceLineCollection
        {
            get
            {
                // MakeSchemaCompliant reads Count through this getter, so an invoice with no line
                // collection gets an empty one and then a single new line.
                if (this.__InvoiceLineCollection == null) this.__InvoiceLineCollection = new InvoiceLineCollection();
                return (this.__InvoiceLineCollection);
            }
            set { this.__InvoiceLineCollection = value; }
        }


        /// <summary>
        /// Leaves every field null, so a new invoice serializes with no child elements until parts
        /// are set, read or created by MakeSchemaCompliant. XmlSerializer needs a public
        /// parameterless constructor to build instances while reading XML.
        /// </summary>
        public FreightInvoiceType()
        {
        }

        /// <summary>
        /// Fills in the parts this method treats as required: ID, IssueDate, at least one Shipment,
        /// both accounting parties, LegalMonetaryTotal and at least one InvoiceLine. Each one is
        /// created through its getter if missing and then has its own MakeSchemaCompliant called.
        /// All other fields are left as they are. Calling it again adds nothing new, because the
        /// collections are no longer empty.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The getter creates the ID if the field is null, so this call never sees a null
            // object.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            // Only adds when the collection is empty. With zero shipments, one new shipment is
            // added and prepared, giving a count of 1. With three shipments, nothing is added and
            // each of the three is prepared in turn. Add() returns the new item, which is what
            // lets its MakeSchemaCompliant be called in the same statement.
            if (ShipmentCollection.Count == 0) ShipmentCollection.Add().MakeSchemaCompliant();
            else foreach (Common.AggregateComponents.Shipment shipment in ShipmentCollection) shipment.MakeSchemaCompliant();
            // The two accounting parties and the monetary total are prepared whether or not they
            // already existed, since their getters create them on demand.
            AccountingSupplierParty.MakeSchemaCompliant();
            AccountingCustomerParty.MakeSchemaCompliant();
            LegalMonetaryTotal.MakeSchemaCompliant();
            // Same rule as for shipments. An invoice with no lines ends up with exactly one
            // prepared line, while one with, say, five lines keeps five and each is prepared.
            if (InvoiceLineCollection.Count == 0) InvoiceLineCollection.Add().MakeSchemaCompliant();
            else foreach (Common.AggregateComponents.InvoiceLine line in InvoiceLineCollection) line.MakeSchemaCompliant();
        }

        #region Depth First Traversal


        /// <summary>
        /// Traverses the children objects of this class.  The traversal goes depth first.
        /// </summary>
        /// <remarks>
        /// In order to inject a object such as an embellishment into this object (the anatomy object),
        /// the Visitor pattern is used.  A visitor is supplied which "walks" or traverses the class structure.
        /// When an object that is assigned to the visitor is found (eg. a class is of the same type) then
        /// a delegate is invoked.
        /// </remarks>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <param name="parent">The parent.</param>
        /// <param name="context">The context.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one subscription sees every FreightInvoiceType traversed
            // anywhere in the process, not just this instance. It is raised before any child,
            // which makes this a pre-order walk: the handler sees the invoice before its parts.
            // The parent passed in is whatever the caller gave, which may be null when the invoice
            // is the root.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // The walk checks the fields rather than the properties so that it does not create
            // empty parts. Only parts that already exist are visited, and the order follows the
            // field declarations. Each child receives this invoice as its parent and the unchanged
            // context.
            if (this.__UBLExtensions != null) this.__UBLExtensions.DepthFirstTraversal(this, context);
            if (this.__UBLVersionID != null) this.__UBLVersionID.DepthFirstTraversal(this, context);
            if (this.__CustomizationID != null) this.__CustomizationID.DepthFirstTraversal(this, context);
            if (this.__ProfileID != null) this.__ProfileID.DepthFirstTraversal(this, context);
            if (this.__ProfileExecutionID != null) this.__ProfileExecutionID.DepthFirstTraversal(this, context);
            if (this.__ID != null) this.__ID.DepthFirstTraversal(this, context);
            if (this.__CopyIndicator != null) this.__CopyIndicator.DepthFirstTraversal(this, context);
            if (this.__UUID != null) this.__UUID.DepthFirstTraversal(this, context);
            // IssueDate is visited only if present. Calling MakeSchemaCompliant beforehand
            // guarantees that it and the other required parts exist and so are reached.
            if (this.__IssueDate != null) this.__IssueDate.DepthFirstTraversal(this, context);
            if (this.__IssueTime != null) this.__IssueTime.DepthFirstTraversal(this, context);
            if (this.__InvoiceTypeCode != null) this.__InvoiceTypeCode.DepthFirstTraversal(this, context);
            // The field is checked, but the loop goes through the property. Because the field is
            // already non-null, the getter just returns it and creates nothing. Every note is
            // visited with this invoice as parent.
            if (null != this.__NoteCollection) foreach (Syberix.Ubl21.Common.BasicComponents.Note entity in this.NoteCollection) entity.DepthFirstTraversal(this, context);
            if (this.__TaxPointDate != null) this.__TaxPointDate.DepthFirstTraversal(this, context);
            if (this.__DocumentCurrencyCode != null) this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
            if (this.__TaxCurrencyCode != null) this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
            if (this.__PricingCurrencyCode != null) this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
            if (this.__PaymentCurrencyCode != null) this.__PaymentCurrencyCode.DepthFirstTraversal(this, context);
            if (this.__PaymentAlternativeCurrencyCode != null) this.__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
            if (this.__AccountingCostCode != null) this.__AccountingCostCode.DepthFirstTraversal(this, context);
            if (this.__AccountingCost != null) this.__AccountingCost.DepthFirstTraversal(this, context);
            if (this.__LineCountNumeric != null) this.__LineCountNumeric.DepthFirstTraversal(this, context);
            if (null != this.__InvoicePeriodCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod entity in this.InvoicePeriodCollection) entity.DepthFirstTraversal(this, context);
            // Shipments are visited in collection order. If a handler throws, the exception leaves
            // this method and the remaining children, including all later fields, are not visited.
            if (null != this.__ShipmentCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.Shipment entity in this.ShipmentCollection) entity.DepthFirstTraversal(this, context);
            if (this.__OrderReference != null) this.__OrderReference.DepthFirstTraversal(this, context);
            if (null != this.__BillingReferenceCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReference entity in this.BillingReferenceCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__DespatchDocumentReferenceCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference entity in this.DespatchDocumentReferenceCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__ReceiptDocumentReferenceCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference entity in this.ReceiptDocumentReferenceCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__OriginatorDocumentReferenceCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference entity in this.OriginatorDocumentReferenceCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__ContractDocumentReferenceCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference entity in this.ContractDocumentReferenceCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__AdditionalDocumentReferenceCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference entity in this.AdditionalDocumentReferenceCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__SignatureCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.Signature entity in this.SignatureCollection) entity.DepthFirstTraversal(this, context);
            // Parties are visited after the document reference collections and signatures,
            // matching their place in the field list.
            if (this.__AccountingSupplierParty != null) this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            if (this.__AccountingCustomerParty != null) this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            if (this.__PayeeParty != null) this.__PayeeParty.DepthFirstTraversal(this, context);
            if (this.__TaxRepresentativeParty != null) this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
            if (null != this.__PaymentMeansCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans entity in this.PaymentMeansCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__PaymentTermsCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms entity in this.PaymentTermsCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__PrepaidPaymentCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment entity in this.PrepaidPaymentCollection) entity.DepthFirstTraversal(this, context);
            if (null != this.__AllowanceChargeCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge entity in this.AllowanceChargeCollection) entity.DepthFirstTraversal(this, context);
            // The four exchange rates are visited in declaration order, each only if its field is
            // non-null.
            if (this.__TaxExchangeRate != null) this.__TaxExchangeRate.DepthFirstTraversal(this, context);
            if (this.__PricingExchangeRate != null) this.__PricingExchangeRate.DepthFirstTraversal(this, context);
            if (this.__PaymentExchangeRate != null) this.__PaymentExchangeRate.DepthFirstTraversal(this, context);
            if (this.__PaymentAlternativeExchangeRate != null) this.__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
            // Tax totals come before the monetary total, as in the field order.
            if (null != this.__TaxTotalCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal entity in this.TaxTotalCollection) entity.DepthFirstTraversal(this, context);
            // The monetary total is the last single-valued child visited.
            if (this.__LegalMonetaryTotal != null) this.__LegalMonetaryTotal.DepthFirstTraversal(this, context);
            // Invoice lines are walked last, in collection order, so a handler collecting lines
            // sees every other part of the invoice first.
            if (null != this.__InvoiceLineCollection) foreach (Syberix.Ubl21.Common.AggregateComponents.InvoiceLine entity in this.InvoiceLineCollection) entity.DepthFirstTraversal(this, context);
        }

        #endregion
    }

}
