/*
 * Holds one UBL invoice as a tree that XmlSerializer reads and writes. Each public
 * double-underscore field maps to a namespace-qualified element, and the matching properties are
 * excluded from XML and only wrap those fields. Each property getter creates and stores an empty
 * component when its field is null, so merely reading a property changes what is later serialized
 * and traversed. MakeSchemaCompliant uses those getters to make sure five single components and at
 * least one invoice line exist. DepthFirstTraversal raises a static event for this object, then
 * reads the fields directly in declaration order and hands every non-null child the same context.
 */
using System;
using System.ComponentModel;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Invoice
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", TypeName = "InvoiceType")]
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class InvoiceType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UBLExtensions", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UBLVersionID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomizationID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProfileID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CopyIndicator", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "CopyIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UUID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IssueTime", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceTypeCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "InvoiceTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Note", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxPointDate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "TaxPointDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocumentCurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "DocumentCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxCurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "TaxCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PricingCurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PricingCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PaymentCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentAlternativeCurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PaymentAlternativeCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountingCostCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "AccountingCostCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountingCost", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "AccountingCost", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineCountNumeric", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "LineCountNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoicePeriod", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "InvoicePeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrderReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "OrderReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "BillingReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DespatchDocumentReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "DespatchDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReceiptDocumentReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "ReceiptDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OriginatorDocumentReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "OriginatorDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContractDocumentReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "ContractDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Signature", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountingSupplierParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "AccountingSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountingCustomerParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "AccountingCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PayeeParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PayeeParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BuyerCustomerParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "BuyerCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerSupplierParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "SellerSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxRepresentativeParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "TaxRepresentativeParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Delivery", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "Delivery", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "DeliveryTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMeans", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PaymentMeans", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PaymentTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrepaidPayment", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PrepaidPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PrepaidPaymentCollection __PrepaidPaymentCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "AllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxExchangeRate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "TaxExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PricingExchangeRate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PricingExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentExchangeRate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PaymentExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentAlternativeExchangeRate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "PaymentAlternativeExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxTotal", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "TaxTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LegalMonetaryTotal", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "LegalMonetaryTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceLine", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, ElementName = "InvoiceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoiceLineCollection __InvoiceLineCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Creates the extensions container the first time it is read. XmlSerializer writes the
            // backing field, not this property, so even a read such as
            // invoice.UBLExtensions.ToString() turns a missing element into an empty one in the
            // output. DepthFirstTraversal will also visit it from then on.
            get
            {
                // A null field means the element is absent. Because the field's XmlElement
                // attribute sets IsNullable = false, XmlSerializer leaves a null field out of the
                // output instead of writing an xsi:nil element.
                if ((this.__UBLExtensions == null))
                {
                    // The new instance is stored in the field, not just returned. Repeated reads
                    // therefore return the same object, and changes made through the returned
                    // reference stay part of this invoice.
                    this.__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                }

                // After the check above this returns a non-null reference. Callers may chain
                // member access on the result without their own null test.
                return this.__UBLExtensions;
            }

            // Null is accepted and removes the element from serialized output and from traversal.
            // The getter never hands that null back: the next read replaces it with a fresh empty
            // instance.
            set
            {
                // The reference is stored as given, with no copy. Passing an instance that also
                // belongs to another invoice makes both invoices share one object, so edits to
                // either show up in both.
                this.__UBLExtensions = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            // Uses the same create-on-read rule as UBLExtensions. MakeSchemaCompliant does not
            // read this property, so the version element stays absent from output unless a caller
            // reads or assigns it.
            get
            {
                if ((this.__UBLVersionID == null))
                {
                    // The instance starts empty. Its contents are whatever that component type's
                    // default constructor produces, because nothing in this class fills it in.
                    this.__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                }

                return this.__UBLVersionID;
            }

            set
            {
                this.__UBLVersionID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            // Reading CustomizationID only to test its content still creates it. To check whether
            // the element is present without that side effect, look at __CustomizationID directly,
            // as DepthFirstTraversal does.
            get
            {
                if ((this.__CustomizationID == null))
                {
                    // Once created here, the element stays in the invoice, empty, until a caller
                    // assigns null through the setter.
                    this.__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                }

                return this.__CustomizationID;
            }

            set
            {
                this.__CustomizationID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            // ProfileID follows the same pattern. Like CustomizationID, it is not among the
            // components MakeSchemaCompliant forces into existence.
            get
            {
                if ((this.__ProfileID == null))
                {
                    this.__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                }

                return this.__ProfileID;
            }

            // Assigning a value deserialized from another document replaces this invoice's
            // ProfileID wholesale. No members are merged from the old instance.
            set
            {
                this.__ProfileID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // MakeSchemaCompliant reads this getter. After that call __ID is non-null even for an
            // invoice deserialized from XML that had no ID element.
            get
            {
                if ((this.__ID == null))
                {
                    // For the ID, this line is the reason MakeSchemaCompliant can call a method on
                    // the result without risking a NullReferenceException.
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }

                return this.__ID;
            }

            set
            {
                this.__ID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            // CopyIndicator is not touched by MakeSchemaCompliant, so it appears in output only
            // when a caller reads or sets it.
            get
            {
                if ((this.__CopyIndicator == null))
                {
                    this.__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }

                return this.__CopyIndicator;
            }

            set
            {
                this.__CopyIndicator = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            // Like every single-valued component here, the field maps to exactly one element.
            // Creating the instance in this getter is what makes an empty UUID element appear.
            get
            {
                if ((this.__UUID == null))
                {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }

                return this.__UUID;
            }

            set
            {
                this.__UUID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            // IssueDate is the second of the five components that MakeSchemaCompliant forces into
            // existence. It then calls the IssueDate's own MakeSchemaCompliant on the instance
            // returned here.
            get
            {
                if ((this.__IssueDate == null))
                {
                    this.__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }

                return this.__IssueDate;
            }

            set
            {
                this.__IssueDate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                // The null check comes before creation so that a value read from XML or assigned
                // through the setter is kept, not overwritten. Only an absent element gets
                // replaced.
                if ((this.__IssueTime == null))
                {
                    this.__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }

                return this.__IssueTime;
            }

            set
            {
                this.__IssueTime = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
        {
            // InvoiceTypeCode is optional as far as this class is concerned. No method here reads
            // it except DepthFirstTraversal, which visits it only when the field is non-null.
            get
            {
                if ((this.__InvoiceTypeCode == null))
                {
                    this.__InvoiceTypeCode = new Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode();
                }

                return this.__InvoiceTypeCode;
            }

            set
            {
                this.__InvoiceTypeCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection
        {
            // The Note field's attribute names the element Note and gives Note as the item type.
            // XmlSerializer therefore writes one Note element per item, with no wrapper element,
            // so an empty collection created here writes nothing, unlike the single-valued
            // components.
            get
            {
                if ((this.__NoteCollection == null))
                {
                    // A new empty collection has Count 0. Reading it through this property is
                    // harmless for output, but after the read the field is no longer null.
                    this.__NoteCollection = new NoteCollection();
                }

                return this.__NoteCollection;
            }

            // Assigning a different collection replaces the whole list. Items added to the
            // previous collection object stop being part of this invoice.
            set
            {
                this.__NoteCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            // TaxPointDate is independent of IssueDate. Neither property copies or defaults from
            // the other.
            get
            {
                if ((this.__TaxPointDate == null))
                {
                    this.__TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }

                return this.__TaxPointDate;
            }

            set
            {
                this.__TaxPointDate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            // This currency code and the four that follow are separate fields, and none is derived
            // from another. Setting DocumentCurrencyCode alone leaves TaxCurrencyCode,
            // PricingCurrencyCode, PaymentCurrencyCode and PaymentAlternativeCurrencyCode absent
            // until they are read or set.
            get
            {
                if ((this.__DocumentCurrencyCode == null))
                {
                    this.__DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
                }

                return this.__DocumentCurrencyCode;
            }

            set
            {
                this.__DocumentCurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            // Reading TaxCurrencyCode to compare it with DocumentCurrencyCode creates an empty
            // TaxCurrencyCode element as a side effect. Use __TaxCurrencyCode for a presence
            // check.
            get
            {
                if ((this.__TaxCurrencyCode == null))
                {
                    this.__TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
                }

                return this.__TaxCurrencyCode;
            }

            set
            {
                this.__TaxCurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if ((this.__PricingCurrencyCode == null))
                {
                    this.__PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
                }

                return this.__PricingCurrencyCode;
            }

            set
            {
                this.__PricingCurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
        {
            get
            {
                if ((this.__PaymentCurrencyCode == null))
                {
                    this.__PaymentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode();
                }

                return this.__PaymentCurrencyCode;
            }

            set
            {
                this.__PaymentCurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
            // The alternative payment currency has a matching exchange-rate field further down,
            // but this class never links the two. Each is set on its own.
            get
            {
                if ((this.__PaymentAlternativeCurrencyCode == null))
                {
                    this.__PaymentAlternativeCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }

                return this.__PaymentAlternativeCurrencyCode;
            }

            set
            {
                this.__PaymentAlternativeCurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            // AccountingCostCode and AccountingCost are distinct fields, written as two separate
            // elements when both are present.
            get
            {
                if ((this.__AccountingCostCode == null))
                {
                    this.__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }

                return this.__AccountingCostCode;
            }

            set
            {
                this.__AccountingCostCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if ((this.__AccountingCost == null))
                {
                    this.__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }

                return this.__AccountingCost;
            }

            set
            {
                this.__AccountingCost = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            // Nothing in this class derives the line count from InvoiceLineCollection. The value
            // stays whatever the caller sets, and reading it on a new invoice just yields an empty
            // instance, not 0 or the current number of lines.
            get
            {
                if ((this.__LineCountNumeric == null))
                {
                    this.__LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
                }

                return this.__LineCountNumeric;
            }

            set
            {
                this.__LineCountNumeric = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            // InvoicePeriod items are written as repeated InvoicePeriod elements in the aggregate
            // components namespace, one per item, in collection order.
            get
            {
                if ((this.__InvoicePeriodCollection == null))
                {
                    this.__InvoicePeriodCollection = new InvoicePeriodCollection();
                }

                return this.__InvoicePeriodCollection;
            }

            set
            {
                this.__InvoicePeriodCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference
        {
            // OrderReference is single-valued, not a collection, so this invoice holds at most one
            // order reference, while billing and document references below are lists.
            get
            {
                if ((this.__OrderReference == null))
                {
                    this.__OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                }

                return this.__OrderReference;
            }

            set
            {
                this.__OrderReference = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection
        {
            // Each reference collection from here to AdditionalDocumentReferenceCollection has its
            // own field, element name and place in the traversal order. Moving data between them
            // means removing it from one collection and adding it to another.
            get
            {
                if ((this.__BillingReferenceCollection == null))
                {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }

                return this.__BillingReferenceCollection;
            }

            set
            {
                this.__BillingReferenceCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
        {
            get
            {
                if ((this.__DespatchDocumentReferenceCollection == null))
                {
                    this.__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
                }

                return this.__DespatchDocumentReferenceCollection;
            }

            set
            {
                this.__DespatchDocumentReferenceCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
        {
            get
            {
                if ((this.__ReceiptDocumentReferenceCollection == null))
                {
                    this.__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
                }

                return this.__ReceiptDocumentReferenceCollection;
            }

            set
            {
                this.__ReceiptDocumentReferenceCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
        {
            get
            {
                if ((this.__OriginatorDocumentReferenceCollection == null))
                {
                    this.__OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
                }

                return this.__OriginatorDocumentReferenceCollection;
            }

            set
            {
                this.__OriginatorDocumentReferenceCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
        {
            get
            {
                if ((this.__ContractDocumentReferenceCollection == null))
                {
                    this.__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
                }

                return this.__ContractDocumentReferenceCollection;
            }

            set
            {
                this.__ContractDocumentReferenceCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            // A new AdditionalDocumentReferenceCollection is empty. It produces no elements and no
            // traversal visits until items are added.
            get
            {
                if ((this.__AdditionalDocumentReferenceCollection == null))
                {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }

                return this.__AdditionalDocumentReferenceCollection;
            }

            set
            {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection
        {
            // Signatures are held as a collection, so several Signature elements can be written.
            // Each one is visited separately by DepthFirstTraversal.
            get
            {
                if ((this.__SignatureCollection == null))
                {
                    this.__SignatureCollection = new SignatureCollection();
                }

                return this.__SignatureCollection;
            }

            set
            {
                this.__SignatureCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            // AccountingSupplierParty is the third component forced by MakeSchemaCompliant. An
            // invoice that passed through that method always has a non-null supplier party field.
            get
            {
                if ((this.__AccountingSupplierParty == null))
                {
                    this.__AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
                }

                return this.__AccountingSupplierParty;
            }

            set
            {
                this.__AccountingSupplierParty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            // The customer party is the fourth forced component. Its compliance step runs right
            // after the supplier's.
            get
            {
                if ((this.__AccountingCustomerParty == null))
                {
                    this.__AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                }

                return this.__AccountingCustomerParty;
            }

            set
            {
                this.__AccountingCustomerParty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
        {
            // PayeeParty, BuyerCustomerParty, SellerSupplierParty and TaxRepresentativeParty are
            // left alone by MakeSchemaCompliant. They appear only when set or read, and no value
            // is copied between them and the accounting parties.
            get
            {
                if ((this.__PayeeParty == null))
                {
                    this.__PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
                }

                return this.__PayeeParty;
            }

            set
            {
                this.__PayeeParty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if ((this.__BuyerCustomerParty == null))
                {
                    this.__BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
                }

                return this.__BuyerCustomerParty;
            }

            set
            {
                this.__BuyerCustomerParty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if ((this.__SellerSupplierParty == null))
                {
                    this.__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
                }

                return this.__SellerSupplierParty;
            }

            set
            {
                this.__SellerSupplierParty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
        {
            get
            {
                if ((this.__TaxRepresentativeParty == null))
                {
                    this.__TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
                }

                return this.__TaxRepresentativeParty;
            }

            set
            {
                this.__TaxRepresentativeParty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryCollection DeliveryCollection
        {
            // Delivery is a collection, while DeliveryTerms just below is single-valued. Adding a
            // second delivery does not require a second set of terms.
            get
            {
                if ((this.__DeliveryCollection == null))
                {
                    this.__DeliveryCollection = new DeliveryCollection();
                }

                return this.__DeliveryCollection;
            }

            set
            {
                this.__DeliveryCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms DeliveryTerms
        {
            get
            {
                if ((this.__DeliveryTerms == null))
                {
                    this.__DeliveryTerms = new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms();
                }

                return this.__DeliveryTerms;
            }

            set
            {
                this.__DeliveryTerms = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentMeansCollection PaymentMeansCollection
        {
            // PaymentMeans, PaymentTerms and PrepaidPayment are three separate collections, each
            // traversed in its own loop and in that order.
            get
            {
                if ((this.__PaymentMeansCollection == null))
                {
                    this.__PaymentMeansCollection = new PaymentMeansCollection();
                }

                return this.__PaymentMeansCollection;
            }

            set
            {
                this.__PaymentMeansCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if ((this.__PaymentTermsCollection == null))
                {
                    this.__PaymentTermsCollection = new PaymentTermsCollection();
                }

                return this.__PaymentTermsCollection;
            }

            set
            {
                this.__PaymentTermsCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidPaymentCollection PrepaidPaymentCollection
        {
            get
            {
                if ((this.__PrepaidPaymentCollection == null))
                {
                    this.__PrepaidPaymentCollection = new PrepaidPaymentCollection();
                }

                return this.__PrepaidPaymentCollection;
            }

            set
            {
                this.__PrepaidPaymentCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            // Document-level allowances and charges live here, apart from anything held inside
            // individual invoice lines.
            get
            {
                if ((this.__AllowanceChargeCollection == null))
                {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }

                return this.__AllowanceChargeCollection;
            }

            set
            {
                this.__AllowanceChargeCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            // The four exchange-rate components are single-valued and independent. None is
            // computed from the currency codes above.
            get
            {
                if ((this.__TaxExchangeRate == null))
                {
                    this.__TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
                }

                return this.__TaxExchangeRate;
            }

            set
            {
                this.__TaxExchangeRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if ((this.__PricingExchangeRate == null))
                {
                    this.__PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
                }

                return this.__PricingExchangeRate;
            }

            set
            {
                this.__PricingExchangeRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                if ((this.__PaymentExchangeRate == null))
                {
                    this.__PaymentExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate();
                }

                return this.__PaymentExchangeRate;
            }

            set
            {
                this.__PaymentExchangeRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if ((this.__PaymentAlternativeExchangeRate == null))
                {
                    this.__PaymentAlternativeExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }

                return this.__PaymentAlternativeExchangeRate;
            }

            set
            {
                this.__PaymentAlternativeExchangeRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection
        {
            // TaxTotal is a collection and is not filled in by MakeSchemaCompliant. A fresh
            // invoice made compliant still has no tax totals.
            get
            {
                if ((this.__TaxTotalCollection == null))
                {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }

                return this.__TaxTotalCollection;
            }

            set
            {
                this.__TaxTotalCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
            // LegalMonetaryTotal is the fifth forced component. MakeSchemaCompliant creates it if
            // needed and calls its own MakeSchemaCompliant.
            get
            {
                if ((this.__LegalMonetaryTotal == null))
                {
                    this.__LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
                }

                return this.__LegalMonetaryTotal;
            }

            set
            {
                this.__LegalMonetaryTotal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoiceLineCollection InvoiceLineCollection
        {
            // MakeSchemaCompliant reads Count through this getter. Even an invoice whose line
            // field is null ends up with a collection that holds at least one line.
            get
            {
                if ((this.__InvoiceLineCollection == null))
                {
                    this.__InvoiceLineCollection = new InvoiceLineCollection();
                }

                return this.__InvoiceLineCollection;
            }

            // Assigning an empty collection here and then calling MakeSchemaCompliant results in
            // one new line being added to that assigned collection.
            set
            {
                this.__InvoiceLineCollection = value;
            }
        }

        /// <summary>
        /// This event is raised during a DepthFirstTraversal() call.
        /// </summary>
        ///
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Brings the invoice up to a minimum shape: ID, IssueDate, AccountingSupplierParty,
        /// AccountingCustomerParty, LegalMonetaryTotal and at least one invoice line, each then
        /// asked to make itself compliant. It goes through the properties, not the fields, so
        /// missing components are created first; calling the method on a null field would throw
        /// NullReferenceException. Elements such as UBLVersionID or TaxTotal are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The getter creates the ID if it is missing, and the ID's own MakeSchemaCompliant
            // then runs on that stored instance. The same two-step read-then-complete pattern
            // repeats for the next four lines.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            this.LegalMonetaryTotal.MakeSchemaCompliant();
            // Example: a freshly constructed invoice has a null line field, so the getter creates
            // an empty collection, Count is 0, and the first branch adds one line. An invoice with
            // three lines takes the second branch, where all three are processed and none is
            // added.
            if (this.InvoiceLineCollection.Count == 0)
            {
                // The line returned by Add() is the one completed on the next line. After this
                // branch the collection's Count, as read here, has gone from 0 to one.
                Common.AggregateComponents.InvoiceLine invoiceLine = this.InvoiceLineCollection.Add();
                invoiceLine.MakeSchemaCompliant();
                return;
            }
            else
            {
                // Existing lines are completed in enumeration order. Nothing in this loop removes
                // or reorders lines or adds new ones.
                foreach (Common.AggregateComponents.InvoiceLine invoiceLine in this.InvoiceLineCollection)
                    invoiceLine.MakeSchemaCompliant();
                return;
            }
        }

        /// <summary>
        /// Pre-order walk: the static event fires for this invoice first, then each non-null
        /// field's own DepthFirstTraversal is called with this invoice as parent and the same
        /// context object, so handlers can gather results in context across the tree. Fields are
        /// read directly, not through properties, so walking the tree creates no empty components.
        /// Calling MakeSchemaCompliant beforehand adds the five forced components and a line to
        /// what gets visited.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // See if anyone is listening.
            DepthFirstTraversalDelegate del = InvoiceType.DepthFirstTraversalEvent;

            // Copying the static event into a local before the null check means a handler removed
            // on another thread between the check and the call cannot make this line throw. With
            // no subscribers, nothing is raised for the invoice itself, but its children are still
            // visited.
            if (del != null)
            {
                // The arguments are this node, the parent the caller passed in (unchecked, so a
                // root invoice may pass null), and the shared context. Because the event is
                // static, every handler sees the traversal of every InvoiceType instance, not just
                // one invoice.
                del(this, parent, context);
            }

            // Visit order follows the field declaration order, from UBLExtensions down to
            // InvoiceLineCollection. Handlers therefore see header data before parties, payment
            // data, totals and lines.
            if (this.__UBLExtensions != null)
            {
                // Children receive this invoice as their parent, not the parent passed into this
                // method. That lets a handler tell invoice-level components apart from nested
                // ones.
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }

            if (this.__UBLVersionID != null)
            {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }

            if (this.__CustomizationID != null)
            {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }

            if (this.__ProfileID != null)
            {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }

            // ID is visited only if its field is non-null. On a deserialized invoice lacking an ID
            // element it is skipped, unless MakeSchemaCompliant or a getter has since created it.
            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this, context);
            }

            if (this.__CopyIndicator != null)
            {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }

            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }

            if (this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }

            if (this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }

            if (this.__InvoiceTypeCode != null)
            {
                this.__InvoiceTypeCode.DepthFirstTraversal(this, context);
            }

            // Collections are walked item by item. A null collection and an empty one both produce
            // no visits, and items are visited in the collection's enumeration order.
            if (this.__NoteCollection != null)
            {
                foreach (Common.BasicComponents.Note note in this.__NoteCollection)
                {
                    // Each note's own DepthFirstTraversal finishes before the next note is
                    // visited, because the calls run one after another.
                    note.DepthFirstTraversal(this, context);
                }
            }

            if (this.__TaxPointDate != null)
            {
                this.__TaxPointDate.DepthFirstTraversal(this, context);
            }

            if (this.__DocumentCurrencyCode != null)
            {
                this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__TaxCurrencyCode != null)
            {
                this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__PricingCurrencyCode != null)
            {
                this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__PaymentCurrencyCode != null)
            {
                this.__PaymentCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__PaymentAlternativeCurrencyCode != null)
            {
                this.__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__AccountingCostCode != null)
            {
                this.__AccountingCostCode.DepthFirstTraversal(this, context);
            }

            if (this.__AccountingCost != null)
            {
                this.__AccountingCost.DepthFirstTraversal(this, context);
            }

            if (this.__LineCountNumeric != null)
            {
                this.__LineCountNumeric.DepthFirstTraversal(this, context);
            }

            // Invoice periods are visited after LineCountNumeric and before OrderReference,
            // matching the field declarations.
            if (this.__InvoicePeriodCollection != null)
            {
                foreach (Common.AggregateComponents.InvoicePeriod invoicePeriod in this.__InvoicePeriodCollection)
                {
                    invoicePeriod.DepthFirstTraversal(this, context);
                }
            }

            if (this.__OrderReference != null)
            {
                this.__OrderReference.DepthFirstTraversal(this, context);
            }

            // The reference collections are visited in the order billing, despatch, receipt,
            // originator, contract, additional. A handler that records sequence sees them in that
            // fixed order whatever order they were added in.
            if (this.__BillingReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.BillingReference billingReference in this.__BillingReferenceCollection)
                {
                    billingReference.DepthFirstTraversal(this, context);
                }
            }

            if (this.__DespatchDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.DespatchDocumentReference despatchDocumentReference in this.__DespatchDocumentReferenceCollection)
                {
                    despatchDocumentReference.DepthFirstTraversal(this, context);
                }
            }

            if (this.__ReceiptDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReference in this.__ReceiptDocumentReferenceCollection)
                {
                    receiptDocumentReference.DepthFirstTraversal(this, context);
                }
            }

            if (this.__OriginatorDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.OriginatorDocumentReference originatorDocumentReference in this.__OriginatorDocumentReferenceCollection)
                {
                    originatorDocumentReference.DepthFirstTraversal(this, context);
                }
            }

            if (this.__ContractDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.ContractDocumentReference contractDocumentReference in this.__ContractDocumentReferenceCollection)
                {
                    contractDocumentReference.DepthFirstTraversal(this, context);
                }
            }

            if (this.__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in this.__AdditionalDocumentReferenceCollection)
                {
                    additionalDocumentReference.DepthFirstTraversal(this, context);
                }
            }

            // Signatures are visited after all document references and before any party.
            if (this.__SignatureCollection != null)
            {
                foreach (Common.AggregateComponents.Signature signature in this.__SignatureCollection)
                {
                    signature.DepthFirstTraversal(this, context);
                }
            }

            // The supplier and customer parties come before the optional parties. An invoice that
            // passed through MakeSchemaCompliant always reaches this call with a non-null
            // supplier.
            if (this.__AccountingSupplierParty != null)
            {
                this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            }

            if (this.__AccountingCustomerParty != null)
            {
                this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            }

            if (this.__PayeeParty != null)
            {
                this.__PayeeParty.DepthFirstTraversal(this, context);
            }

            if (this.__BuyerCustomerParty != null)
            {
                this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
            }

            if (this.__SellerSupplierParty != null)
            {
                this.__SellerSupplierParty.DepthFirstTraversal(this, context);
            }

            if (this.__TaxRepresentativeParty != null)
            {
                this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
            }

            // Deliveries are visited before DeliveryTerms even though both concern delivery,
            // because the collection field is declared first.
            if (this.__DeliveryCollection != null)
            {
                foreach (Common.AggregateComponents.Delivery delivery in this.__DeliveryCollection)
                {
                    delivery.DepthFirstTraversal(this, context);
                }
            }

            if (this.__DeliveryTerms != null)
            {
                this.__DeliveryTerms.DepthFirstTraversal(this, context);
            }

            // The three payment-related collections are visited in turn, each skipped entirely
            // when its field is null.
            if (this.__PaymentMeansCollection != null)
            {
                foreach (Common.AggregateComponents.PaymentMeans paymentMeans in this.__PaymentMeansCollection)
                {
                    paymentMeans.DepthFirstTraversal(this, context);
                }
            }

            if (this.__PaymentTermsCollection != null)
            {
                foreach (Common.AggregateComponents.PaymentTerms paymentTerms in this.__PaymentTermsCollection)
                {
                    paymentTerms.DepthFirstTraversal(this, context);
                }
            }

            if (this.__PrepaidPaymentCollection != null)
            {
                foreach (Common.AggregateComponents.PrepaidPayment prepaidPayment in this.__PrepaidPaymentCollection)
                {
                    prepaidPayment.DepthFirstTraversal(this, context);
                }
            }

            // Document-level allowances and charges are visited after the payment collections and
            // before the exchange rates.
            if (this.__AllowanceChargeCollection != null)
            {
                foreach (Common.AggregateComponents.AllowanceCharge allowanceCharge in this.__AllowanceChargeCollection)
                {
                    allowanceCharge.DepthFirstTraversal(this, context);
                }
            }

            // The four exchange rates are checked one by one. Any subset may be present, and the
            // missing ones are skipped without effect on the rest.
            if (this.__TaxExchangeRate != null)
            {
                this.__TaxExchangeRate.DepthFirstTraversal(this, context);
            }

            if (this.__PricingExchangeRate != null)
            {
                this.__PricingExchangeRate.DepthFirstTraversal(this, context);
            }

            if (this.__PaymentExchangeRate != null)
            {
                this.__PaymentExchangeRate.DepthFirstTraversal(this, context);
            }

            if (this.__PaymentAlternativeExchangeRate != null)
            {
                this.__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
            }

            // Tax totals precede LegalMonetaryTotal. For example, with two TaxTotal items and a
            // LegalMonetaryTotal, the handler sees TaxTotal one, TaxTotal two and then the
            // monetary total, each along with whatever its own traversal reaches.
            if (this.__TaxTotalCollection != null)
            {
                foreach (Common.AggregateComponents.TaxTotal taxTotal in this.__TaxTotalCollection)
                {
                    taxTotal.DepthFirstTraversal(this, context);
                }
            }

            // LegalMonetaryTotal is non-null here after MakeSchemaCompliant, so on compliant
            // invoices this call always runs.
            if (this.__LegalMonetaryTotal != null)
            {
                this.__LegalMonetaryTotal.DepthFirstTraversal(this, context);
            }

            // Invoice lines come last, so any handler state gathered from header, parties and
            // totals is already in context when the first line is visited. A compliant invoice has
            // at least one line to visit.
            if (this.__InvoiceLineCollection != null)
            {
                foreach (Common.AggregateComponents.InvoiceLine invoiceLine in this.__InvoiceLineCollection)
                {
                    // Each line's own DepthFirstTraversal runs to completion before the next
                    // line's starts. With three lines, everything reached from line one is visited
                    // before anything from line two.
                    invoiceLine.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
