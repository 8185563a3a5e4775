/*
 * Declares the serializable data shape of a UBL order change document: one public backing field
 * per child element and one property per field. XmlSerializer reads and writes only the fields,
 * each tagged with its element name and namespace, while XmlIgnore keeps the properties out of
 * serialization. The properties give code a null-free way in by creating an empty part on first
 * read. The fields are state shared with the Methods partial, whose traversal reads them directly
 * and whose MakeSchemaCompliant goes through the properties. Field order here is also the order
 * the traversal visits children.
 */
using System.Xml.Serialization;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderChange
{
    // NOTE: This class is UBL 2.1
    [System.Serializable]
    [XmlType(TypeName = "OrderChangeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OrderChangeType
    {
        #region Instance fields
        /// <summary>
        /// Visited first by DepthFirstTraversal. This is the only field mapped to the
        /// CommonExtensionComponents-2 namespace. The basic parts use CommonBasicComponents-2 and
        /// the aggregate parts use CommonAggregateComponents-2, so moving a field between groups
        /// means changing its Namespace as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Public so XmlSerializer can bind it. IsNullable = false means a null field is left out
        /// of the output rather than written as a nil element, and a missing element on reading
        /// leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// Form = Qualified puts the element in the basic-components namespace in the XML. The
        /// ElementName must match the schema name exactly, because the C# field name with its
        /// double underscore is never used in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        /// <summary>
        /// EditorBrowsable Advanced hides this field from default member lists in editors that
        /// honor the attribute; the ProfileID property, backed by this field, stays visible.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        /// <summary>
        /// Stays null until something sets it or reads the ProfileExecutionID property.
        /// MakeSchemaCompliant does not touch it, so an untouched document has no
        /// ProfileExecutionID element and the traversal skips it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Sixth child visited by DepthFirstTraversal. MakeSchemaCompliant does not create it, so
        /// it is present only when set or read through the ID property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ID __ID;

        /// <summary>
        /// The attribute's Type names the type written for this element; it matches the field type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SalesOrderID), ElementName = "SalesOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SalesOrderID __SalesOrderID;

        /// <summary>
        /// Visited eighth, after SalesOrderID and before UUID, matching the declaration order here.
        /// When fields are added or moved, DepthFirstTraversal has its own list that must be kept
        /// in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        /// <summary>
        /// Nothing in the shown methods creates it, so a new OrderChangeType has no UUID element
        /// until the property is read or assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UUID __UUID;

        /// <summary>
        /// One of the five single parts that MakeSchemaCompliant creates through its property, so
        /// after that call this field is non-null unless it is later set back to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        /// <summary>
        /// Separate from IssueDate and not created by MakeSchemaCompliant. A document made
        /// compliant carries an issue date but no issue time unless one is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// Created by MakeSchemaCompliant through the SequenceNumberID property; visited twelfth,
        /// just before the notes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SequenceNumberID), ElementName = "SequenceNumberID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SequenceNumberID __SequenceNumberID;

        /// <summary>
        /// A collection field. XmlElement with Type = Note maps each item to its own Note element
        /// directly under the document, with no wrapper element. DepthFirstTraversal visits the
        /// items one by one in collection order; a null collection and an empty one both yield no
        /// visits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// The first of four currency code fields, visited in the order requested invoice,
        /// document, pricing, tax. MakeSchemaCompliant creates none of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RequestedInvoiceCurrencyCode), ElementName = "RequestedInvoiceCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;

        /// <summary>
        /// A basic component like its neighbours, serialized only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        /// A single optional part that the traversal skips while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingCurrencyCode __PricingCurrencyCode;

        /// <summary>
        /// The last of the four currency codes and the seventeenth child in traversal order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxCurrencyCode __TaxCurrencyCode;

        /// <summary>
        /// Not created by MakeSchemaCompliant and left out of the XML while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerReference __CustomerReference;

        /// <summary>
        /// This field and the following AccountingCost field are separate elements with separate
        /// types; setting one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingCostCode __AccountingCostCode;

        /// <summary>
        /// Visited twentieth, right after AccountingCostCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingCost __AccountingCost;

        /// <summary>
        /// Kept as its own element. Nothing shown here updates it when order lines are added,
        /// including the line MakeSchemaCompliant adds to an empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// First aggregate-components field; every field from here to the end uses
        /// CommonAggregateComponents-2. The item type is written with its full namespace path both
        /// here and in the traversal loop, so the aggregate-components ValidityPeriod is the type
        /// bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;

        /// <summary>
        /// Created by MakeSchemaCompliant through the OrderReference property, whose type is
        /// likewise fully qualified to the aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference __OrderReference;

        /// <summary>
        /// A single optional part, visited right after OrderReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(QuotationDocumentReference), ElementName = "QuotationDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public QuotationDocumentReference __QuotationDocumentReference;

        /// <summary>
        /// Stays null, and absent from the output, until it is set or read through its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginatorDocumentReference __OriginatorDocumentReference;

        /// <summary>
        /// Holds any number of additional document references. Each is serialized as its own
        /// AdditionalDocumentReference element and visited separately with this document as parent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// An empty contract collection adds nothing to the traversal, the same as a null one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Contract), ElementName = "Contract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractCollection __ContractCollection;

        /// <summary>
        /// Visited after the contracts and before the parties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// First of six party fields. MakeSchemaCompliant creates this one and SellerSupplierParty;
        /// the other four parties stay optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BuyerCustomerParty __BuyerCustomerParty;

        /// <summary>
        /// The second party MakeSchemaCompliant creates; visited right after the buyer party.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// Optional and not created by MakeSchemaCompliant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        /// Optional; the traversal skips it while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FreightForwarderParty __FreightForwarderParty;

        /// <summary>
        /// An element distinct from BuyerCustomerParty, so filling in the buyer does not fill in
        /// this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// The last of the party fields and the thirty-fourth child in traversal order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingSupplierParty __AccountingSupplierParty;

        /// <summary>
        /// A collection in which each item becomes one Delivery element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName = "Delivery", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;

        /// <summary>
        /// A single part, separate from the Delivery collection above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

        /// <summary>
        /// Each payment means item is written and visited separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;

        /// <summary>
        /// Visited after the payment means collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;

        /// <summary>
        /// A single optional part, fully qualified to the aggregate-components type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TransactionConditions), ElementName = "TransactionConditions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions __TransactionConditions;

        /// <summary>
        /// Each item becomes its own AllowanceCharge element and its own traversal visit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <summary>
        /// First of three exchange rate parts, visited in the order tax, pricing, payment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

        /// <summary>
        /// Optional; absent from the output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

        /// <summary>
        /// Optional; the last of the three exchange rates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), ElementName = "PaymentExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

        /// <summary>
        /// A single optional part, visited after the exchange rates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DestinationCountry), ElementName = "DestinationCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry __DestinationCountry;

        /// <summary>
        /// Visited just before the anticipated monetary total.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// Nothing shown computes it from the order lines, so its content is whatever was set or
        /// deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal), ElementName = "AnticipatedMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;

        /// <summary>
        /// Last field and last child visited. MakeSchemaCompliant leaves at least one item here:
        /// with 0 lines it adds one, and with 2 lines it keeps both and makes each compliant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderLine), ElementName = "OrderLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrderLineCollection __OrderLineCollection;
        #endregion

        #region Public instance properties
        /// <summary>
        /// XmlIgnore keeps the serializer off every property in this region, so each element is
        /// mapped only through its field and is not serialized a second time through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // Lazy getter: when the field is null it stores a new empty object in the field and
            // returns it, so the property never returns null. Reading it has a side effect: the
            // part now exists, is serialized and is visited by DepthFirstTraversal. To test
            // whether a part is present without creating it, check the field.
            get
            {
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new UBLExtensions();
                }
                return __UBLExtensions;
            }
            // The setter stores the value as given, including null. After a null assignment the
            // element is left out of the XML, but the next read of the property creates a fresh
            // empty object.
            set
            {
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// Gets or sets the UBLVersionID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                // Same lazy pattern: the first read on a document without a version identifier
                // creates one in the field.
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new UBLVersionID();
                }
                return __UBLVersionID;
            }
            // Assigning replaces whatever UBLVersionID object the field held.
            set
            {
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// Gets or sets the CustomizationID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                {
                    // The new object has only whatever defaults its constructor gives; this getter
                    // fills in no value.
                    __CustomizationID = new CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }


        /// <summary>
        /// Gets or sets the ProfileID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                // Reading this on a deserialized document that lacked the element adds an empty
                // one, which changes what a later serialization writes.
                if (__ProfileID == null)
                {
                    __ProfileID = new ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }


        /// <summary>
        /// Gets or sets the ProfileExecutionID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                // A null field is replaced before returning, so chained member access on the
                // result cannot hit a null ProfileExecutionID.
                if (__ProfileExecutionID == null)
                {
                    __ProfileExecutionID = new ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// Gets or sets the ID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID
        {
            get
            {
                // ID is not created by MakeSchemaCompliant, so it comes into being when set or
                // when code first reads this property.
                if (__ID == null)
                {
                    __ID = new ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the SalesOrderID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SalesOrderID SalesOrderID
        {
            get
            {
                if (__SalesOrderID == null)
                {
                    // Creates the part on first read only; later reads return the same stored
                    // object.
                    __SalesOrderID = new SalesOrderID();
                }
                return __SalesOrderID;
            }
            set
            {
                __SalesOrderID = value;
            }
        }


        /// <summary>
        /// Gets or sets the CopyIndicator property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null)
                {
                    // Like the other optional parts, simply reading CopyIndicator makes the
                    // element appear in the output.
                    __CopyIndicator = new CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }


        /// <summary>
        /// Gets or sets the UUID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (__UUID == null)
                {
                    // The UUID object is created empty; nothing here generates an identifier
                    // value.
                    __UUID = new UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }


        /// <summary>
        /// Gets or sets the IssueDate property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                // MakeSchemaCompliant reaches IssueDate through this getter, so it can call
                // MakeSchemaCompliant on the result without a null check.
                if (__IssueDate == null)
                {
                    __IssueDate = new IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the IssueTime property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                {
                    // Reading IssueTime creates it even though MakeSchemaCompliant never does.
                    __IssueTime = new IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the SequenceNumberID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SequenceNumberID SequenceNumberID
        {
            get
            {
                // The getter supplies the SequenceNumberID object that MakeSchemaCompliant then
                // works on.
                if (__SequenceNumberID == null)
                {
                    __SequenceNumberID = new SequenceNumberID();
                }
                return __SequenceNumberID;
            }
            set
            {
                __SequenceNumberID = value;
            }
        }

        /// <summary>
        /// Gets or sets the Note property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                // Creates an empty collection on first read, so callers can add notes directly. An
                // empty collection adds no traversal visits.
                if (__NoteCollection == null)
                {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            // Assigning a collection replaces all existing notes at once.
            set
            {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the RequestedInvoiceCurrencyCode property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode
        {
            get
            {
                if (__RequestedInvoiceCurrencyCode == null)
                {
                    // Same lazy creation as the other currency codes that follow.
                    __RequestedInvoiceCurrencyCode = new RequestedInvoiceCurrencyCode();
                }
                return __RequestedInvoiceCurrencyCode;
            }
            set
            {
                __RequestedInvoiceCurrencyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the DocumentCurrencyCode property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (__DocumentCurrencyCode == null)
                {
                    __DocumentCurrencyCode = new DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }
            set
            {
                __DocumentCurrencyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the PricingCurrencyCode property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if (__PricingCurrencyCode == null)
                {
                    __PricingCurrencyCode = new PricingCurrencyCode();
                }
                return __PricingCurrencyCode;
            }
            set
            {
                __PricingCurrencyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the TaxCurrencyCode property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                if (__TaxCurrencyCode == null)
                {
                    __TaxCurrencyCode = new TaxCurrencyCode();
                }
                return __TaxCurrencyCode;
            }
            set
            {
                __TaxCurrencyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the CustomerReference property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CustomerReference CustomerReference
        {
            get
            {
                if (__CustomerReference == null)
                {
                    // Reading this on a document without a customer reference creates an empty
                    // one.
                    __CustomerReference = new CustomerReference();
                }
                return __CustomerReference;
            }
            set
            {
                __CustomerReference = value;
            }
        }

        /// <summary>
        /// Gets or sets the AccountingCostCode property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingCostCode AccountingCostCode
        {
            get
            {
                if (__AccountingCostCode == null)
                {
                    __AccountingCostCode = new AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set
            {
                __AccountingCostCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the AccountingCost property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingCost AccountingCost
        {
            get
            {
                if (__AccountingCost == null)
                {
                    __AccountingCost = new AccountingCost();
                }
                return __AccountingCost;
            }
            set
            {
                __AccountingCost = value;
            }
        }

        /// <summary>
        /// Gets or sets the LineCountNumeric property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LineCountNumeric LineCountNumeric
        {
            get
            {
                if (__LineCountNumeric == null)
                {
                    // The created object carries no count; nothing in this class derives one from
                    // OrderLineCollection.
                    __LineCountNumeric = new LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }

        /// <summary>
        /// Gets or sets the ValidityPeriod property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            get
            {
                // An empty validity period collection is created on demand, ready for items to be
                // added.
                if (__ValidityPeriodCollection == null)
                {
                    __ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return __ValidityPeriodCollection;
            }
            set
            {
                __ValidityPeriodCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the OrderReference property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference OrderReference
        {
            get
            {
                // Creates the aggregate-components OrderReference on demand; MakeSchemaCompliant
                // relies on this getter to obtain one.
                if (__OrderReference == null)
                {
                    __OrderReference = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
                }
                return __OrderReference;
            }
            set
            {
                __OrderReference = value;
            }
        }

        /// <summary>
        /// Gets or sets the QuotationDocumentReference property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public QuotationDocumentReference QuotationDocumentReference
        {
            get
            {
                if (__QuotationDocumentReference == null)
                {
                    __QuotationDocumentReference = new QuotationDocumentReference();
                }
                return __QuotationDocumentReference;
            }
            set
            {
                __QuotationDocumentReference = value;
            }
        }

        /// <summary>
        /// Gets or sets the OriginatorDocumentReference property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OriginatorDocumentReference OriginatorDocumentReference
        {
            get
            {
                if (__OriginatorDocumentReference == null)
                {
                    __OriginatorDocumentReference = new OriginatorDocumentReference();
                }
                return __OriginatorDocumentReference;
            }
            set
            {
                __OriginatorDocumentReference = value;
            }
        }

        /// <summary>
        /// Gets or sets the AdditionalDocumentReference property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if (__AdditionalDocumentReferenceCollection == null)
                {
                    // Creating the empty collection does not add a document reference; items must
                    // be added explicitly.
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return __AdditionalDocumentReferenceCollection;
            }
            set
            {
                __AdditionalDocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the Contract property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ContractCollection ContractCollection
        {
            get
            {
                if (__ContractCollection == null)
                {
                    __ContractCollection = new ContractCollection();
                }
                return __ContractCollection;
            }
            set
            {
                __ContractCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the Signature property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null)
                {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the BuyerCustomerParty property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                // MakeSchemaCompliant reads BuyerCustomerParty through this getter, so a document
                // without a buyer gets an empty party object.
                if (__BuyerCustomerParty == null)
                {
                    __BuyerCustomerParty = new BuyerCustomerParty();
                }
                return __BuyerCustomerParty;
            }
            set
            {
                __BuyerCustomerParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the SellerSupplierParty property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                // Supplies the seller party for MakeSchemaCompliant the same way.
                if (__SellerSupplierParty == null)
                {
                    __SellerSupplierParty = new SellerSupplierParty();
                }
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the OriginatorCustomerParty property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                if (__OriginatorCustomerParty == null)
                {
                    // Reading an optional party creates it, which makes it visible to
                    // serialization and traversal.
                    __OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return __OriginatorCustomerParty;
            }
            set
            {
                __OriginatorCustomerParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the FreightForwarderParty property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (__FreightForwarderParty == null)
                {
                    __FreightForwarderParty = new FreightForwarderParty();
                }
                return __FreightForwarderParty;
            }
            set
            {
                __FreightForwarderParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the AccountingCustomerParty property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if (__AccountingCustomerParty == null)
                {
                    __AccountingCustomerParty = new AccountingCustomerParty();
                }
                return __AccountingCustomerParty;
            }
            set
            {
                __AccountingCustomerParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the AccountingSupplierParty property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if (__AccountingSupplierParty == null)
                {
                    __AccountingSupplierParty = new AccountingSupplierParty();
                }
                return __AccountingSupplierParty;
            }
            set
            {
                __AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the Delivery property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                if (__DeliveryCollection == null)
                {
                    // After this getter runs the delivery field is non-null, but the traversal
                    // still makes no visits until items are added.
                    __DeliveryCollection = new DeliveryCollection();
                }
                return __DeliveryCollection;
            }
            set
            {
                __DeliveryCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the DeliveryTerms property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms DeliveryTerms
        {
            get
            {
                if (__DeliveryTerms == null)
                {
                    // Creates the aggregate-components DeliveryTerms when the field is null.
                    __DeliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
                }
                return __DeliveryTerms;
            }
            set
            {
                __DeliveryTerms = value;
            }
        }

        /// <summary>
        /// Gets or sets the PaymentMeans property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PaymentMeansCollection PaymentMeansCollection
        {
            get
            {
                if (__PaymentMeansCollection == null)
                {
                    __PaymentMeansCollection = new PaymentMeansCollection();
                }
                return __PaymentMeansCollection;
            }
            set
            {
                __PaymentMeansCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the PaymentTerms property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if (__PaymentTermsCollection == null)
                {
                    __PaymentTermsCollection = new PaymentTermsCollection();
                }
                return __PaymentTermsCollection;
            }
            set
            {
                __PaymentTermsCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the TransactionConditions property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions TransactionConditions
        {
            get
            {
                if (__TransactionConditions == null)
                {
                    __TransactionConditions = new Syberix.Ubl21.Common.AggregateComponents.TransactionConditions();
                }
                return __TransactionConditions;
            }
            set
            {
                __TransactionConditions = value;
            }
        }

        /// <summary>
        /// Gets or sets the AllowanceCharge property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if (__AllowanceChargeCollection == null)
                {
                    // Returns the same collection on every read, so items added through one read
                    // are seen by the next.
                    __AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return __AllowanceChargeCollection;
            }
            set
            {
                __AllowanceChargeCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the TaxExchangeRate property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            get
            {
                if (__TaxExchangeRate == null)
                {
                    __TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
                }
                return __TaxExchangeRate;
            }
            set
            {
                __TaxExchangeRate = value;
            }
        }

        /// <summary>
        /// Gets or sets the PricingExchangeRate property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if (__PricingExchangeRate == null)
                {
                    __PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
                }
                return __PricingExchangeRate;
            }
            set
            {
                __PricingExchangeRate = value;
            }
        }

        /// <summary>
        /// Gets or sets the PaymentExchangeRate property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                if (__PaymentExchangeRate == null)
                {
                    __PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
                }
                return __PaymentExchangeRate;
            }
            set
            {
                __PaymentExchangeRate = value;
            }
        }

        /// <summary>
        /// Gets or sets the DestinationCountry property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry DestinationCountry
        {
            get
            {
                if (__DestinationCountry == null)
                {
                    __DestinationCountry = new Syberix.Ubl21.Common.AggregateComponents.DestinationCountry();
                }
                return __DestinationCountry;
            }
            set
            {
                __DestinationCountry = value;
            }
        }

        /// <summary>
        /// Gets or sets the TaxTotal property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if (__TaxTotalCollection == null)
                {
                    // An empty tax total collection created here adds no visits to the traversal.
                    __TaxTotalCollection = new TaxTotalCollection();
                }
                return __TaxTotalCollection;
            }
            set
            {
                __TaxTotalCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the AnticipatedMonetaryTotal property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal AnticipatedMonetaryTotal
        {
            get
            {
                if (__AnticipatedMonetaryTotal == null)
                {
                    // Reading the total creates an empty part with no amounts filled in by this
                    // code.
                    __AnticipatedMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal();
                }
                return __AnticipatedMonetaryTotal;
            }
            set
            {
                __AnticipatedMonetaryTotal = value;
            }
        }

        /// <summary>
        /// Gets or sets the OrderLine property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OrderLineCollection OrderLineCollection
        {
            get
            {
                // MakeSchemaCompliant reads Count through this getter, so a null field first
                // becomes an empty collection and then receives its single required line.
                if (__OrderLineCollection == null)
                {
                    __OrderLineCollection = new OrderLineCollection();
                }
                return __OrderLineCollection;
            }
            // An empty collection may be assigned; the next MakeSchemaCompliant call adds one line
            // to it.
            set
            {
                __OrderLineCollection = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public OrderChangeType()
        {
        }
        #endregion
    }
}
