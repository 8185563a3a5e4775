/*
 * Models a UBL OrderChange document as a mutable object graph that the .NET XmlSerializer reads
 * and writes. Each public field carries the element name and namespace it maps to. The order in
 * which the fields are declared fixes the order of child elements in the XML, and a null field is
 * left out of the output. Matching XmlIgnore properties return those same fields and create an
 * empty component on first read, so callers can build a document just by navigating it.
 * MakeSchemaCompliant fills in a fixed set of members, and DepthFirstTraversal walks whatever is
 * present, raising one static event for this node before it descends.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	/// A type for the change core component 'Order'. 
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OrderChangeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2")]
	public class OrderChangeType
	{
		#region Elements
		/// <summary>
		/// The XML serializer writes public fields in declaration order, so moving a field changes
		/// where its element appears in the output, and a schema-validating reader may then reject
		/// the document. Because IsNullable is false, a null field produces no element at all
		/// rather than an xsi:nil marker. The extensions block comes first and lives in its own
		/// namespace, separate from the basic and aggregate component namespaces used by the later
		/// fields.
		/// </summary>
		[XmlElement(ElementName = "UBLExtensions", Type = typeof(UBLExtensions), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	UBLExtensions __UBLExtensions;
		/// <summary>
		/// UBLVersionID through SequenceNumberID are single-valued basic components, and each maps
		/// to at most one element in the CommonBasicComponents namespace.
		/// </summary>
		[XmlElement(ElementName = "UBLVersionID", Type = typeof(UBLVersionID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	UBLVersionID __UBLVersionID;
		/// <summary>
		/// EditorBrowsable(Advanced) lets editors hide these raw fields from completion lists,
		/// which steers callers toward the properties below. It has no effect on serialization, and
		/// the order of attributes on a member does not matter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "CustomizationID", Type = typeof(CustomizationID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	CustomizationID __CustomizationID;
		[XmlElement(ElementName = "ProfileID", Type = typeof(ProfileID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	ProfileID __ProfileID;
		[XmlElement(ElementName = "ID", Type = typeof(ID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	ID __ID;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "SalesOrderID", Type = typeof(SalesOrderID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	SalesOrderID __SalesOrderID;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "CopyIndicator", Type = typeof(CopyIndicator), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	CopyIndicator __CopyIndicator;
		/// <summary>
		/// UUID is not in MakeSchemaCompliant's list, so it stays absent unless the caller sets it
		/// or reads the UUID property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "UUID", Type = typeof(UUID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	UUID __UUID;
		[XmlElement(ElementName = "IssueDate", Type = typeof(IssueDate), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	IssueDate __IssueDate;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "IssueTime", Type = typeof(IssueTime), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	IssueTime __IssueTime;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "SequenceNumberID", Type = typeof(SequenceNumberID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	SequenceNumberID __SequenceNumberID;
		/// <summary>
		/// The field is a NoteCollection while the attribute's Type is Note. The serializer
		/// therefore treats the field as a list and writes each item as its own Note element
		/// directly under the document, with no wrapping element. The same pattern holds for every
		/// field whose type name ends in Collection.
		/// </summary>
		[XmlElement(ElementName = "Note", Type = typeof(Note), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	NoteCollection __NoteCollection;
		/// <summary>
		/// Four separate currency codes follow. MakeSchemaCompliant touches none of them, so each
		/// appears only when it is set or read, and nothing in this class checks that they agree
		/// with one another.
		/// </summary>
		[XmlElement(ElementName = "RequestedInvoiceCurrencyCode", Type = typeof(RequestedInvoiceCurrencyCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;
		[XmlElement(ElementName = "DocumentCurrencyCode", Type = typeof(DocumentCurrencyCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	DocumentCurrencyCode __DocumentCurrencyCode;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "PricingCurrencyCode", Type = typeof(PricingCurrencyCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	PricingCurrencyCode __PricingCurrencyCode;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "TaxCurrencyCode", Type = typeof(TaxCurrencyCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	TaxCurrencyCode __TaxCurrencyCode;
		[XmlElement(ElementName = "CustomerReference", Type = typeof(CustomerReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	CustomerReference __CustomerReference;
		[XmlElement(ElementName = "AccountingCostCode", Type = typeof(AccountingCostCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	AccountingCostCode __AccountingCostCode;
		[XmlElement(ElementName = "AccountingCost", Type = typeof(AccountingCost), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	AccountingCost __AccountingCost;
		/// <summary>
		/// LineCountNumeric is a stored element, not a computed one. Nothing here keeps it in step
		/// with the number of items in __OrderLineCollection, so it holds whatever value the caller
		/// last gave it, even after lines are added or removed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "LineCountNumeric", Type = typeof(LineCountNumeric), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public 	LineCountNumeric __LineCountNumeric;
		/// <summary>
		/// From here on the namespace switches to CommonAggregateComponents. This field and every
		/// later one hold structured components that carry their own children and their own
		/// DepthFirstTraversal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "ValidityPeriod", Type = typeof(ValidityPeriod), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	ValidityPeriodCollection __ValidityPeriodCollection;
		/// <summary>
		/// OrderReference is a single reference, unlike the AdditionalDocumentReference list three
		/// fields below, which may repeat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "OrderReference", Type = typeof(OrderReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	OrderReference __OrderReference;
		[XmlElement(ElementName = "QuotationDocumentReference", Type = typeof(QuotationDocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	QuotationDocumentReference __QuotationDocumentReference;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "OriginatorDocumentReference", Type = typeof(OriginatorDocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	OriginatorDocumentReference __OriginatorDocumentReference;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "AdditionalDocumentReference", Type = typeof(AdditionalDocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "Contract", Type = typeof(Contract), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	ContractCollection __ContractCollection;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "Signature", Type = typeof(Signature), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	SignatureCollection __SignatureCollection;
		/// <summary>
		/// BuyerCustomerParty and SellerSupplierParty are the two party members that
		/// MakeSchemaCompliant touches. The other four party fields below stay null unless a caller
		/// sets them or reads their properties.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "BuyerCustomerParty", Type = typeof(BuyerCustomerParty), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	BuyerCustomerParty __BuyerCustomerParty;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "SellerSupplierParty", Type = typeof(SellerSupplierParty), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	SellerSupplierParty __SellerSupplierParty;
		[XmlElement(ElementName = "OriginatorCustomerParty", Type = typeof(OriginatorCustomerParty), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	OriginatorCustomerParty __OriginatorCustomerParty;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "FreightForwarderParty", Type = typeof(FreightForwarderParty), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	FreightForwarderParty __FreightForwarderParty;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "AccountingCustomerParty", Type = typeof(AccountingCustomerParty), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	AccountingCustomerParty __AccountingCustomerParty;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "AccountingSupplierParty", Type = typeof(AccountingSupplierParty), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	AccountingSupplierParty __AccountingSupplierParty;
		/// <summary>
		/// Deliveries may repeat, whereas DeliveryTerms on the next field is single. This class
		/// does not relate the two in any way.
		/// </summary>
		[XmlElement(ElementName = "Delivery", Type = typeof(Delivery), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	DeliveryCollection __DeliveryCollection;
		[XmlElement(ElementName = "DeliveryTerms", Type = typeof(DeliveryTerms), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	DeliveryTerms __DeliveryTerms;
		/// <summary>
		/// Only one PaymentMeans can be held here, because it is a single field rather than a
		/// collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "PaymentMeans", Type = typeof(PaymentMeans), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	PaymentMeans __PaymentMeans;
		[XmlElement(ElementName = "TransactionConditions", Type = typeof(TransactionConditions), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	TransactionConditions __TransactionConditions;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName = "AllowanceCharge", Type = typeof(AllowanceCharge), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public 	AllowanceChargeCollection __AllowanceChargeCollection;
		[XmlElement(ElementName = "DestinationCountry", Type = typeof(DestinationCountry), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	DestinationCountry __DestinationCountry;
		/// <summary>
		/// Tax totals may repeat, while AnticipatedMonetaryTotal just below is single. Neither is
		/// derived from the order lines by this class.
		/// </summary>
		[XmlElement(ElementName = "TaxTotal", Type = typeof(TaxTotal), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	TaxTotalCollection __TaxTotalCollection;
		[XmlElement(ElementName = "AnticipatedMonetaryTotal", Type = typeof(AnticipatedMonetaryTotal), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;
		/// <summary>
		/// This is the last field, so order lines are serialized after all header data. After
		/// MakeSchemaCompliant has run, this list holds at least one item.
		/// </summary>
		[XmlElement(ElementName = "OrderLine", Type = typeof(OrderLine), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public 	OrderLineCollection __OrderLineCollection;
		#endregion
		#region Convenience Members
		/// <summary>
		/// This property wraps __UBLExtensions, and XmlIgnore hides it from the serializer so the
		/// element is not written twice. The getter creates an empty UBLExtensions on first read
		/// and stores it in the field. Merely reading this property, even just to test it,
		/// therefore makes the element appear in later serialization and traversal. To check
		/// whether the element is present without that side effect, test the underscore field
		/// instead.
		/// </summary>
		[XmlIgnore()]
		public 	UBLExtensions UBLExtensions
		{
			get
			{
				if (__UBLExtensions == null)
				{
					// The new instance is stored in the field, so later reads return the same
					// object and edits made through it persist.
					__UBLExtensions = new UBLExtensions();
				}
				return __UBLExtensions;
			}
			// Assigning null clears the field, which removes the element from the output. The next
			// read of the property will create a fresh empty one again.
			set { this.__UBLExtensions = value; }
		}
		/// <summary>
		/// This uses the same lazy pattern as UBLExtensions: the first get allocates an empty
		/// UBLVersionID and keeps it.
		/// </summary>
		[XmlIgnore()]
		public 	UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new UBLVersionID();
				}
				return __UBLVersionID;
			}
			set { this.__UBLVersionID = value; }
		}
		[XmlIgnore()]
		public 	CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new CustomizationID();
				}
				return __CustomizationID;
			}
			set { this.__CustomizationID = value; }
		}
		[XmlIgnore()]
		public 	ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new ProfileID();
				}
				return __ProfileID;
			}
			set { this.__ProfileID = value; }
		}
		/// <summary>
		/// ID can be set through this property or through the public __ID field, and both reach the
		/// same storage. Only the property creates the value on demand.
		/// </summary>
		[XmlIgnore()]
		public 	ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new ID();
				}
				return __ID;
			}
			set { this.__ID = value; }
		}
		[XmlIgnore()]
		public 	SalesOrderID SalesOrderID
		{
			get
			{
				if (__SalesOrderID == null)
				{
					__SalesOrderID = new SalesOrderID();
				}
				return __SalesOrderID;
			}
			set { this.__SalesOrderID = value; }
		}
		[XmlIgnore()]
		public 	CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
				{
					__CopyIndicator = new CopyIndicator();
				}
				return __CopyIndicator;
			}
			set { this.__CopyIndicator = value; }
		}
		[XmlIgnore()]
		public 	UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new UUID();
				}
				return __UUID;
			}
			set { this.__UUID = value; }
		}
		[XmlIgnore()]
		public 	IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new IssueDate();
				}
				return __IssueDate;
			}
			set { this.__IssueDate = value; }
		}
		[XmlIgnore()]
		public 	IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new IssueTime();
				}
				return __IssueTime;
			}
			set { this.__IssueTime = value; }
		}
		[XmlIgnore()]
		public 	SequenceNumberID SequenceNumberID
		{
			get
			{
				if (__SequenceNumberID == null)
				{
					__SequenceNumberID = new SequenceNumberID();
				}
				return __SequenceNumberID;
			}
			set { this.__SequenceNumberID = value; }
		}
		/// <summary>
		/// Because the getter creates the list when it is missing, callers can add notes without
		/// first checking for null. An empty list created only by a read still writes no Note
		/// elements, because the serializer emits nothing for zero items, and the traversal loop
		/// runs zero times.
		/// </summary>
		[XmlIgnore()]
		public 	NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}
		[XmlIgnore()]
		public 	RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode
		{
			get
			{
				if (__RequestedInvoiceCurrencyCode == null)
				{
					__RequestedInvoiceCurrencyCode = new RequestedInvoiceCurrencyCode();
				}
				return __RequestedInvoiceCurrencyCode;
			}
			set { this.__RequestedInvoiceCurrencyCode = value; }
		}
		[XmlIgnore()]
		public 	DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (__DocumentCurrencyCode == null)
				{
					__DocumentCurrencyCode = new DocumentCurrencyCode();
				}
				return __DocumentCurrencyCode;
			}
			set { this.__DocumentCurrencyCode = value; }
		}
		[XmlIgnore()]
		public 	PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if (__PricingCurrencyCode == null)
				{
					__PricingCurrencyCode = new PricingCurrencyCode();
				}
				return __PricingCurrencyCode;
			}
			set { this.__PricingCurrencyCode = value; }
		}
		[XmlIgnore()]
		public 	TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if (__TaxCurrencyCode == null)
				{
					__TaxCurrencyCode = new TaxCurrencyCode();
				}
				return __TaxCurrencyCode;
			}
			set { this.__TaxCurrencyCode = value; }
		}
		[XmlIgnore()]
		public 	CustomerReference CustomerReference
		{
			get
			{
				if (__CustomerReference == null)
				{
					__CustomerReference = new CustomerReference();
				}
				return __CustomerReference;
			}
			set { this.__CustomerReference = value; }
		}
		[XmlIgnore()]
		public 	AccountingCostCode AccountingCostCode
		{
			get
			{
				if (__AccountingCostCode == null)
				{
					__AccountingCostCode = new AccountingCostCode();
				}
				return __AccountingCostCode;
			}
			set { this.__AccountingCostCode = value; }
		}
		[XmlIgnore()]
		public 	AccountingCost AccountingCost
		{
			get
			{
				if (__AccountingCost == null)
				{
					__AccountingCost = new AccountingCost();
				}
				return __AccountingCost;
			}
			set { this.__AccountingCost = value; }
		}
		/// <summary>
		/// Reading this property creates an empty LineCountNumeric. It does not count the items in
		/// __OrderLineCollection.
		/// </summary>
		[XmlIgnore()]
		public 	LineCountNumeric LineCountNumeric
		{
			get
			{
				if (__LineCountNumeric == null)
				{
					__LineCountNumeric = new LineCountNumeric();
				}
				return __LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}
		[XmlIgnore()]
		public 	ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				if (__ValidityPeriodCollection == null)
				{
					__ValidityPeriodCollection = new ValidityPeriodCollection();
				}
				return __ValidityPeriodCollection;
			}
			set { this.__ValidityPeriodCollection = value; }
		}
		[XmlIgnore()]
		public 	OrderReference OrderReference
		{
			get
			{
				if (__OrderReference == null)
				{
					__OrderReference = new OrderReference();
				}
				return __OrderReference;
			}
			set { this.__OrderReference = value; }
		}
		[XmlIgnore()]
		public 	QuotationDocumentReference QuotationDocumentReference
		{
			get
			{
				if (__QuotationDocumentReference == null)
				{
					__QuotationDocumentReference = new QuotationDocumentReference();
				}
				return __QuotationDocumentReference;
			}
			set { this.__QuotationDocumentReference = value; }
		}
		[XmlIgnore()]
		public 	OriginatorDocumentReference OriginatorDocumentReference
		{
			get
			{
				if (__OriginatorDocumentReference == null)
				{
					__OriginatorDocumentReference = new OriginatorDocumentReference();
				}
				return __OriginatorDocumentReference;
			}
			set { this.__OriginatorDocumentReference = value; }
		}
		[XmlIgnore()]
		public 	AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if (__AdditionalDocumentReferenceCollection == null)
				{
					__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				}
				return __AdditionalDocumentReferenceCollection;
			}
			set { this.__AdditionalDocumentReferenceCollection = value; }
		}
		[XmlIgnore()]
		public 	ContractCollection ContractCollection
		{
			get
			{
				if (__ContractCollection == null)
				{
					__ContractCollection = new ContractCollection();
				}
				return __ContractCollection;
			}
			set { this.__ContractCollection = value; }
		}
		[XmlIgnore()]
		public 	SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}
		/// <summary>
		/// Each party property follows the same create-on-read rule. For example, reading
		/// OriginatorCustomerParty just to see whether one exists adds an empty one to the
		/// document.
		/// </summary>
		[XmlIgnore()]
		public 	BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if (__BuyerCustomerParty == null)
				{
					__BuyerCustomerParty = new BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
			set { this.__BuyerCustomerParty = value; }
		}
		[XmlIgnore()]
		public 	SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}
		[XmlIgnore()]
		public 	OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if (__OriginatorCustomerParty == null)
				{
					__OriginatorCustomerParty = new OriginatorCustomerParty();
				}
				return __OriginatorCustomerParty;
			}
			set { this.__OriginatorCustomerParty = value; }
		}
		[XmlIgnore()]
		public 	FreightForwarderParty FreightForwarderParty
		{
			get
			{
				if (__FreightForwarderParty == null)
				{
					__FreightForwarderParty = new FreightForwarderParty();
				}
				return __FreightForwarderParty;
			}
			set { this.__FreightForwarderParty = value; }
		}
		[XmlIgnore()]
		public 	AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if (__AccountingCustomerParty == null)
				{
					__AccountingCustomerParty = new AccountingCustomerParty();
				}
				return __AccountingCustomerParty;
			}
			set { this.__AccountingCustomerParty = value; }
		}
		[XmlIgnore()]
		public 	AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if (__AccountingSupplierParty == null)
				{
					__AccountingSupplierParty = new AccountingSupplierParty();
				}
				return __AccountingSupplierParty;
			}
			set { this.__AccountingSupplierParty = value; }
		}
		[XmlIgnore()]
		public 	DeliveryCollection DeliveryCollection
		{
			get
			{
				if (__DeliveryCollection == null)
				{
					__DeliveryCollection = new DeliveryCollection();
				}
				return __DeliveryCollection;
			}
			set { this.__DeliveryCollection = value; }
		}
		[XmlIgnore()]
		public 	DeliveryTerms DeliveryTerms
		{
			get
			{
				if (__DeliveryTerms == null)
				{
					__DeliveryTerms = new DeliveryTerms();
				}
				return __DeliveryTerms;
			}
			set { this.__DeliveryTerms = value; }
		}
		[XmlIgnore()]
		public 	PaymentMeans PaymentMeans
		{
			get
			{
				if (__PaymentMeans == null)
				{
					__PaymentMeans = new PaymentMeans();
				}
				return __PaymentMeans;
			}
			set { this.__PaymentMeans = value; }
		}
		[XmlIgnore()]
		public 	TransactionConditions TransactionConditions
		{
			get
			{
				if (__TransactionConditions == null)
				{
					__TransactionConditions = new TransactionConditions();
				}
				return __TransactionConditions;
			}
			set { this.__TransactionConditions = value; }
		}
		[XmlIgnore()]
		public 	AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (__AllowanceChargeCollection == null)
				{
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				}
				return __AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}
		[XmlIgnore()]
		public 	DestinationCountry DestinationCountry
		{
			get
			{
				if (__DestinationCountry == null)
				{
					__DestinationCountry = new DestinationCountry();
				}
				return __DestinationCountry;
			}
			set { this.__DestinationCountry = value; }
		}
		[XmlIgnore()]
		public 	TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (__TaxTotalCollection == null)
				{
					__TaxTotalCollection = new TaxTotalCollection();
				}
				return __TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}
		[XmlIgnore()]
		public 	AnticipatedMonetaryTotal AnticipatedMonetaryTotal
		{
			get
			{
				if (__AnticipatedMonetaryTotal == null)
				{
					__AnticipatedMonetaryTotal = new AnticipatedMonetaryTotal();
				}
				return __AnticipatedMonetaryTotal;
			}
			set { this.__AnticipatedMonetaryTotal = value; }
		}
		/// <summary>
		/// MakeSchemaCompliant goes through this getter both to test Count and to add a line.
		/// Because a null list first becomes an empty one here, Count reads 0 instead of failing
		/// with a null reference.
		/// </summary>
		[XmlIgnore()]
		public 	OrderLineCollection OrderLineCollection
		{
			get
			{
				if (__OrderLineCollection == null)
				{
					__OrderLineCollection = new OrderLineCollection();
				}
				return __OrderLineCollection;
			}
			set { this.__OrderLineCollection = value; }
		}
		#endregion
		/// <summary>
		/// The constructor leaves every field null, so a new instance serializes with no child
		/// elements until content is set or read. The serializer needs this public parameterless
		/// constructor to create instances while reading XML.
		/// </summary>
		public 	OrderChangeType()
		{
		}
		/// <summary>
		/// Make sure all required content is present to meet document level schema validation requirements
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// These calls go through the lazy getters, not the fields. Any of these members that
			// was null is created here and will be serialized afterward. That includes ID, IssueDate,
			// SequenceNumberID, OrderReference, both parties and the order lines. Calling this
			// method therefore always adds content and never removes any.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			SequenceNumberID.MakeSchemaCompliant();
			OrderReference.MakeSchemaCompliant();
			BuyerCustomerParty.MakeSchemaCompliant();
			SellerSupplierParty.MakeSchemaCompliant();
			// Worked cases: a document with no lines gets exactly one new line, which is then made
			// compliant. A document with three lines keeps all three, and each one is made
			// compliant. No line is removed or merged in either branch.
			if (this.OrderLineCollection.Count == 0) {
				// The OrderLine returned by Add is the one completed on the next line, so the new
				// entry is filled in place inside the collection.
				OrderLine orderLine1 = this.OrderLineCollection.Add();
				orderLine1.MakeSchemaCompliant();
			} else {
				// Existing lines keep their count and order, and each is brought to the same state
				// as a newly added line would be.
				foreach (OrderLine orderLine2 in this.OrderLineCollection) {
					orderLine2.MakeSchemaCompliant();
				}
			}
		}
		#region Run depth first traversal
		/// <summary>
		/// The event is static, so one subscription receives nodes from every OrderChangeType
		/// instance in the process, not just from one document. A static event keeps each handler's
		/// target reachable until that handler is removed, so subscribers must unsubscribe
		/// explicitly.
		/// </summary>
		public 	static 	event 	DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// This is a pre-order walk: this node is reported first, then each present child in field
		/// declaration order, which matches the serialized element order. The context argument is
		/// passed unchanged to every child, so it can carry accumulated state across the whole
		/// walk. The method reads the underscore fields directly, so unlike the properties it never
		/// creates missing members, and a fresh instance raises only its own event.
		/// </summary>
		public 	void 	DepthFirstTraversal(Object parent,Object context)
		{
			// Copying the event into a local first means that a subscriber removed on another
			// thread between the null check and the call cannot cause a null reference here.
			DepthFirstTraversalDelegate handler = DepthFirstTraversalEvent;
			if (handler != null)
			{
				// The handler receives this document as the node and the incoming parent as its
				// parent. Children below receive this document as their parent, which lets a
				// handler rebuild the shape of the tree.
				handler(this, parent, context);
			}
			// The null check on each field skips absent members, so an element that was never set
			// or read contributes nothing to the walk.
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
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (__SalesOrderID != null)
			{
				__SalesOrderID.DepthFirstTraversal(this, context);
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
			if (__SequenceNumberID != null)
			{
				__SequenceNumberID.DepthFirstTraversal(this, context);
			}
			if (__NoteCollection != null)
			{
				// For lists, each item is visited in list order with this document as its parent.
				// The collection object itself raises no event of its own.
				foreach (Syberix.Ubl2.Common.BasicComponents.Note var in __NoteCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
			if (__RequestedInvoiceCurrencyCode != null)
			{
				__RequestedInvoiceCurrencyCode.DepthFirstTraversal(this, context);
			}
			if (__DocumentCurrencyCode != null)
			{
				__DocumentCurrencyCode.DepthFirstTraversal(this, context);
			}
			if (__PricingCurrencyCode != null)
			{
				__PricingCurrencyCode.DepthFirstTraversal(this, context);
			}
			if (__TaxCurrencyCode != null)
			{
				__TaxCurrencyCode.DepthFirstTraversal(this, context);
			}
			if (__CustomerReference != null)
			{
				__CustomerReference.DepthFirstTraversal(this, context);
			}
			if (__AccountingCostCode != null)
			{
				__AccountingCostCode.DepthFirstTraversal(this, context);
			}
			if (__AccountingCost != null)
			{
				__AccountingCost.DepthFirstTraversal(this, context);
			}
			if (__LineCountNumeric != null)
			{
				__LineCountNumeric.DepthFirstTraversal(this, context);
			}
			// The ValidityPeriod items are visited between LineCountNumeric and OrderReference,
			// matching the field's position among the declarations.
			if (__ValidityPeriodCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod var in __ValidityPeriodCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
			if (__OrderReference != null)
			{
				__OrderReference.DepthFirstTraversal(this, context);
			}
			if (__QuotationDocumentReference != null)
			{
				__QuotationDocumentReference.DepthFirstTraversal(this, context);
			}
			if (__OriginatorDocumentReference != null)
			{
				__OriginatorDocumentReference.DepthFirstTraversal(this, context);
			}
			if (__AdditionalDocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference var in __AdditionalDocumentReferenceCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
			if (__ContractCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Contract var in __ContractCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
			if (__SignatureCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature var in __SignatureCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
			// Parties are visited in field order: buyer, seller, originator, freight forwarder,
			// accounting customer, then accounting supplier.
			if (__BuyerCustomerParty != null)
			{
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__SellerSupplierParty != null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			if (__OriginatorCustomerParty != null)
			{
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__FreightForwarderParty != null)
			{
				__FreightForwarderParty.DepthFirstTraversal(this, context);
			}
			if (__AccountingCustomerParty != null)
			{
				__AccountingCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__AccountingSupplierParty != null)
			{
				__AccountingSupplierParty.DepthFirstTraversal(this, context);
			}
			if (__DeliveryCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery var in __DeliveryCollection)
				{
					var.DepthFirstTraversal(this, context);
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
				foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge var in __AllowanceChargeCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
			if (__DestinationCountry != null)
			{
				__DestinationCountry.DepthFirstTraversal(this, context);
			}
			if (__TaxTotalCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal var in __TaxTotalCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
			if (__AnticipatedMonetaryTotal != null)
			{
				__AnticipatedMonetaryTotal.DepthFirstTraversal(this, context);
			}
			// Order lines are visited last, after all header content, following their position
			// among the fields.
			if (__OrderLineCollection != null)
			{
				// Each OrderLine runs its own DepthFirstTraversal, so all of its descendants are
				// reported before the next line starts. That is what makes the walk depth first.
				foreach (OrderLine var in __OrderLineCollection)
				{
					var.DepthFirstTraversal(this, context);
				}
			}
		}
		#endregion
	}
}
