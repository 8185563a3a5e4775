/*
 * Models a UBL 2.1 self-billed invoice as an object graph that XmlSerializer can write and read,
 * and offers two operations over it. Each child element is stored in a public double-underscore
 * field whose XmlElement attribute sets its element name and namespace. A matching XmlIgnore
 * property wraps each field and creates an empty child the first time it is read.
 * MakeSchemaCompliant reads the elements it treats as mandatory through those properties, so they
 * exist before serialization, and asks each one to complete itself. DepthFirstTraversal checks the
 * fields in declaration order, raises a static event for this node, then visits each non-null
 * child with this object as its parent.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using Syberix;
using System.ComponentModel;
namespace Syberix.Ubl21.SelfBilledInvoice
{
	/// <summary>
	/// The attributes bind the class to the SelfBilledInvoiceType XML type in the
	/// SelfBilledInvoice-2 namespace, so XmlSerializer writes and reads it under that qualified
	/// name. Serializable marks it for runtime serialization. EditorBrowsable Advanced lets editors
	/// hide it from default completion lists.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="SelfBilledInvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SelfBilledInvoiceType
	{
		#region Optional syntax surgar

		/// <summary>
		/// Every wrapper in this region follows the same pattern. The getter creates an empty
		/// instance in the backing field when that field is null, then returns it, so a read never
		/// yields null. The setter stores the value as given, including null. XmlSerializer ignores
		/// these properties and works on the double-underscore fields, and it omits a null field
		/// because IsNullable is false. So merely reading a property makes that element appear,
		/// empty, in the next serialized output.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions{get{if(__UBLExtensions == null){__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();} return __UBLExtensions;} set{__UBLExtensions = value;}}
		/// <summary>
		/// Reading UBLVersionID just to inspect it already allocates one. Code that only wants to
		/// know whether a version was supplied should test the __UBLVersionID field instead.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID{get{if(__UBLVersionID == null){__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();} return __UBLVersionID;} set{__UBLVersionID = value;}}
		/// <summary>
		/// Assigning null here removes CustomizationID from the output. The next read of the
		/// property creates a new empty one and brings the element back.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID{get{if(__CustomizationID == null){__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();} return __CustomizationID;} set{__CustomizationID = value;}}
		/// <summary>
		/// Each property owns only its own backing field, so ProfileID and ProfileExecutionID are
		/// created independently. Nothing in this class makes having one create or require the
		/// other.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID{get{if(__ProfileID == null){__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();} return __ProfileID;} set{__ProfileID = value;}}
		/// <summary>
		/// ProfileExecutionID is never read by MakeSchemaCompliant, so it stays null, and out of
		/// the XML, until a caller reads or assigns it.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID{get{if(__ProfileExecutionID == null){__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();} return __ProfileExecutionID;} set{__ProfileExecutionID = value;}}
		/// <summary>
		/// ID is one of the five single elements that MakeSchemaCompliant always reads. After that
		/// call __ID is never null, even if the caller never set it.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.ID ID{get{if(__ID == null){__ID = new Syberix.Ubl21.Common.BasicComponents.ID();} return __ID;} set{__ID = value;}}
		/// <summary>
		/// CopyIndicator is optional here. Only a read of this property creates it, so an invoice
		/// that never reads it serializes without the element.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator{get{if(__CopyIndicator == null){__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();} return __CopyIndicator;} set{__CopyIndicator = value;}}
		/// <summary>
		/// UUID is not generated anywhere in this class. A read yields an empty instance, and any
		/// value must be assigned by the caller.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.UUID UUID{get{if(__UUID == null){__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();} return __UUID;} set{__UUID = value;}}
		/// <summary>
		/// IssueDate is read by MakeSchemaCompliant, so it always exists after that call. The value
		/// it then holds depends on the IssueDate type's own MakeSchemaCompliant.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate{get{if(__IssueDate == null){__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();} return __IssueDate;} set{__IssueDate = value;}}
		/// <summary>
		/// IssueTime is not paired with IssueDate by any code here. Setting the date neither
		/// creates nor fills the time.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime{get{if(__IssueTime == null){__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();} return __IssueTime;} set{__IssueTime = value;}}
		/// <summary>
		/// A test such as TaxPointDate != null is always true, because the getter allocates on
		/// demand. It also leaves an empty TaxPointDate in the document, so presence checks belong
		/// on __TaxPointDate.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate{get{if(__TaxPointDate == null){__TaxPointDate = new Syberix.Ubl21.Common.BasicComponents.TaxPointDate();} return __TaxPointDate;} set{__TaxPointDate = value;}}
		/// <summary>
		/// InvoiceTypeCode is not among the elements MakeSchemaCompliant creates, so it only
		/// appears if a caller reads or assigns it.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode{get{if(__InvoiceTypeCode == null){__InvoiceTypeCode = new Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode();} return __InvoiceTypeCode;} set{__InvoiceTypeCode = value;}}
		/// <summary>
		/// Collection wrappers use the same lazy pattern but return a collection rather than a
		/// single element. The backing field's XmlElement names the item type Note. Each entry is
		/// therefore written as its own Note element directly under the invoice root, with no
		/// wrapper element. An empty collection produces no Note elements at all, unlike a
		/// single-valued property, whose read does emit an element.
		/// </summary>
		[XmlIgnore] public NoteCollection NoteCollection{get{if(__NoteCollection == null){__NoteCollection = new NoteCollection();} return __NoteCollection;} set{__NoteCollection = value;}}
		/// <summary>
		/// DocumentCurrencyCode is separate from the tax, pricing, payment and alternative payment
		/// currency codes below. Each has its own field, and no code here copies one into another
		/// or checks that they agree.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode{get{if(__DocumentCurrencyCode == null){__DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();} return __DocumentCurrencyCode;} set{__DocumentCurrencyCode = value;}}
		/// <summary>
		/// TaxCurrencyCode is stored independently of TaxExchangeRate further down. Setting one
		/// does not create or adjust the other.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode{get{if(__TaxCurrencyCode == null){__TaxCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();} return __TaxCurrencyCode;} set{__TaxCurrencyCode = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode{get{if(__PricingCurrencyCode == null){__PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();} return __PricingCurrencyCode;} set{__PricingCurrencyCode = value;}}
		/// <summary>
		/// PaymentCurrencyCode pairs by name with PaymentExchangeRate further down, yet the two are
		/// stored and created separately, with no link enforced here.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode{get{if(__PaymentCurrencyCode == null){__PaymentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode();} return __PaymentCurrencyCode;} set{__PaymentCurrencyCode = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode{get{if(__PaymentAlternativeCurrencyCode == null){__PaymentAlternativeCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode();} return __PaymentAlternativeCurrencyCode;} set{__PaymentAlternativeCurrencyCode = value;}}
		/// <summary>
		/// AccountingCostCode and AccountingCost are separate elements with separate backing
		/// fields. Setting one leaves the other untouched.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode{get{if(__AccountingCostCode == null){__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();} return __AccountingCostCode;} set{__AccountingCostCode = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost{get{if(__AccountingCost == null){__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();} return __AccountingCost;} set{__AccountingCost = value;}}
		/// <summary>
		/// LineCountNumeric is not derived from InvoiceLineCollection, and nothing in this class
		/// keeps the two in step. After adding three lines, a caller that wants the count element
		/// must set it to 3 itself. The line MakeSchemaCompliant may add is not counted here
		/// either.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric{get{if(__LineCountNumeric == null){__LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();} return __LineCountNumeric;} set{__LineCountNumeric = value;}}
		/// <summary>
		/// InvoicePeriodCollection can hold several periods. Each is serialized as a repeated
		/// InvoicePeriod element in the CommonAggregateComponents-2 namespace.
		/// </summary>
		[XmlIgnore] public InvoicePeriodCollection InvoicePeriodCollection{get{if(__InvoicePeriodCollection == null){__InvoicePeriodCollection = new InvoicePeriodCollection();} return __InvoicePeriodCollection;} set{__InvoicePeriodCollection = value;}}
		/// <summary>
		/// OrderReference is single-valued, unlike the document reference collections that follow,
		/// so only one order can be referenced at this level. Assigning replaces any earlier
		/// instance.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.OrderReference OrderReference{get{if(__OrderReference == null){__OrderReference = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();} return __OrderReference;} set{__OrderReference = value;}}
		/// <summary>
		/// BillingReferenceCollection and the six document reference collections after it each map
		/// to their own repeated element name. References of different kinds are therefore kept in
		/// separate collections and serialized under separate names.
		/// </summary>
		[XmlIgnore] public BillingReferenceCollection BillingReferenceCollection{get{if(__BillingReferenceCollection == null){__BillingReferenceCollection = new BillingReferenceCollection();} return __BillingReferenceCollection;} set{__BillingReferenceCollection = value;}}
		[XmlIgnore] public ContractDocumentReferenceCollection ContractDocumentReferenceCollection{get{if(__ContractDocumentReferenceCollection == null){__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();} return __ContractDocumentReferenceCollection;} set{__ContractDocumentReferenceCollection = value;}}
		[XmlIgnore] public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection{get{if(__DespatchDocumentReferenceCollection == null){__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();} return __DespatchDocumentReferenceCollection;} set{__DespatchDocumentReferenceCollection = value;}}
		[XmlIgnore] public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection{get{if(__ReceiptDocumentReferenceCollection == null){__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();} return __ReceiptDocumentReferenceCollection;} set{__ReceiptDocumentReferenceCollection = value;}}
		[XmlIgnore] public StatementDocumentReferenceCollection StatementDocumentReferenceCollection{get{if(__StatementDocumentReferenceCollection == null){__StatementDocumentReferenceCollection = new StatementDocumentReferenceCollection();} return __StatementDocumentReferenceCollection;} set{__StatementDocumentReferenceCollection = value;}}
		[XmlIgnore] public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection{get{if(__OriginatorDocumentReferenceCollection == null){__OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();} return __OriginatorDocumentReferenceCollection;} set{__OriginatorDocumentReferenceCollection = value;}}
		/// <summary>
		/// AdditionalDocumentReferenceCollection is the last of the reference collections. Like the
		/// others, a read of it alone adds nothing to the output while it stays empty.
		/// </summary>
		[XmlIgnore] public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection{get{if(__AdditionalDocumentReferenceCollection == null){__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();} return __AdditionalDocumentReferenceCollection;} set{__AdditionalDocumentReferenceCollection = value;}}
		/// <summary>
		/// SignatureCollection only holds Signature entries for serialization and traversal. No
		/// code in this class computes, checks or attaches any signature value.
		/// </summary>
		[XmlIgnore] public SignatureCollection SignatureCollection{get{if(__SignatureCollection == null){__SignatureCollection = new SignatureCollection();} return __SignatureCollection;} set{__SignatureCollection = value;}}
		/// <summary>
		/// AccountingCustomerParty and AccountingSupplierParty are the two party elements
		/// MakeSchemaCompliant forces into existence. The buyer, seller, payee and tax
		/// representative parties stay absent unless touched.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty{get{if(__AccountingCustomerParty == null){__AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();} return __AccountingCustomerParty;} set{__AccountingCustomerParty = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty{get{if(__AccountingSupplierParty == null){__AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();} return __AccountingSupplierParty;} set{__AccountingSupplierParty = value;}}
		/// <summary>
		/// BuyerCustomerParty and SellerSupplierParty are distinct from the accounting parties
		/// above. Nothing here copies data between them.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty{get{if(__BuyerCustomerParty == null){__BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();} return __BuyerCustomerParty;} set{__BuyerCustomerParty = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty{get{if(__SellerSupplierParty == null){__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();} return __SellerSupplierParty;} set{__SellerSupplierParty = value;}}
		/// <summary>
		/// PayeeParty is optional and is created only by reading or assigning this property.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty{get{if(__PayeeParty == null){__PayeeParty = new Syberix.Ubl21.Common.AggregateComponents.PayeeParty();} return __PayeeParty;} set{__PayeeParty = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty{get{if(__TaxRepresentativeParty == null){__TaxRepresentativeParty = new Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty();} return __TaxRepresentativeParty;} set{__TaxRepresentativeParty = value;}}
		/// <summary>
		/// DeliveryCollection may hold several Delivery entries. Traversal visits them in the
		/// collection's enumeration order.
		/// </summary>
		[XmlIgnore] public DeliveryCollection DeliveryCollection{get{if(__DeliveryCollection == null){__DeliveryCollection = new DeliveryCollection();} return __DeliveryCollection;} set{__DeliveryCollection = value;}}
		[XmlIgnore] public DeliveryTermsCollection DeliveryTermsCollection{get{if(__DeliveryTermsCollection == null){__DeliveryTermsCollection = new DeliveryTermsCollection();} return __DeliveryTermsCollection;} set{__DeliveryTermsCollection = value;}}
		/// <summary>
		/// PaymentMeans is a single element here rather than a collection, so a second payment
		/// method cannot be added at this level. Assigning a new instance replaces the old one.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans PaymentMeans{get{if(__PaymentMeans == null){__PaymentMeans = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();} return __PaymentMeans;} set{__PaymentMeans = value;}}
		/// <summary>
		/// PaymentTermsCollection holds any number of PaymentTerms entries, each written as its own
		/// PaymentTerms element.
		/// </summary>
		[XmlIgnore] public PaymentTermsCollection PaymentTermsCollection{get{if(__PaymentTermsCollection == null){__PaymentTermsCollection = new PaymentTermsCollection();} return __PaymentTermsCollection;} set{__PaymentTermsCollection = value;}}
		/// <summary>
		/// PrepaidPaymentCollection holds prepayment entries. No code in this class subtracts them
		/// from any total, so keeping them consistent with LegalMonetaryTotal is left to the
		/// caller.
		/// </summary>
		[XmlIgnore] public PrepaidPaymentCollection PrepaidPaymentCollection{get{if(__PrepaidPaymentCollection == null){__PrepaidPaymentCollection = new PrepaidPaymentCollection();} return __PrepaidPaymentCollection;} set{__PrepaidPaymentCollection = value;}}
		/// <summary>
		/// Document-level allowances and charges live here. No code in this class applies them to
		/// LegalMonetaryTotal or to the lines.
		/// </summary>
		[XmlIgnore] public AllowanceChargeCollection AllowanceChargeCollection{get{if(__AllowanceChargeCollection == null){__AllowanceChargeCollection = new AllowanceChargeCollection();} return __AllowanceChargeCollection;} set{__AllowanceChargeCollection = value;}}
		/// <summary>
		/// The four exchange rate properties are each single-valued and independent. None is
		/// created by MakeSchemaCompliant, so they appear only if read or assigned.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate{get{if(__TaxExchangeRate == null){__TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();} return __TaxExchangeRate;} set{__TaxExchangeRate = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate{get{if(__PricingExchangeRate == null){__PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();} return __PricingExchangeRate;} set{__PricingExchangeRate = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate{get{if(__PaymentExchangeRate == null){__PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();} return __PaymentExchangeRate;} set{__PaymentExchangeRate = value;}}
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate{get{if(__PaymentAlternativeExchangeRate == null){__PaymentAlternativeExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate();} return __PaymentAlternativeExchangeRate;} set{__PaymentAlternativeExchangeRate = value;}}
		/// <summary>
		/// TaxTotalCollection may carry more than one TaxTotal. Nothing in this class sums line
		/// taxes into it.
		/// </summary>
		[XmlIgnore] public TaxTotalCollection TaxTotalCollection{get{if(__TaxTotalCollection == null){__TaxTotalCollection = new TaxTotalCollection();} return __TaxTotalCollection;} set{__TaxTotalCollection = value;}}
		/// <summary>
		/// LegalMonetaryTotal is forced into existence by MakeSchemaCompliant, which then lets the
		/// LegalMonetaryTotal type complete its own parts.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal{get{if(__LegalMonetaryTotal == null){__LegalMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal();} return __LegalMonetaryTotal;} set{__LegalMonetaryTotal = value;}}
		/// <summary>
		/// InvoiceLineCollection is the only collection that MakeSchemaCompliant inspects, and that
		/// method guarantees it holds at least one entry.
		/// </summary>
		[XmlIgnore] public InvoiceLineCollection InvoiceLineCollection{get{if(__InvoiceLineCollection == null){__InvoiceLineCollection = new InvoiceLineCollection();} return __InvoiceLineCollection;} set{__InvoiceLineCollection = value;}}

		#endregion Optional syntax surgar


		/// <summary>
		/// A container for all extensions present in the document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// An identifier for the UBL version used by this document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		/// <summary>
		/// An identifier for a customization of UBL used by this document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		/// <summary>
		/// An identifier for a profile of UBL used by this document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		/// <summary>
		/// An identifier of a specific profile execution.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// Indicates whether this document is a copy (true) or not (false).
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
		/// <summary>
		/// A universally unique identifier for an instance of this document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		/// <summary>
		/// The date, assigned by the sender, on which this document  was issued.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		/// <summary>
		/// The VAT accounting date, if different from the issue date, relevant for tax calculation.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;
		/// <summary>
		/// A code specifying the functional type of the invoice.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;
		/// <summary>
		/// A free-text (comment). For example, a free-text note may be used to indicate the need for a department number on the bill of lading because it is missing from the standard layout in which the shipping notes are printed.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		/// <summary>
		/// A code signifying the default currency for the document. All document level amounts are expressed in this currency.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
		/// <summary>
		/// A code signifying the default currency to use for taxes.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
		/// <summary>
		/// A code signifying the currency used for pricing.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
		/// <summary>
		/// A code signifying which currency the payee has requested.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
		/// <summary>
		/// A code signifying which alternative currency the payee has requested.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
		/// <summary>
		/// A code signifying the complexity of the Cost Centre.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
		/// <summary>
		/// A reference that is meaningful to the buyer or seller, or both parties. This is typically a pointer to a location in a ledger. For example the Cost Centre of the buyer where the Invoice is to be posted against.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
		/// <summary>
		/// The number of lines in the document. In the case of an Invoice this is the number of Invoice Lines in the document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		/// <summary>
		/// An association to a period (start date and end date).
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InvoicePeriodCollection __InvoicePeriodCollection;
		/// <summary>
		/// An association to a Buyer Order reference.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.OrderReference __OrderReference;
		/// <summary>
		/// An association to a preceding invoice.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BillingReferenceCollection __BillingReferenceCollection;
		/// <summary>
		/// An association to a Contract Document to which this document conforms.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
		/// <summary>
		/// An association to an associated Document Despatch (e.g. Advice Note).
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
		/// <summary>
		/// An association to an associated Document Receipt (eg. Goods Received Note).
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
		/// <summary>
		/// An association to a related Remittance Advice or Invoice Statement document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;
		/// <summary>
		/// An association to a tendering process reference.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;
		/// <summary>
		/// An associated document from which an object in the current document is identified or calculated.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		/// <summary>
		/// An association to a digital signature used to sign this document or a part of the document.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		/// <summary>
		/// A group of business rules that, together, describe a specific Accounting Customer Party.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
		/// <summary>
		/// A group of business rules that, together, describe a specific Accounting Supplier Party.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
		/// <summary>
		/// A group of business rules that, together, describe a specific Buyer.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		/// <summary>
		/// A group of business rules that, together, describe a specific Seller.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		/// <summary>
		/// A group of business rules that, together, describe the payee, i.e. the party to whom the invoice amount is remitted.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;
		/// <summary>
		/// A group of business rules that, together, describe an Accounting Supplier Party's Tax Representative Party, the party to which the tax liability for this supply is being remitted.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
		/// <summary>
		/// Information about a single shipment associated with the document. In this case it is all the despatch information relating to the goods in total.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;
		/// <summary>
		/// The delivery terms and/or details of special terms of delivery (Incoterms).
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryTermsCollection __DeliveryTermsCollection;
		/// <summary>
		/// Methods of payment.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans __PaymentMeans;
		/// <summary>
		/// A free-text description of the terms of payment.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;
		/// <summary>
		/// Details of prepayments on the invoice. If used at header level, it is a total amount, not the prepayments relating to a specific line.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PrepaidPaymentCollection __PrepaidPaymentCollection;
		/// <summary>
		/// An amount that is added or subtracted as part of a price calculation.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		/// <summary>
		/// A rate defining the conversion of the monetary amounts of one currency into another for tax reporting purposes.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
		/// <summary>
		/// A rate defining the conversion of the monetary amounts of one currency into another for pricing.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
		/// <summary>
		/// An exchange rate used to calculate the amount to be paid in the currency of the payment where the currency of the payment differs from the pricing currency.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
		/// <summary>
		/// An exchange rate used to calculate the amount to be paid in the alternative currency of the payment where the currency of the payment differs from the invoice currency.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
		/// <summary>
		/// The total amount of all taxes applicable to the Invoice.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;
		/// <summary>
		/// Total amount of the Invoice allowing for document level allowances and charges and taxes.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
		/// <summary>
		/// A group of business terms providing information about a line item as part of an invoice.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InvoiceLineCollection __InvoiceLineCollection;

		/// <summary>
		/// The constructor leaves every backing field null. A freshly built invoice therefore
		/// serializes as an empty root element until properties are read or assigned, or
		/// MakeSchemaCompliant runs. XmlSerializer also needs this public parameterless constructor
		/// to create instances while deserializing.
		/// </summary>
		public SelfBilledInvoiceType()
		{
		}

		/// <summary>
		/// Utility method to insert null objects and set Xml defaults where needed.
		/// </summary>
		public void MakeSchemaCompliant()
		{

			// Going through the properties rather than the fields means each missing element is
			// first created empty, then completed by its own MakeSchemaCompliant in that component
			// type. These five single elements, plus the invoice lines below, are the only parts
			// this method touches. Every other element keeps its current state, so optional
			// elements left null stay out of the output.
			ID.MakeSchemaCompliant();
			// Existing values are not replaced. When IssueDate is already set, the getter returns
			// the caller's instance, and only its own compliance step runs on it.
			IssueDate.MakeSchemaCompliant();
			// The accounting customer and supplier parties are both forced to exist and completed.
			// The buyer, seller, payee and tax representative parties are not checked here.
			AccountingCustomerParty.MakeSchemaCompliant();
			AccountingSupplierParty.MakeSchemaCompliant();
			// LegalMonetaryTotal is made compliant before the invoice lines are handled below. A
			// placeholder line added afterwards is therefore not reflected in it by this code.
			LegalMonetaryTotal.MakeSchemaCompliant();

			// At least one invoice line is required. Count is read through the lazy property, so a
			// null collection is first created and reads as 0. With 0 entries, Add creates a new
			// entry, and the chained call completes that entry alone. With three existing lines,
			// none is added and each of the three is completed in turn. A second call therefore
			// finds one line and never adds another placeholder.
			if(this.InvoiceLineCollection.Count == 0)
				this.InvoiceLineCollection.Add().MakeSchemaCompliant();
			else
				foreach(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine item in this.InvoiceLineCollection)
					item.MakeSchemaCompliant();
		}

#region ObjectTraverser
		/// <summary>
		/// The event is static, so one subscription receives the callback for every
		/// SelfBilledInvoiceType visited by any traversal in the process, not just for one
		/// instance. Subscribers stay referenced by the type until they unsubscribe. As invoked
		/// below, handlers receive this node, its parent and the shared context, in that order.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Performs a pre-order walk: this node is reported first, then each present child is
		/// visited with this object as its parent. The same context is passed through unchanged.
		/// Each child call returns before the next field is checked, so everything reached through
		/// one child comes before any later sibling. The parent argument is only forwarded to the
		/// event and is not stored.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// When no handler is subscribed, the event is skipped, but the children below are
			// still visited.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// The traversal reads the backing fields rather than the properties, so it never
			// creates missing elements. A null field is simply skipped, and the object graph is
			// left as it was. Fields are checked in declaration order, so UBLExtensions is visited
			// first.
			if(__UBLExtensions != null)
				__UBLExtensions.DepthFirstTraversal(this, context);

			// The version, customization and profile identifiers follow, each visited only when
			// its field holds an instance.
			if(__UBLVersionID != null)
				__UBLVersionID.DepthFirstTraversal(this, context);

			if(__CustomizationID != null)
				__CustomizationID.DepthFirstTraversal(this, context);

			if(__ProfileID != null)
				__ProfileID.DepthFirstTraversal(this, context);

			if(__ProfileExecutionID != null)
				__ProfileExecutionID.DepthFirstTraversal(this, context);

			// After MakeSchemaCompliant, __ID is never null, so this branch is taken for any
			// invoice that has been through that method.
			if(__ID != null)
				__ID.DepthFirstTraversal(this, context);

			if(__CopyIndicator != null)
				__CopyIndicator.DepthFirstTraversal(this, context);

			if(__UUID != null)
				__UUID.DepthFirstTraversal(this, context);

			// IssueDate is likewise certain to be visited after MakeSchemaCompliant. IssueTime and
			// TaxPointDate are visited only when set.
			if(__IssueDate != null)
				__IssueDate.DepthFirstTraversal(this, context);

			if(__IssueTime != null)
				__IssueTime.DepthFirstTraversal(this, context);

			if(__TaxPointDate != null)
				__TaxPointDate.DepthFirstTraversal(this, context);

			// InvoiceTypeCode is visited only if a caller read or assigned it, since no method in
			// this class creates it.
			if(__InvoiceTypeCode != null)
				__InvoiceTypeCode.DepthFirstTraversal(this, context);

			// For a collection, the collection object itself is not reported. Each Note is visited
			// with the invoice, not the collection, as its parent. Entries are not null-checked,
			// so every entry is expected to be an instance. An empty collection, such as one
			// created by a mere read of NoteCollection, visits nothing.
			if(__NoteCollection != null)
				foreach(Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection)
					item.DepthFirstTraversal(this, context);

			// The five currency codes are visited one after another in field order: document, tax,
			// pricing, payment, then alternative payment.
			if(__DocumentCurrencyCode != null)
				__DocumentCurrencyCode.DepthFirstTraversal(this, context);

			if(__TaxCurrencyCode != null)
				__TaxCurrencyCode.DepthFirstTraversal(this, context);

			if(__PricingCurrencyCode != null)
				__PricingCurrencyCode.DepthFirstTraversal(this, context);

			if(__PaymentCurrencyCode != null)
				__PaymentCurrencyCode.DepthFirstTraversal(this, context);

			if(__PaymentAlternativeCurrencyCode != null)
				__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);

			// The two accounting cost elements are visited code first, then the free-text
			// reference.
			if(__AccountingCostCode != null)
				__AccountingCostCode.DepthFirstTraversal(this, context);

			if(__AccountingCost != null)
				__AccountingCost.DepthFirstTraversal(this, context);

			// LineCountNumeric is visited as stored. The traversal does not compare it with the
			// number of invoice lines it walks later.
			if(__LineCountNumeric != null)
				__LineCountNumeric.DepthFirstTraversal(this, context);

			// Periods are visited in the collection's enumeration order. Two periods yield two
			// visits, each with this invoice as parent.
			if(__InvoicePeriodCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod item in __InvoicePeriodCollection)
					item.DepthFirstTraversal(this, context);

			// OrderReference is visited before any of the document reference collections, matching
			// field order.
			if(__OrderReference != null)
				__OrderReference.DepthFirstTraversal(this, context);

			// Billing references are visited one by one. A collection holding no entries adds
			// nothing to the walk.
			if(__BillingReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.BillingReference item in __BillingReferenceCollection)
					item.DepthFirstTraversal(this, context);

			if(__ContractDocumentReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference item in __ContractDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);

			if(__DespatchDocumentReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference item in __DespatchDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);

			if(__ReceiptDocumentReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference item in __ReceiptDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);

			if(__StatementDocumentReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference item in __StatementDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);

			if(__OriginatorDocumentReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference item in __OriginatorDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);

			// Additional document references are the last reference kind visited before
			// signatures.
			if(__AdditionalDocumentReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);

			// Signatures are visited before any party. A handler that needs party data when it
			// sees a Signature cannot rely on having seen the parties yet.
			if(__SignatureCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection)
					item.DepthFirstTraversal(this, context);

			// Party visits start with the accounting customer, then the accounting supplier. After
			// MakeSchemaCompliant, both are present and so both are visited.
			if(__AccountingCustomerParty != null)
				__AccountingCustomerParty.DepthFirstTraversal(this, context);

			if(__AccountingSupplierParty != null)
				__AccountingSupplierParty.DepthFirstTraversal(this, context);

			// The buyer, seller, payee and tax representative parties are visited only when their
			// fields have been filled by reading or setting the properties.
			if(__BuyerCustomerParty != null)
				__BuyerCustomerParty.DepthFirstTraversal(this, context);

			if(__SellerSupplierParty != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);

			if(__PayeeParty != null)
				__PayeeParty.DepthFirstTraversal(this, context);

			if(__TaxRepresentativeParty != null)
				__TaxRepresentativeParty.DepthFirstTraversal(this, context);

			// The delivery and delivery terms collections each contribute one visit per entry.
			if(__DeliveryCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.Delivery item in __DeliveryCollection)
					item.DepthFirstTraversal(this, context);

			if(__DeliveryTermsCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms item in __DeliveryTermsCollection)
					item.DepthFirstTraversal(this, context);

			// PaymentMeans is a single element, visited at most once, between the delivery terms
			// and the payment terms.
			if(__PaymentMeans != null)
				__PaymentMeans.DepthFirstTraversal(this, context);

			if(__PaymentTermsCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms item in __PaymentTermsCollection)
					item.DepthFirstTraversal(this, context);

			// Prepaid payments and then allowance charges follow the payment terms, each entry
			// visited once.
			if(__PrepaidPaymentCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment item in __PrepaidPaymentCollection)
					item.DepthFirstTraversal(this, context);

			if(__AllowanceChargeCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in __AllowanceChargeCollection)
					item.DepthFirstTraversal(this, context);

			// The four exchange rates are visited in the order tax, pricing, payment, alternative
			// payment, each only if set.
			if(__TaxExchangeRate != null)
				__TaxExchangeRate.DepthFirstTraversal(this, context);

			if(__PricingExchangeRate != null)
				__PricingExchangeRate.DepthFirstTraversal(this, context);

			if(__PaymentExchangeRate != null)
				__PaymentExchangeRate.DepthFirstTraversal(this, context);

			if(__PaymentAlternativeExchangeRate != null)
				__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);

			// Tax totals come after the exchange rates and before the legal monetary total.
			if(__TaxTotalCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in __TaxTotalCollection)
					item.DepthFirstTraversal(this, context);

			// LegalMonetaryTotal is reached before any invoice line. A handler that sums line
			// amounts to compare against it sees the total first and must defer that comparison
			// until the walk returns.
			if(__LegalMonetaryTotal != null)
				__LegalMonetaryTotal.DepthFirstTraversal(this, context);

			// Invoice lines are visited last. A compliant document created with no lines of its
			// own still yields one visit here, for the placeholder line MakeSchemaCompliant added.
			// With five lines there are five visits, each passing this invoice as parent.
			if(__InvoiceLineCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine item in __InvoiceLineCollection)
					item.DepthFirstTraversal(this, context);
		}
#endregion

	}
}
