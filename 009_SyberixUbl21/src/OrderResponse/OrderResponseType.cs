/*
 * Holds one OrderResponse document as an object graph that XmlSerializer reads and writes. Every
 * child element is stored in a public double-underscore field, and an XmlIgnore property exposes
 * the same child again and creates it the first time it is read. The fields carry the element
 * names and namespaces, so they alone decide what is serialized; the properties are the convenient
 * API and never reach the XML themselves. MakeSchemaCompliant goes through those creating
 * properties to fill in a fixed set of children. DepthFirstTraversal reads the fields directly,
 * raises a shared static event for this node and then recurses into each present child in field
 * order, passing itself as the parent.
 */
namespace Syberix.Ubl21.OrderResponse
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlType fixes the schema type name and namespace the serializer uses for this class,
    /// whatever the CLR name is, so renaming the class leaves the XML unchanged. EditorBrowsable
    /// Advanced only affects what editors list and has no effect at run time.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "OrderResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderResponseType
    {
        /// <summary>
        /// Backing field that XmlSerializer actually reads and writes, since the public property of
        /// the same name is XmlIgnore. IsNullable=false means a null here produces no element at
        /// all rather than an xsi:nil element, so leaving a field null is how an optional element
        /// is left out. This field alone uses the CommonExtensionComponents-2 namespace, and Form
        /// Qualified writes the element in that namespace rather than the document's own.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// XmlSerializer writes members in the order they are declared, so this field list is also
        /// the element sequence of the output; moving a field moves its element. This field and the
        /// single-valued basic components after it are qualified with the CommonBasicComponents-2
        /// namespace.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// Null on a new object, because the constructor assigns nothing. It becomes non-null only
        /// when it is set, when the CustomizationID property is read, or when deserialization finds
        /// a CustomizationID element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// For each single-valued field the attribute's Type is the field's own type, so exactly
        /// one ProfileID object maps to this element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// Like every field here it is public, so code can test or assign it without going through
        /// the lazy property; reading the field is the only way to check for presence without
        /// creating an instance.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// One of the four single children that MakeSchemaCompliant always brings into existence
        /// through its property, so after that call this field is non-null and an ID element is
        /// written.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Nothing in the constructor or MakeSchemaCompliant creates SalesOrderID, so it appears in
        /// output only if the caller sets it or reads its property.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SalesOrderID), ElementName = "SalesOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SalesOrderID __SalesOrderID;
        
        /// <summary>
        /// Holds a CopyIndicator object rather than a plain bool; when it is null, no CopyIndicator
        /// element is written at all.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// Serialized as a UUID element in the basic-components namespace; the form of its content
        /// is left to the UUID type.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// MakeSchemaCompliant forces this field into existence just as it does ID, so a compliant
        /// document always carries an IssueDate element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// Unlike IssueDate, this field is not touched by MakeSchemaCompliant, so it stays absent
        /// unless the caller sets it or reads the property.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Optional single code element. MakeSchemaCompliant leaves it null if it was null, and the
        /// traversal then skips it.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.OrderResponseCode), ElementName = "OrderResponseCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OrderResponseCode __OrderResponseCode;
        
        /// <summary>
        /// First repeating member. The field type is NoteCollection, but the attribute's Type is
        /// the item type Note, so each entry is written as its own Note element directly inside the
        /// document, with no wrapping collection element. A null or empty collection writes
        /// nothing.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// The three currency-code fields are independent single elements; setting one here neither
        /// fills in nor checks the other two.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <summary>
        /// Written only when non-null, between DocumentCurrencyCode and TaxCurrencyCode, following
        /// the field order.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        /// <summary>
        /// A quantity component held as an object; null leaves the element out rather than writing
        /// a zero.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity), ElementName = "TotalPackagesQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity __TotalPackagesQuantity;
        
        /// <summary>
        /// The five weight and volume measures that follow are separate optional elements with
        /// their own types; this class derives none of them from another or from the order lines.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure), ElementName = "GrossWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure), ElementName = "NetWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure), ElementName = "NetNetWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure), ElementName = "GrossVolumeMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure), ElementName = "NetVolumeMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        
        /// <summary>
        /// A single reference element; when it is null, no CustomerReference element is written.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomerReference __CustomerReference;
        
        /// <summary>
        /// AccountingCostCode and AccountingCost are distinct elements with distinct types, and
        /// this class lets both be present at once.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// Not computed from OrderLineCollection: this class never sets it, so keeping it equal to
        /// the number of lines is up to the caller. For example, three lines and no
        /// LineCountNumeric serialize with no count element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// From here on the aggregate components use the CommonAggregateComponents-2 namespace.
        /// This one repeats, so its entries come out as sibling ValidityPeriod elements.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        /// <summary>
        /// The only collection MakeSchemaCompliant looks at: when it is empty there, one entry is
        /// obtained through Add() and made compliant; otherwise each existing entry is made
        /// compliant.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OrderReferenceCollection __OrderReferenceCollection;
        
        /// <summary>
        /// Repeating reference member; null and empty both mean no OrderDocumentReference elements
        /// in the output.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference), ElementName = "OrderDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OrderDocumentReferenceCollection __OrderDocumentReferenceCollection;
        
        /// <summary>
        /// Single, unlike the neighbouring reference members, which are collections; callers assign
        /// one object here rather than adding entries.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
        
        /// <summary>
        /// Repeating member whose entries are each written as an AdditionalDocumentReference
        /// element, in collection order.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <summary>
        /// Contract entries repeat as sibling elements, and no method here creates any.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Contract), ElementName = "Contract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractCollection __ContractCollection;
        
        /// <summary>
        /// Signature entries are held as a collection and serialized like the other repeating
        /// members. Nothing in this class signs or checks them.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// SellerSupplierParty is one of the four single children created by MakeSchemaCompliant.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// Created by MakeSchemaCompliant alongside the seller party, so both party elements are
        /// present after that call.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        /// <summary>
        /// This and the parties through AccountingCustomerParty are optional singles that no method
        /// here creates; they are written only when set or read.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <summary>
        /// Repeating member, so a response can carry several Delivery elements; each entry is
        /// visited in turn during traversal.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName = "Delivery", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        
        /// <summary>
        /// A single DeliveryTerms object, in contrast to the DeliveryCollection just before it.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;
        
        /// <summary>
        /// PaymentMeans and PaymentTerms are both repeating members and are written as separate
        /// runs of elements, PaymentMeans first.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;
        
        /// <summary>
        /// Repeating member; this class does not apply its entries to any total.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        /// A single optional aggregate, written only when non-null.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TransactionConditions), ElementName = "TransactionConditions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions __TransactionConditions;
        
        /// <summary>
        /// The three exchange rates are separate single elements. No code here ties TaxExchangeRate
        /// to TaxCurrencyCode or checks that the two agree.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), ElementName = "PaymentExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        /// <summary>
        /// A single optional aggregate, placed after the exchange rates in both output and
        /// traversal.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DestinationCountry), ElementName = "DestinationCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry __DestinationCountry;
        
        /// <summary>
        /// Repeating member; TaxTotal entries are neither summed nor checked against the lines
        /// here.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        /// Not computed from the lines, the allowance charges or the tax totals; the caller must
        /// fill it in.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal), ElementName = "LegalMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        /// <summary>
        /// Last field, so order lines are written after every header element. MakeSchemaCompliant
        /// adds no line, so an empty collection writes no OrderLine elements.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderLine), ElementName = "OrderLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OrderLineCollection __OrderLineCollection;

        /// <summary>
        /// Lazy accessor over __UBLExtensions. The getter creates an empty instance the first time
        /// it finds null and stores it, so any read, even one meant only to inspect, leaves a
        /// non-null field behind, and the serializer then writes an element for it. Check the field
        /// directly to test for presence. XmlIgnore keeps the serializer from treating this
        /// property as a second copy of the element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // Null is the only trigger: an existing instance, even an empty one, is returned
                // as it is.
                if (this.__UBLExtensions == null) {
                    this.__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null removes the element from the output again; the next get then builds a
            // fresh empty instance instead of returning null.
            set
            {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern: reading this on a fresh object stores a new empty UBLVersionID, after
        /// which the element is written on serialization.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if (this.__UBLVersionID == null) {
                    this.__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Once created, the same instance is returned on every read, so changes made through the
        /// returned object stay in the document without reassigning it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (this.__CustomizationID == null) {
                    this.__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// Setting a new ProfileID replaces the stored object, and the old one is no longer
        /// reachable from this document.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (this.__ProfileID == null) {
                    this.__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// Creates an instance when read, like the others. To build a document without this
        /// element, never read the property, or assign null afterwards.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (this.__ProfileExecutionID == null) {
                    this.__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant goes through this getter, which is why it can call
        /// ID.MakeSchemaCompliant without checking for null.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if (this.__ID == null) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Reading SalesOrderID only to test it creates one; compare the __SalesOrderID field with
        /// null when presence is all that matters.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.SalesOrderID SalesOrderID
        {
            get
            {
                if (this.__SalesOrderID == null) {
                    this.__SalesOrderID = new Syberix.Ubl21.Common.BasicComponents.SalesOrderID();
                }
                return this.__SalesOrderID;
            }
            set
            {
                this.__SalesOrderID = value;
            }
        }
        
        /// <summary>
        /// Returns the CopyIndicator object, never null, so callers set its value on that object
        /// rather than assigning a bool.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (this.__CopyIndicator == null) {
                    this.__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// Lazily created like the other single members; the empty UUID created by a read is still
        /// written as an element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (this.__UUID == null) {
                    this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// Used by MakeSchemaCompliant to make sure an IssueDate exists before it is made
        /// compliant.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if (this.__IssueDate == null) {
                    this.__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// A read here on a document that has no IssueTime adds an empty one that
        /// MakeSchemaCompliant would not otherwise create.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null) {
                    this.__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the response code object; assigning null drops the element again.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.OrderResponseCode OrderResponseCode
        {
            get
            {
                if (this.__OrderResponseCode == null) {
                    this.__OrderResponseCode = new Syberix.Ubl21.Common.BasicComponents.OrderResponseCode();
                }
                return this.__OrderResponseCode;
            }
            set
            {
                this.__OrderResponseCode = value;
            }
        }
        
        /// <summary>
        /// Reading this creates an empty NoteCollection, which writes no Note elements, so unlike
        /// the single-valued properties a read leaves the XML unchanged. Entries added to the
        /// returned collection go straight into this document.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if (this.__NoteCollection == null) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily creates DocumentCurrencyCode. After any read, an element is written for it even
        /// if nothing was put into it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (this.__DocumentCurrencyCode == null) {
                    this.__DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set
            {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Same get-or-create rule as DocumentCurrencyCode; the two code objects are created
        /// independently.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if (this.__PricingCurrencyCode == null) {
                    this.__PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set
            {
                this.__PricingCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Reading it creates the element's object; assign null to leave TaxCurrencyCode out.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                if (this.__TaxCurrencyCode == null) {
                    this.__TaxCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set
            {
                this.__TaxCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Get-or-create accessor for the package quantity; the new instance holds whatever the
        /// TotalPackagesQuantity type sets up by default.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity TotalPackagesQuantity
        {
            get
            {
                if (this.__TotalPackagesQuantity == null) {
                    this.__TotalPackagesQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity();
                }
                return this.__TotalPackagesQuantity;
            }
            set
            {
                this.__TotalPackagesQuantity = value;
            }
        }
        
        /// <summary>
        /// Each measure property creates only its own field; reading GrossWeightMeasure does not
        /// create the net weights.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                if (this.__GrossWeightMeasure == null) {
                    this.__GrossWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set
            {
                this.__GrossWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Lazy accessor; assign null to stop the NetWeightMeasure element being written.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
        {
            get
            {
                if (this.__NetWeightMeasure == null) {
                    this.__NetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set
            {
                this.__NetWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Lazy accessor over the NetNetWeightMeasure field, following the same null-then-create
        /// rule.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                if (this.__NetNetWeightMeasure == null) {
                    this.__NetNetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set
            {
                this.__NetNetWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Get-or-create for the gross volume; the net volume is untouched.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                if (this.__GrossVolumeMeasure == null) {
                    this.__GrossVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set
            {
                this.__GrossVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Returns the stored NetVolumeMeasure, creating it on first read.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                if (this.__NetVolumeMeasure == null) {
                    this.__NetVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set
            {
                this.__NetVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Lazy accessor; an empty CustomerReference created here is still serialized as an
        /// element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CustomerReference CustomerReference
        {
            get
            {
                if (this.__CustomerReference == null) {
                    this.__CustomerReference = new Syberix.Ubl21.Common.BasicComponents.CustomerReference();
                }
                return this.__CustomerReference;
            }
            set
            {
                this.__CustomerReference = value;
            }
        }
        
        /// <summary>
        /// Creates only AccountingCostCode; AccountingCost has its own accessor and field.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if (this.__AccountingCostCode == null) {
                    this.__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set
            {
                this.__AccountingCostCode = value;
            }
        }
        
        /// <summary>
        /// Returns the AccountingCost object, creating it on the first read from null.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if (this.__AccountingCost == null) {
                    this.__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set
            {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        /// The caller must set the count through this object, because this class never updates it
        /// from the order lines.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if (this.__LineCountNumeric == null) {
                    this.__LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set
            {
                this.__LineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// Returns the ValidityPeriod collection, creating an empty one first if needed; an empty
        /// collection adds nothing to the output.
        /// </summary>
        [XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            get
            {
                if (this.__ValidityPeriodCollection == null) {
                    this.__ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return this.__ValidityPeriodCollection;
            }
            set
            {
                this.__ValidityPeriodCollection = value;
            }
        }
        
        /// <summary>
        /// Read by MakeSchemaCompliant, so after that call this collection is never null.
        /// </summary>
        [XmlIgnore()]
        public OrderReferenceCollection OrderReferenceCollection
        {
            get
            {
                if (this.__OrderReferenceCollection == null) {
                    this.__OrderReferenceCollection = new OrderReferenceCollection();
                }
                return this.__OrderReferenceCollection;
            }
            set
            {
                this.__OrderReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily creates an empty OrderDocumentReferenceCollection; entries added through it are
        /// serialized in the order they are held.
        /// </summary>
        [XmlIgnore()]
        public OrderDocumentReferenceCollection OrderDocumentReferenceCollection
        {
            get
            {
                if (this.__OrderDocumentReferenceCollection == null) {
                    this.__OrderDocumentReferenceCollection = new OrderDocumentReferenceCollection();
                }
                return this.__OrderDocumentReferenceCollection;
            }
            set
            {
                this.__OrderDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Single reference accessor. A read creates an OriginatorDocumentReference that will then
        /// be written even if empty.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference
        {
            get
            {
                if (this.__OriginatorDocumentReference == null) {
                    this.__OriginatorDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference();
                }
                return this.__OriginatorDocumentReference;
            }
            set
            {
                this.__OriginatorDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Returns the collection to add additional document references to; reading it has no
        /// effect on the XML until an entry is added.
        /// </summary>
        [XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if (this.__AdditionalDocumentReferenceCollection == null) {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return this.__AdditionalDocumentReferenceCollection;
            }
            set
            {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy collection accessor, and safe to read when only the count is needed, because an
        /// empty collection writes nothing.
        /// </summary>
        [XmlIgnore()]
        public ContractCollection ContractCollection
        {
            get
            {
                if (this.__ContractCollection == null) {
                    this.__ContractCollection = new ContractCollection();
                }
                return this.__ContractCollection;
            }
            set
            {
                this.__ContractCollection = value;
            }
        }
        
        /// <summary>
        /// Returns the signature collection; like every collection property here, it replaces null
        /// with an empty collection.
        /// </summary>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (this.__SignatureCollection == null) {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reaches the seller party through this getter, creating it when
        /// missing.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (this.__SellerSupplierParty == null) {
                    this.__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Same as SellerSupplierParty: MakeSchemaCompliant creates the buyer party through this
        /// getter if it is absent.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if (this.__BuyerCustomerParty == null) {
                    this.__BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set
            {
                this.__BuyerCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Optional party. A read creates it and it is then serialized; no method here reads it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                if (this.__OriginatorCustomerParty == null) {
                    this.__OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set
            {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Lazy accessor for an optional party that MakeSchemaCompliant does not touch.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (this.__FreightForwarderParty == null) {
                    this.__FreightForwarderParty = new Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set
            {
                this.__FreightForwarderParty = value;
            }
        }
        
        /// <summary>
        /// Get-or-create accessor; assigning null removes the AccountingSupplierParty element
        /// again.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if (this.__AccountingSupplierParty == null) {
                    this.__AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set
            {
                this.__AccountingSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Lazy accessor; creating it here does not create AccountingSupplierParty.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if (this.__AccountingCustomerParty == null) {
                    this.__AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set
            {
                this.__AccountingCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Returns the delivery collection, creating an empty one on first read.
        /// </summary>
        [XmlIgnore()]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                if (this.__DeliveryCollection == null) {
                    this.__DeliveryCollection = new DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set
            {
                this.__DeliveryCollection = value;
            }
        }
        
        /// <summary>
        /// Single DeliveryTerms accessor, created on first read like the other singles.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms DeliveryTerms
        {
            get
            {
                if (this.__DeliveryTerms == null) {
                    this.__DeliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set
            {
                this.__DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Lazy collection accessor; PaymentMeans entries are emitted in the order held in the
        /// collection.
        /// </summary>
        [XmlIgnore()]
        public PaymentMeansCollection PaymentMeansCollection
        {
            get
            {
                if (this.__PaymentMeansCollection == null) {
                    this.__PaymentMeansCollection = new PaymentMeansCollection();
                }
                return this.__PaymentMeansCollection;
            }
            set
            {
                this.__PaymentMeansCollection = value;
            }
        }
        
        /// <summary>
        /// Returns the PaymentTerms collection, replacing a null field with an empty collection.
        /// </summary>
        [XmlIgnore()]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if (this.__PaymentTermsCollection == null) {
                    this.__PaymentTermsCollection = new PaymentTermsCollection();
                }
                return this.__PaymentTermsCollection;
            }
            set
            {
                this.__PaymentTermsCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy collection accessor for allowance and charge entries.
        /// </summary>
        [XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if (this.__AllowanceChargeCollection == null) {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set
            {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        /// Single accessor; a read makes TransactionConditions appear in the output.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions TransactionConditions
        {
            get
            {
                if (this.__TransactionConditions == null) {
                    this.__TransactionConditions = new Syberix.Ubl21.Common.AggregateComponents.TransactionConditions();
                }
                return this.__TransactionConditions;
            }
            set
            {
                this.__TransactionConditions = value;
            }
        }
        
        /// <summary>
        /// Lazy accessor, independent of the pricing and payment exchange rates.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            get
            {
                if (this.__TaxExchangeRate == null) {
                    this.__TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
                }
                return this.__TaxExchangeRate;
            }
            set
            {
                this.__TaxExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Creates the pricing exchange rate object on first read.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if (this.__PricingExchangeRate == null) {
                    this.__PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
                }
                return this.__PricingExchangeRate;
            }
            set
            {
                this.__PricingExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Get-or-create accessor for PaymentExchangeRate.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                if (this.__PaymentExchangeRate == null) {
                    this.__PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
                }
                return this.__PaymentExchangeRate;
            }
            set
            {
                this.__PaymentExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Single accessor; reading it creates an empty DestinationCountry that will be serialized.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry DestinationCountry
        {
            get
            {
                if (this.__DestinationCountry == null) {
                    this.__DestinationCountry = new Syberix.Ubl21.Common.AggregateComponents.DestinationCountry();
                }
                return this.__DestinationCountry;
            }
            set
            {
                this.__DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Returns the tax total collection, empty if nothing was added.
        /// </summary>
        [XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if (this.__TaxTotalCollection == null) {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set
            {
                this.__TaxTotalCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy accessor; the total it returns is whatever the caller stored, since nothing here
        /// recomputes it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (this.__LegalMonetaryTotal == null) {
                    this.__LegalMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return this.__LegalMonetaryTotal;
            }
            set
            {
                this.__LegalMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// Returns the order line collection, creating an empty one when the field is null; lines
        /// added here are serialized after every other element.
        /// </summary>
        [XmlIgnore()]
        public OrderLineCollection OrderLineCollection
        {
            get
            {
                if (this.__OrderLineCollection == null) {
                    this.__OrderLineCollection = new OrderLineCollection();
                }
                return this.__OrderLineCollection;
            }
            set
            {
                this.__OrderLineCollection = value;
            }
        }

        /// <summary>
        /// Leaves every field null; nothing is created until a property is read,
        /// MakeSchemaCompliant runs or deserialization fills a field, so a new instance serializes
        /// with no child elements.
        /// </summary>
        public OrderResponseType() : 
                base()
        {
            return;
        }

        /// <summary>
        /// Fills in the minimum set of children this class requires: ID, IssueDate, at least one
        /// OrderReference, SellerSupplierParty and BuyerCustomerParty. Each is reached through its
        /// property, so a missing one is first created empty and then asked to make itself
        /// compliant; members already present are kept and only passed on the call. No other member
        /// is created or changed. A second call takes the non-empty branch for OrderReference, so
        /// this method adds no further reference.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading ID through the property rather than the field is what guarantees it exists:
            // with the field null, this line creates an empty ID and then calls its own
            // MakeSchemaCompliant.
            ID.MakeSchemaCompliant();
            // IssueDate is handled the same way as ID, created if missing and then made compliant.
            IssueDate.MakeSchemaCompliant();

            // Count also goes through the property, so a null collection becomes an empty one and
            // gives 0 instead of a NullReferenceException. For example, a document with no
            // references takes the first branch, which calls Add() once, while a document with
            // three references takes the else branch, where all three are processed and none is
            // added.
            if (this.OrderReferenceCollection.Count == 0)
            {
                // Add() takes no arguments, and the entry it returns is made compliant at once, so
                // that entry is filled in rather than left empty.
                this.OrderReferenceCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // Entries are enumerated as object and cast to OrderReference. An entry of any
                // other type throws InvalidCastException and stops the method partway, with the
                // earlier entries already processed.
                foreach(object collection in this.OrderReferenceCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.OrderReference)(collection)).MakeSchemaCompliant();
                }
            }

            // The seller party is created on demand exactly like ID. Optional parties such as
            // OriginatorCustomerParty are left as they are.
            SellerSupplierParty.MakeSchemaCompliant();
            // The buyer party is the last member this method guarantees. Members such as
            // LegalMonetaryTotal and OrderLineCollection are not filled in here.
            BuyerCustomerParty.MakeSchemaCompliant();
        }

        #region SerializationMembers

        /// <summary>
        /// Static, so one list of handlers is shared by every OrderResponseType in the process. A
        /// handler attached for one traversal also fires for any other instance traversed later,
        /// until it is removed. Each call passes the node, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Visits this node first and then its children in field order, which makes it a pre-order
        /// depth-first walk. The parent argument goes only to the event. The context object is
        /// passed unchanged down the whole tree, so it is where results can be gathered across
        /// nodes. For the root call, parent is whatever the caller supplies.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no handler attached, this node raises nothing, but the recursion into its
            // children still runs.
            if (DepthFirstTraversalEvent != null)
            {
                // The handler gets this document, the parent it was given and the shared context,
                // in that order.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Fields are read directly rather than through the properties, so the traversal never
            // creates empty children; a null child is skipped along with everything beneath it.
            // Each child receives this object as its parent.
            if (__UBLExtensions != null) { __UBLExtensions.DepthFirstTraversal(this, context); }
            if (__UBLVersionID != null) { __UBLVersionID.DepthFirstTraversal(this, context); }
            if (__CustomizationID != null) { __CustomizationID.DepthFirstTraversal(this, context); }
            if (__ProfileID != null) { __ProfileID.DepthFirstTraversal(this, context); }
            if (__ProfileExecutionID != null) { __ProfileExecutionID.DepthFirstTraversal(this, context); }
            if (__ID != null) { __ID.DepthFirstTraversal(this, context); }
            if (__SalesOrderID != null) { __SalesOrderID.DepthFirstTraversal(this, context); }
            if (__CopyIndicator != null) { __CopyIndicator.DepthFirstTraversal(this, context); }
            if (__UUID != null) { __UUID.DepthFirstTraversal(this, context); }
            if (__IssueDate != null) { __IssueDate.DepthFirstTraversal(this, context); }
            if (__IssueTime != null) { __IssueTime.DepthFirstTraversal(this, context); }
            if (__OrderResponseCode != null) { __OrderResponseCode.DepthFirstTraversal(this, context); }
            // A collection is visited entry by entry, in its own order. The collection object
            // itself never reaches the handler, so entries see this document, not the collection,
            // as their parent.
            if (__NoteCollection != null)
            {
                // Each entry is cast to Note; an entry of another type throws InvalidCastException
                // partway through the traversal.
                foreach(object collection in __NoteCollection)
                {
                    ((Syberix.Ubl21.Common.BasicComponents.Note)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            // The single currency codes resume after the notes, matching the order of the field
            // declarations.
            if (__DocumentCurrencyCode != null) { __DocumentCurrencyCode.DepthFirstTraversal(this, context); }
            if (__PricingCurrencyCode != null) { __PricingCurrencyCode.DepthFirstTraversal(this, context); }
            if (__TaxCurrencyCode != null) { __TaxCurrencyCode.DepthFirstTraversal(this, context); }
            if (__TotalPackagesQuantity != null) { __TotalPackagesQuantity.DepthFirstTraversal(this, context); }
            if (__GrossWeightMeasure != null) { __GrossWeightMeasure.DepthFirstTraversal(this, context); }
            if (__NetWeightMeasure != null) { __NetWeightMeasure.DepthFirstTraversal(this, context); }
            if (__NetNetWeightMeasure != null) { __NetNetWeightMeasure.DepthFirstTraversal(this, context); }
            if (__GrossVolumeMeasure != null) { __GrossVolumeMeasure.DepthFirstTraversal(this, context); }
            if (__NetVolumeMeasure != null) { __NetVolumeMeasure.DepthFirstTraversal(this, context); }
            if (__CustomerReference != null) { __CustomerReference.DepthFirstTraversal(this, context); }
            if (__AccountingCostCode != null) { __AccountingCostCode.DepthFirstTraversal(this, context); }
            if (__AccountingCost != null) { __AccountingCost.DepthFirstTraversal(this, context); }
            // Visited only if set; it is not compared with the number of order lines.
            if (__LineCountNumeric != null) { __LineCountNumeric.DepthFirstTraversal(this, context); }
            // ValidityPeriod entries are the first aggregate components visited.
            if (__ValidityPeriodCollection != null)
            {
                foreach(object collection in __ValidityPeriodCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            // OrderReference entries, including one that MakeSchemaCompliant may have obtained
            // through Add(), are visited here in collection order.
            if (__OrderReferenceCollection != null)
            {
                foreach(object collection in __OrderReferenceCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.OrderReference)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            if (__OrderDocumentReferenceCollection != null)
            {
                foreach(object collection in __OrderDocumentReferenceCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            // The single originator reference sits between two reference collections in this walk,
            // just as it does among the fields.
            if (__OriginatorDocumentReference != null) { __OriginatorDocumentReference.DepthFirstTraversal(this, context); }
            if (__AdditionalDocumentReferenceCollection != null)
            {
                foreach(object collection in __AdditionalDocumentReferenceCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            if (__ContractCollection != null)
            {
                foreach(object collection in __ContractCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.Contract)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            if (__SignatureCollection != null)
            {
                foreach(object collection in __SignatureCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.Signature)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            // Parties are visited one after another in declaration order, so a handler that
            // records visits sees the seller before the buyer and the accounting parties after
            // both.
            if (__SellerSupplierParty != null) { __SellerSupplierParty.DepthFirstTraversal(this, context); }
            if (__BuyerCustomerParty != null) { __BuyerCustomerParty.DepthFirstTraversal(this, context); }
            if (__OriginatorCustomerParty != null) { __OriginatorCustomerParty.DepthFirstTraversal(this, context); }
            if (__FreightForwarderParty != null) { __FreightForwarderParty.DepthFirstTraversal(this, context); }
            if (__AccountingSupplierParty != null) { __AccountingSupplierParty.DepthFirstTraversal(this, context); }
            if (__AccountingCustomerParty != null) { __AccountingCustomerParty.DepthFirstTraversal(this, context); }
            // Delivery entries come after all the parties and before DeliveryTerms.
            if (__DeliveryCollection != null)
            {
                foreach(object collection in __DeliveryCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.Delivery)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            // Single delivery terms, visited only when the field has been set.
            if (__DeliveryTerms != null) { __DeliveryTerms.DepthFirstTraversal(this, context); }
            if (__PaymentMeansCollection != null)
            {
                foreach(object collection in __PaymentMeansCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.PaymentMeans)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            if (__PaymentTermsCollection != null)
            {
                foreach(object collection in __PaymentTermsCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.PaymentTerms)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            if (__AllowanceChargeCollection != null)
            {
                foreach(object collection in __AllowanceChargeCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            // The single transaction and exchange-rate aggregates follow the allowance charges
            // here, as they do among the fields.
            if (__TransactionConditions != null) { __TransactionConditions.DepthFirstTraversal(this, context); }
            if (__TaxExchangeRate != null) { __TaxExchangeRate.DepthFirstTraversal(this, context); }
            if (__PricingExchangeRate != null) { __PricingExchangeRate.DepthFirstTraversal(this, context); }
            if (__PaymentExchangeRate != null) { __PaymentExchangeRate.DepthFirstTraversal(this, context); }
            if (__DestinationCountry != null) { __DestinationCountry.DepthFirstTraversal(this, context); }
            if (__TaxTotalCollection != null)
            {
                foreach(object collection in __TaxTotalCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.TaxTotal)(collection)).DepthFirstTraversal(this, context); 
                }
            }
            // The monetary total is visited before the lines, so a handler cannot use this walk
            // alone to see the lines before the total.
            if (__LegalMonetaryTotal != null) { __LegalMonetaryTotal.DepthFirstTraversal(this, context); }
            // Order lines come last. For example, a document holding only ID, IssueDate and two
            // lines raises the event for the document, then walks ID's subtree, IssueDate's
            // subtree, line one's subtree and line two's subtree, in that order.
            if (__OrderLineCollection != null)
            {
                foreach(object collection in __OrderLineCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.OrderLine)(collection)).DepthFirstTraversal(this, context); 
                }
            }
        }
        #endregion SerializationMembers
    }
}
