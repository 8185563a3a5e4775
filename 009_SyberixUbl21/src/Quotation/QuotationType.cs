/*
 * Holds a UBL 2.1 Quotation as an object graph that XmlSerializer turns into XML and reads back.
 * Each child element has a public field with a double-underscore name that carries the XmlElement
 * mapping, and a matching XmlIgnore property that creates the child the first time it is read. The
 * serializer works only with the fields, and a null field writes no element. MakeSchemaCompliant
 * goes through the properties so that required elements get created. DepthFirstTraversal reads the
 * fields directly, so walking the tree never adds elements, and it raises a static event for each
 * node before descending into its children in field order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Syberix.Ubl21.Quotation
{
	/// <summary>
	/// The public fields and the public parameterless constructor are what XmlSerializer needs to
	/// build this type and fill it while reading. XmlType places the type in the Quotation-2
	/// namespace. The EditorBrowsable attributes here and on the fields can hide these members from
	/// code completion in editors that honour them.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "QuotationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Quotation-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class QuotationType
	{
		/// <summary>
		/// This field is the member XmlSerializer actually writes and reads. It stays null until it
		/// is assigned or the UBLExtensions getter is read, and while it is null no element is
		/// written. It is the only element of this class mapped to the CommonExtensionComponents-2
		/// namespace.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// Reading this getter changes state: it stores a new, empty UBLExtensions in the field,
		/// and from then on that empty element is serialized. Assigning null removes the element
		/// again, and the next read creates a fresh instance. Every property in this class follows
		/// this same shape.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions { get { if (__UBLExtensions == null) { __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions(); } return this.__UBLExtensions; } set { __UBLExtensions = value; } }

		/// <summary>
		/// This is the same field and property pairing, mapped to the CommonBasicComponents-2
		/// namespace. That namespace is shared by every simple-valued element from here through
		/// LineCountNumeric.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID { get { if (__UBLVersionID == null) { __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID(); } return this.__UBLVersionID; } set { __UBLVersionID = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID { get { if (__CustomizationID == null) { __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID(); } return this.__CustomizationID; } set { __CustomizationID = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID { get { if (__ProfileID == null) { __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID(); } return this.__ProfileID; } set { __ProfileID = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID { get { if (__ProfileExecutionID == null) { __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID(); } return this.__ProfileExecutionID; } set { __ProfileExecutionID = value; } }

		/// <summary>
		/// MakeSchemaCompliant neither reads nor creates ID. It is therefore written only when it
		/// has been assigned, or when its getter has been read somewhere.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.ID ID { get { if (__ID == null) { __ID = new Syberix.Ubl21.Common.BasicComponents.ID(); } return this.__ID; } set { __ID = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator { get { if (__CopyIndicator == null) { __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator(); } return this.__CopyIndicator; } set { __CopyIndicator = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID { get { if (__UUID == null) { __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID(); } return this.__UUID; } set { __UUID = value; } }

		/// <summary>
		/// IssueDate is one of the three single elements that MakeSchemaCompliant creates through
		/// its getter when they are null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate { get { if (__IssueDate == null) { __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate(); } return this.__IssueDate; } set { __IssueDate = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime { get { if (__IssueTime == null) { __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime(); } return this.__IssueTime; } set { __IssueTime = value; } }

		/// <summary>
		/// A collection field mapped with XmlElement is written as one Note element per entry, with
		/// no wrapping element around them. On reading, each Note found is appended to the
		/// collection. Type names the class the serializer instantiates for each entry. An empty
		/// collection writes nothing at all.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// Once created, the getter returns the same collection instance every time, so callers can
		/// add notes to it in place. Assigning a different collection replaces the whole list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public NoteCollection NoteCollection { get { if (__NoteCollection == null) { __NoteCollection = new NoteCollection(); } return this.__NoteCollection; } set { __NoteCollection = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode { get { if (__PricingCurrencyCode == null) { __PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode(); } return this.__PricingCurrencyCode; } set { __PricingCurrencyCode = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric { get { if (__LineCountNumeric == null) { __LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric(); } return this.__LineCountNumeric; } set { __LineCountNumeric = value; } }

		/// <summary>
		/// ValidityPeriod is the first aggregate element. From here to the end of the class, every
		/// element uses the CommonAggregateComponents-2 namespace.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod __ValidityPeriod;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod ValidityPeriod { get { if (__ValidityPeriod == null) { __ValidityPeriod = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod(); } return this.__ValidityPeriod; } set { __ValidityPeriod = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationDocumentReference), ElementName = "RequestForQuotationDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationDocumentReference __RequestForQuotationDocumentReference;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationDocumentReference RequestForQuotationDocumentReference { get { if (__RequestForQuotationDocumentReference == null) { __RequestForQuotationDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationDocumentReference(); } return this.__RequestForQuotationDocumentReference; } set { __RequestForQuotationDocumentReference = value; } }

		/// <summary>
		/// Each AdditionalDocumentReference is written as its own repeated element. The traversal
		/// below visits them in list order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection { get { if (__AdditionalDocumentReferenceCollection == null) { __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection(); } return this.__AdditionalDocumentReferenceCollection; } set { __AdditionalDocumentReferenceCollection = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Contract), ElementName = "Contract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ContractCollection __ContractCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public ContractCollection ContractCollection { get { if (__ContractCollection == null) { __ContractCollection = new ContractCollection(); } return this.__ContractCollection; } set { __ContractCollection = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatureCollection __SignatureCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public SignatureCollection SignatureCollection { get { if (__SignatureCollection == null) { __SignatureCollection = new SignatureCollection(); } return this.__SignatureCollection; } set { __SignatureCollection = value; } }

		/// <summary>
		/// SellerSupplierParty is one of the single elements that MakeSchemaCompliant always
		/// creates, and then asks to make itself compliant.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty { get { if (__SellerSupplierParty == null) { __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty(); } return this.__SellerSupplierParty; } set { __SellerSupplierParty = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty { get { if (__BuyerCustomerParty == null) { __BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty(); } return this.__BuyerCustomerParty; } set { __BuyerCustomerParty = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty { get { if (__OriginatorCustomerParty == null) { __OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty(); } return this.__OriginatorCustomerParty; } set { __OriginatorCustomerParty = value; } }

		/// <summary>
		/// The Delivery entries are repeated elements with no wrapper. Like every collection here,
		/// the list can be empty, in which case nothing is written.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName = "Delivery", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DeliveryCollection __DeliveryCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public DeliveryCollection DeliveryCollection { get { if (__DeliveryCollection == null) { __DeliveryCollection = new DeliveryCollection(); } return this.__DeliveryCollection; } set { __DeliveryCollection = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms DeliveryTerms { get { if (__DeliveryTerms == null) { __DeliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms(); } return this.__DeliveryTerms; } set { __DeliveryTerms = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans __PaymentMeans;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans PaymentMeans { get { if (__PaymentMeans == null) { __PaymentMeans = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans(); } return this.__PaymentMeans; } set { __PaymentMeans = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TransactionConditions), ElementName = "TransactionConditions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions __TransactionConditions;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions TransactionConditions { get { if (__TransactionConditions == null) { __TransactionConditions = new Syberix.Ubl21.Common.AggregateComponents.TransactionConditions(); } return this.__TransactionConditions; } set { __TransactionConditions = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AllowanceChargeCollection __AllowanceChargeCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public AllowanceChargeCollection AllowanceChargeCollection { get { if (__AllowanceChargeCollection == null) { __AllowanceChargeCollection = new AllowanceChargeCollection(); } return this.__AllowanceChargeCollection; } set { __AllowanceChargeCollection = value; } }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DestinationCountry), ElementName = "DestinationCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry __DestinationCountry;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry DestinationCountry { get { if (__DestinationCountry == null) { __DestinationCountry = new Syberix.Ubl21.Common.AggregateComponents.DestinationCountry(); } return this.__DestinationCountry; } set { __DestinationCountry = value; } }

		/// <summary>
		/// TaxTotalCollection is the ArrayList-based list whose Add and Insert accept TaxTotal
		/// entries, including null. The traversal further down calls a method on every entry.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TaxTotalCollection __TaxTotalCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public TaxTotalCollection TaxTotalCollection { get { if (__TaxTotalCollection == null) { __TaxTotalCollection = new TaxTotalCollection(); } return this.__TaxTotalCollection; } set { __TaxTotalCollection = value; } }

		/// <summary>
		/// QuotedMonetaryTotal is the third single element forced into existence by
		/// MakeSchemaCompliant.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.QuotedMonetaryTotal), ElementName = "QuotedMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl21.Common.AggregateComponents.QuotedMonetaryTotal __QuotedMonetaryTotal;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.QuotedMonetaryTotal QuotedMonetaryTotal { get { if (__QuotedMonetaryTotal == null) { __QuotedMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.QuotedMonetaryTotal(); } return this.__QuotedMonetaryTotal; } set { __QuotedMonetaryTotal = value; } }

		/// <summary>
		/// This is the only collection that MakeSchemaCompliant acts on. After that call it holds
		/// at least one QuotationLine.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.QuotationLine), ElementName = "QuotationLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public QuotationLineCollection __QuotationLineCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public QuotationLineCollection QuotationLineCollection { get { if (__QuotationLineCollection == null) { __QuotationLineCollection = new QuotationLineCollection(); } return this.__QuotationLineCollection; } set { __QuotationLineCollection = value; } }

		/// <summary>
		/// The constructor leaves every field null. A fresh instance therefore serializes with no
		/// child elements until values are assigned or getters are read.
		/// </summary>
		public QuotationType()
		{
		}

		#region Make schema compliant
		/// <summary>
		/// Creates and fills the parts that this method treats as required. IssueDate,
		/// SellerSupplierParty and QuotedMonetaryTotal are each created through their getter if
		/// null, and then made compliant themselves. The line list is then given at least one line.
		/// All other elements are left exactly as they were, including ones that are null.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Going through the property rather than the field is what makes this work on a new
			// instance. The getter creates an empty IssueDate before that object's own
			// MakeSchemaCompliant runs on it.
			this.IssueDate.MakeSchemaCompliant();
			this.SellerSupplierParty.MakeSchemaCompliant();
			this.QuotedMonetaryTotal.MakeSchemaCompliant();
			// Example: with no lines, one new line is added and made compliant, leaving Count at
			// 1. With three lines, all three are made compliant and Count stays 3. A second call
			// in the first case sees one line and takes the else branch, so no further line is
			// added.
			if (this.QuotationLineCollection.Count == 0)
			{
				// Add() appends a new QuotationLine and returns that same object. This lets the
				// placeholder line be made compliant in the same expression.
				this.QuotationLineCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				// The foreach casts each entry to QuotationLine and then calls a method on it. At
				// this point the list must therefore hold only non-null QuotationLine objects.
				foreach (Syberix.Ubl21.Common.AggregateComponents.QuotationLine quotationLine in this.QuotationLineCollection)
				{
					quotationLine.MakeSchemaCompliant();
				}
			}
		}
		#endregion

		/// <summary>
		/// The event is static, so one set of handlers is shared by every QuotationType instance
		/// and stays attached until it is removed. During a traversal, the event is raised once for
		/// each QuotationType node reached. Handlers receive the node, its parent and the caller's
		/// context object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Performs a pre-order walk. It raises the event for this node first, then visits each
		/// non-null child in the same order as the fields are declared. Each child receives this
		/// object as its parent, and context is passed down unchanged. The caller supplies whatever
		/// parent the top node should report.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The check skips raising the event when no handler is attached, because invoking a
			// null delegate would throw.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			// The walk tests fields rather than properties so that it never creates empty elements
			// as a side effect. Children that were never assigned or read are simply skipped.
			if (__UBLExtensions != null)
			{
				__UBLExtensions.DepthFirstTraversal(this, context);
			}

			if (__UBLVersionID != null)
			{
				__UBLVersionID.DepthFirstTraversal(this, context);
			}

			if (__CustomizationID != null)
			{
				__CustomizationID.DepthFirstTraversal(this, context);
			}

			if (__ProfileID != null)
			{
				__ProfileID.DepthFirstTraversal(this, context);
			}

			if (__ProfileExecutionID != null)
			{
				__ProfileExecutionID.DepthFirstTraversal(this, context);
			}

			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}

			if (__CopyIndicator != null)
			{
				__CopyIndicator.DepthFirstTraversal(this, context);
			}

			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}

			if (__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}

			if (__IssueTime != null)
			{
				__IssueTime.DepthFirstTraversal(this, context);
			}

			// A collection is visited entry by entry, and the collection itself is never reported.
			// Each Note is passed this QuotationType as its parent, so every entry must be a
			// non-null Note.
			if (__NoteCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__PricingCurrencyCode != null)
			{
				__PricingCurrencyCode.DepthFirstTraversal(this, context);
			}

			if (__LineCountNumeric != null)
			{
				__LineCountNumeric.DepthFirstTraversal(this, context);
			}

			if (__ValidityPeriod != null)
			{
				__ValidityPeriod.DepthFirstTraversal(this, context);
			}

			if (__RequestForQuotationDocumentReference != null)
			{
				__RequestForQuotationDocumentReference.DepthFirstTraversal(this, context);
			}

			// AdditionalDocumentReference entries are visited here, between
			// RequestForQuotationDocumentReference and the contracts, which matches the field
			// order.
			if (__AdditionalDocumentReferenceCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__ContractCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.Contract item in __ContractCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__SignatureCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The three parties are walked one after another, seller first, in their field order.
			if (__SellerSupplierParty != null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}

			if (__BuyerCustomerParty != null)
			{
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			}

			if (__OriginatorCustomerParty != null)
			{
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
			}

			// Each Delivery entry is cast and called in turn, so the list must contain only
			// non-null Delivery objects.
			if (__DeliveryCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.Delivery item in __DeliveryCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__DeliveryTerms != null)
			{
				__DeliveryTerms.DepthFirstTraversal(this, context);
			}

			if (__PaymentMeans != null)
			{
				__PaymentMeans.DepthFirstTraversal(this, context);
			}

			if (__TransactionConditions != null)
			{
				__TransactionConditions.DepthFirstTraversal(this, context);
			}

			if (__AllowanceChargeCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in __AllowanceChargeCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__DestinationCountry != null)
			{
				__DestinationCountry.DepthFirstTraversal(this, context);
			}

			// Tax totals are visited after DestinationCountry and before the monetary total,
			// following the declaration order.
			if (__TaxTotalCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in __TaxTotalCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__QuotedMonetaryTotal != null)
			{
				__QuotedMonetaryTotal.DepthFirstTraversal(this, context);
			}

			// The lines come last, matching their position as the final field. Each line receives
			// this QuotationType as its parent.
			if (__QuotationLineCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.QuotationLine item in __QuotationLineCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
