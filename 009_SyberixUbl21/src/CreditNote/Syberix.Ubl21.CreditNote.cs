/*
 * Holds a credit note as an object graph that XmlSerializer can read and write, with each child
 * element stored in a public field that carries its XML element name and namespace. Each field has
 * a matching property that the serializer skips and that creates an empty child the first time it
 * is read, so merely reading a property makes that element exist and be written out.
 * MakeSchemaCompliant goes through those properties to create and complete the required parts.
 * DepthFirstTraversal reads the fields directly, raises one static event for this root, and hands
 * the same context down to each child that is present.
 */
namespace Syberix.Ubl21.CreditNote
{
	using System;
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	using Syberix.Ubl21.Common.ExtensionComponents;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Common.AggregateComponents;
	
	/// <summary>
	/// The XML type name and namespace set how this class maps to the credit note element type, and
	/// the public fields below become its child elements. Advanced editor visibility hides the
	/// class and its raw backing fields from the default member lists of editors that honor the
	/// attribute, which steers callers toward the lazy properties.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="CreditNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CreditNoteType
	{
		/// <summary>
		/// Backing field that the serializer reads and writes. It stays null until something
		/// assigns it, the property reads it, or deserialization finds the element. With IsNullable
		/// false, a null field is left out of the XML entirely instead of being written as an empty
		/// nil element. Unlike the fields that follow, this one is qualified by the extension
		/// components namespace.
		/// </summary>
		[XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// XmlIgnore keeps the serializer away from this wrapper, so only the field above decides
		/// the output. Code that reads this property just to test whether an extension block exists
		/// creates one as a side effect, so check the field instead when presence matters.
		/// </summary>
		[XmlIgnore()]
		public UBLExtensions UBLExtensions
		{
			// Creates the child on first read and stores it, so every later read returns the same
			// instance and edits made through it stay attached to this document.
			get
			{
				// A plain null test means that after deserialization, an element missing from the
				// XML still reads as null in the field and is created only when asked for.
				if(__UBLExtensions == null)
				{
					__UBLExtensions = new UBLExtensions();
				}

				return __UBLExtensions;
			}
			// Assigning null removes the element from the next serialization, but the next read
			// through the getter puts a fresh empty instance back.
			set { __UBLExtensions = value; }
		}
		
		/// <summary>
		/// Every basic-component field from here through BuyerReference is qualified by the
		/// CommonBasicComponents namespace, not by the credit note's own namespace, so a document
		/// written from this class mixes namespaces on purpose.
		/// </summary>
		[XmlElement(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;
		
		/// <summary>
		/// Same lazy pattern as UBLExtensions. Because the traversal checks the field, a version
		/// element that was never read, set or deserialized is not visited.
		/// </summary>
		[XmlIgnore()]
		public UBLVersionID UBLVersionID
		{
			get
			{
				if(__UBLVersionID == null)
				{
					__UBLVersionID = new UBLVersionID();
				}

				return __UBLVersionID;
			}
			set { __UBLVersionID = value; }
		}
		
		/// <summary>
		/// Like its neighbours, this element is written only when its field is non-null. Reading
		/// CustomizationID in code that means only to inspect a document adds an empty element to
		/// the next serialization.
		/// </summary>
		[XmlElement(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;
		
		[XmlIgnore()]
		public CustomizationID CustomizationID
		{
			get
			{
				if(__CustomizationID == null)
				{
					__CustomizationID = new CustomizationID();
				}

				return __CustomizationID;
			}
			set { __CustomizationID = value; }
		}
		
		/// <summary>
		/// ProfileID and ProfileExecutionID have separate backing fields. Setting one leaves the
		/// other null until it is read or assigned.
		/// </summary>
		[XmlElement(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;
		
		[XmlIgnore()]
		public ProfileID ProfileID
		{
			get
			{
				if(__ProfileID == null)
				{
					__ProfileID = new ProfileID();
				}

				return __ProfileID;
			}
			set { __ProfileID = value; }
		}
		
		[XmlElement(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ProfileExecutionID __ProfileExecutionID;
		
		[XmlIgnore()]
		public ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if(__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new ProfileExecutionID();
				}

				return __ProfileExecutionID;
			}
			set { __ProfileExecutionID = value; }
		}
		
		/// <summary>
		/// ID is one of the parts MakeSchemaCompliant always reads. That read creates it when it is
		/// absent and then asks it to complete itself, so after that call this field is no longer
		/// null.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ID __ID;
		
		[XmlIgnore()]
		public ID ID
		{
			get
			{
				if(__ID == null)
				{
					__ID = new ID();
				}

				return __ID;
			}
			set { __ID = value; }
		}
		
		/// <summary>
		/// MakeSchemaCompliant does not create CopyIndicator, so a document that has passed through
		/// that method may still lack this element.
		/// </summary>
		[XmlElement(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;
		
		[XmlIgnore()]
		public CopyIndicator CopyIndicator
		{
			get
			{
				if(__CopyIndicator == null)
				{
					__CopyIndicator = new CopyIndicator();
				}

				return __CopyIndicator;
			}
			set { __CopyIndicator = value; }
		}
		
		/// <summary>
		/// No value is generated for UUID anywhere in this class. An empty instance appears only
		/// when the property is read.
		/// </summary>
		[XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UUID __UUID;
		
		[XmlIgnore()]
		public UUID UUID
		{
			get
			{
				if(__UUID == null)
				{
					__UUID = new UUID();
				}

				return __UUID;
			}
			set { __UUID = value; }
		}
		
		/// <summary>
		/// IssueDate is also read by MakeSchemaCompliant, so it is created when missing and then
		/// completed. The date element therefore exists after that call even if the caller never
		/// set it.
		/// </summary>
		[XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;
		
		[XmlIgnore()]
		public IssueDate IssueDate
		{
			get
			{
				if(__IssueDate == null)
				{
					__IssueDate = new IssueDate();
				}

				return __IssueDate;
			}
			set { __IssueDate = value; }
		}
		
		/// <summary>
		/// IssueTime is a separate element from IssueDate and is not created by
		/// MakeSchemaCompliant, so a completed document can carry a date with no time.
		/// </summary>
		[XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;
		
		[XmlIgnore()]
		public IssueTime IssueTime
		{
			get
			{
				if(__IssueTime == null)
				{
					__IssueTime = new IssueTime();
				}

				return __IssueTime;
			}
			set { __IssueTime = value; }
		}
		
		[XmlElement(Type=typeof(TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TaxPointDate __TaxPointDate;
		
		[XmlIgnore()]
		public TaxPointDate TaxPointDate
		{
			get
			{
				if(__TaxPointDate == null)
				{
					__TaxPointDate = new TaxPointDate();
				}

				return __TaxPointDate;
			}
			set { __TaxPointDate = value; }
		}
		
		/// <summary>
		/// MakeSchemaCompliant does not touch this field. It is written only when a caller reads or
		/// assigns the property, or when it came in through deserialization.
		/// </summary>
		[XmlElement(Type=typeof(CreditNoteTypeCode), ElementName="CreditNoteTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CreditNoteTypeCode __CreditNoteTypeCode;
		
		[XmlIgnore()]
		public CreditNoteTypeCode CreditNoteTypeCode
		{
			get
			{
				if(__CreditNoteTypeCode == null)
				{
					__CreditNoteTypeCode = new CreditNoteTypeCode();
				}

				return __CreditNoteTypeCode;
			}
			set { __CreditNoteTypeCode = value; }
		}
		
		/// <summary>
		/// A collection field marked with XmlElement is written as repeated Note elements directly
		/// under the credit note, with no wrapper element around them. Type names the item class,
		/// not the collection class, and each item in the collection becomes one Note element.
		/// </summary>
		[XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		/// <summary>
		/// Reading this property creates an empty collection. An empty collection yields no Note
		/// elements, so unlike the single-element properties, a lazily created collection adds
		/// nothing to the output until items are put into it.
		/// </summary>
		[XmlIgnore()]
		public NoteCollection NoteCollection
		{
			get
			{
				if(__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}

				return __NoteCollection;
			}
			set { __NoteCollection = value; }
		}
		
		/// <summary>
		/// The four currency-code fields are independent single elements. Nothing in this class
		/// checks that they agree with each other or with the exchange-rate fields further down, so
		/// keeping them consistent is left to callers.
		/// </summary>
		[XmlElement(Type=typeof(DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DocumentCurrencyCode __DocumentCurrencyCode;
		
		[XmlIgnore()]
		public DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if(__DocumentCurrencyCode == null)
				{
					__DocumentCurrencyCode = new DocumentCurrencyCode();
				}

				return __DocumentCurrencyCode;
			}
			set { __DocumentCurrencyCode = value; }
		}
		
		[XmlElement(Type=typeof(TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TaxCurrencyCode __TaxCurrencyCode;
		
		[XmlIgnore()]
		public TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if(__TaxCurrencyCode == null)
				{
					__TaxCurrencyCode = new TaxCurrencyCode();
				}

				return __TaxCurrencyCode;
			}
			set { __TaxCurrencyCode = value; }
		}
		
		[XmlElement(Type=typeof(PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PricingCurrencyCode __PricingCurrencyCode;
		
		[XmlIgnore()]
		public PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if(__PricingCurrencyCode == null)
				{
					__PricingCurrencyCode = new PricingCurrencyCode();
				}

				return __PricingCurrencyCode;
			}
			set { __PricingCurrencyCode = value; }
		}
		
		[XmlElement(Type=typeof(PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PaymentCurrencyCode __PaymentCurrencyCode;
		
		[XmlIgnore()]
		public PaymentCurrencyCode PaymentCurrencyCode
		{
			get
			{
				if(__PaymentCurrencyCode == null)
				{
					__PaymentCurrencyCode = new PaymentCurrencyCode();
				}

				return __PaymentCurrencyCode;
			}
			set { __PaymentCurrencyCode = value; }
		}
		
		[XmlElement(Type=typeof(PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
		
		[XmlIgnore()]
		public PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				if(__PaymentAlternativeCurrencyCode == null)
				{
					__PaymentAlternativeCurrencyCode = new PaymentAlternativeCurrencyCode();
				}

				return __PaymentAlternativeCurrencyCode;
			}
			set { __PaymentAlternativeCurrencyCode = value; }
		}
		
		[XmlElement(Type=typeof(AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AccountingCostCode __AccountingCostCode;
		
		[XmlIgnore()]
		public AccountingCostCode AccountingCostCode
		{
			get
			{
				if(__AccountingCostCode == null)
				{
					__AccountingCostCode = new AccountingCostCode();
				}

				return __AccountingCostCode;
			}
			set { __AccountingCostCode = value; }
		}
		
		[XmlElement(Type=typeof(AccountingCost), ElementName="AccountingCost", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AccountingCost __AccountingCost;
		
		[XmlIgnore()]
		public AccountingCost AccountingCost
		{
			get
			{
				if(__AccountingCost == null)
				{
					__AccountingCost = new AccountingCost();
				}

				return __AccountingCost;
			}
			set { __AccountingCost = value; }
		}
		
		/// <summary>
		/// Only callers set this value. The class does not keep it in step with the number of
		/// lines, and MakeSchemaCompliant adding a default line does not update it. For example, a
		/// fresh document ends that call with one line and no LineCountNumeric element.
		/// </summary>
		[XmlElement(Type=typeof(LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public LineCountNumeric __LineCountNumeric;
		
		[XmlIgnore()]
		public LineCountNumeric LineCountNumeric
		{
			get
			{
				if(__LineCountNumeric == null)
				{
					__LineCountNumeric = new LineCountNumeric();
				}

				return __LineCountNumeric;
			}
			set { __LineCountNumeric = value; }
		}
		
		[XmlElement(Type=typeof(BuyerReference), ElementName="BuyerReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public BuyerReference __BuyerReference;
		
		[XmlIgnore()]
		public BuyerReference BuyerReference
		{
			get
			{
				if(__BuyerReference == null)
				{
					__BuyerReference = new BuyerReference();
				}

				return __BuyerReference;
			}
			set { __BuyerReference = value; }
		}
		
		/// <summary>
		/// From here on, the fields are qualified by the CommonAggregateComponents namespace. Each
		/// holds a structured block rather than a single value, and those blocks receive their own
		/// DepthFirstTraversal call.
		/// </summary>
		[XmlElement(Type=typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public InvoicePeriodCollection __InvoicePeriodCollection;
		
		[XmlIgnore()]
		public InvoicePeriodCollection InvoicePeriodCollection
		{
			get
			{
				if(__InvoicePeriodCollection == null)
				{
					__InvoicePeriodCollection = new InvoicePeriodCollection();
				}

				return __InvoicePeriodCollection;
			}
			set { __InvoicePeriodCollection = value; }
		}
		
		[XmlElement(Type=typeof(DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
		
		[XmlIgnore()]
		public DiscrepancyResponseCollection DiscrepancyResponseCollection
		{
			get
			{
				if(__DiscrepancyResponseCollection == null)
				{
					__DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
				}

				return __DiscrepancyResponseCollection;
			}
			set { __DiscrepancyResponseCollection = value; }
		}
		
		/// <summary>
		/// OrderReference is a single block set between two collections, and the traversal follows
		/// this same field order. A handler therefore cannot assume that all collections are
		/// visited before the single parts.
		/// </summary>
		[XmlElement(Type=typeof(OrderReference), ElementName="OrderReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public OrderReference __OrderReference;
		
		[XmlIgnore()]
		public OrderReference OrderReference
		{
			get
			{
				if(__OrderReference == null)
				{
					__OrderReference = new OrderReference();
				}

				return __OrderReference;
			}
			set { __OrderReference = value; }
		}
		
		/// <summary>
		/// Each document-reference collection from here through OriginatorDocumentReference is
		/// written as repeated elements of its item type. The traversal visits these collections in
		/// this declaration order.
		/// </summary>
		[XmlElement(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public BillingReferenceCollection __BillingReferenceCollection;
		
		[XmlIgnore()]
		public BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				if(__BillingReferenceCollection == null)
				{
					__BillingReferenceCollection = new BillingReferenceCollection();
				}

				return __BillingReferenceCollection;
			}
			set { __BillingReferenceCollection = value; }
		}
		
		[XmlElement(Type=typeof(DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
		
		[XmlIgnore()]
		public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
		{
			get
			{
				if(__DespatchDocumentReferenceCollection == null)
				{
					__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
				}

				return __DespatchDocumentReferenceCollection;
			}
			set { __DespatchDocumentReferenceCollection = value; }
		}
		
		[XmlElement(Type=typeof(ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
		
		[XmlIgnore()]
		public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
		{
			get
			{
				if(__ReceiptDocumentReferenceCollection == null)
				{
					__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
				}

				return __ReceiptDocumentReferenceCollection;
			}
			set { __ReceiptDocumentReferenceCollection = value; }
		}
		
		[XmlElement(Type=typeof(ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
		
		[XmlIgnore()]
		public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get
			{
				if(__ContractDocumentReferenceCollection == null)
				{
					__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
				}

				return __ContractDocumentReferenceCollection;
			}
			set { __ContractDocumentReferenceCollection = value; }
		}
		
		[XmlElement(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		
		[XmlIgnore()]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if(__AdditionalDocumentReferenceCollection == null)
				{
					__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				}

				return __AdditionalDocumentReferenceCollection;
			}
			set { __AdditionalDocumentReferenceCollection = value; }
		}
		
		[XmlElement(Type=typeof(StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;
		
		[XmlIgnore()]
		public StatementDocumentReferenceCollection StatementDocumentReferenceCollection
		{
			get
			{
				if(__StatementDocumentReferenceCollection == null)
				{
					__StatementDocumentReferenceCollection = new StatementDocumentReferenceCollection();
				}

				return __StatementDocumentReferenceCollection;
			}
			set { __StatementDocumentReferenceCollection = value; }
		}
		
		[XmlElement(Type=typeof(OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;
		
		[XmlIgnore()]
		public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
		{
			get
			{
				if(__OriginatorDocumentReferenceCollection == null)
				{
					__OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
				}

				return __OriginatorDocumentReferenceCollection;
			}
			set { __OriginatorDocumentReferenceCollection = value; }
		}
		
		/// <summary>
		/// Signature entries are repeated elements like the references above. The serializer writes
		/// them without computing or checking any content.
		/// </summary>
		[XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		
		[XmlIgnore()]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if(__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}

				return __SignatureCollection;
			}
			set { __SignatureCollection = value; }
		}
		
		/// <summary>
		/// The accounting supplier and customer parties are the two party blocks that
		/// MakeSchemaCompliant always reads and completes. The payee, buyer, seller and tax
		/// representative blocks stay absent unless a caller uses them.
		/// </summary>
		[XmlElement(Type=typeof(AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AccountingSupplierParty __AccountingSupplierParty;
		
		[XmlIgnore()]
		public AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if(__AccountingSupplierParty == null)
				{
					__AccountingSupplierParty = new AccountingSupplierParty();
				}

				return __AccountingSupplierParty;
			}
			set { __AccountingSupplierParty = value; }
		}
		
		[XmlElement(Type=typeof(AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AccountingCustomerParty __AccountingCustomerParty;
		
		[XmlIgnore()]
		public AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if(__AccountingCustomerParty == null)
				{
					__AccountingCustomerParty = new AccountingCustomerParty();
				}

				return __AccountingCustomerParty;
			}
			set { __AccountingCustomerParty = value; }
		}
		
		/// <summary>
		/// Optional party block. It is created only by reading or assigning the property, and it is
		/// visited after the two accounting parties.
		/// </summary>
		[XmlElement(Type=typeof(PayeeParty), ElementName="PayeeParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PayeeParty __PayeeParty;
		
		[XmlIgnore()]
		public PayeeParty PayeeParty
		{
			get
			{
				if(__PayeeParty == null)
				{
					__PayeeParty = new PayeeParty();
				}

				return __PayeeParty;
			}
			set { __PayeeParty = value; }
		}
		
		[XmlElement(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;
		
		[XmlIgnore()]
		public BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if(__BuyerCustomerParty == null)
				{
					__BuyerCustomerParty = new BuyerCustomerParty();
				}

				return __BuyerCustomerParty;
			}
			set { __BuyerCustomerParty = value; }
		}
		
		[XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;
		
		[XmlIgnore()]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if(__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new SellerSupplierParty();
				}

				return __SellerSupplierParty;
			}
			set { __SellerSupplierParty = value; }
		}
		
		[XmlElement(Type=typeof(TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TaxRepresentativeParty __TaxRepresentativeParty;
		
		[XmlIgnore()]
		public TaxRepresentativeParty TaxRepresentativeParty
		{
			get
			{
				if(__TaxRepresentativeParty == null)
				{
					__TaxRepresentativeParty = new TaxRepresentativeParty();
				}

				return __TaxRepresentativeParty;
			}
			set { __TaxRepresentativeParty = value; }
		}
		
		/// <summary>
		/// Delivery and DeliveryTerms are collections, so a document can carry several of each.
		/// Both are omitted from the output while they are empty or null.
		/// </summary>
		[XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;
		
		[XmlIgnore()]
		public DeliveryCollection DeliveryCollection
		{
			get
			{
				if(__DeliveryCollection == null)
				{
					__DeliveryCollection = new DeliveryCollection();
				}

				return __DeliveryCollection;
			}
			set { __DeliveryCollection = value; }
		}
		
		[XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DeliveryTermsCollection __DeliveryTermsCollection;
		
		[XmlIgnore()]
		public DeliveryTermsCollection DeliveryTermsCollection
		{
			get
			{
				if(__DeliveryTermsCollection == null)
				{
					__DeliveryTermsCollection = new DeliveryTermsCollection();
				}

				return __DeliveryTermsCollection;
			}
			set { __DeliveryTermsCollection = value; }
		}
		
		[XmlElement(Type=typeof(PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PaymentMeansCollection __PaymentMeansCollection;
		
		[XmlIgnore()]
		public PaymentMeansCollection PaymentMeansCollection
		{
			get
			{
				if(__PaymentMeansCollection == null)
				{
					__PaymentMeansCollection = new PaymentMeansCollection();
				}

				return __PaymentMeansCollection;
			}
			set { __PaymentMeansCollection = value; }
		}
		
		[XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;
		
		[XmlIgnore()]
		public PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if(__PaymentTermsCollection == null)
				{
					__PaymentTermsCollection = new PaymentTermsCollection();
				}

				return __PaymentTermsCollection;
			}
			set { __PaymentTermsCollection = value; }
		}
		
		/// <summary>
		/// The four exchange-rate blocks are single optional elements. None is derived from the
		/// currency codes above, and each appears only when set or read.
		/// </summary>
		[XmlElement(Type=typeof(TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TaxExchangeRate __TaxExchangeRate;
		
		[XmlIgnore()]
		public TaxExchangeRate TaxExchangeRate
		{
			get
			{
				if(__TaxExchangeRate == null)
				{
					__TaxExchangeRate = new TaxExchangeRate();
				}

				return __TaxExchangeRate;
			}
			set { __TaxExchangeRate = value; }
		}
		
		[XmlElement(Type=typeof(PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PricingExchangeRate __PricingExchangeRate;
		
		[XmlIgnore()]
		public PricingExchangeRate PricingExchangeRate
		{
			get
			{
				if(__PricingExchangeRate == null)
				{
					__PricingExchangeRate = new PricingExchangeRate();
				}

				return __PricingExchangeRate;
			}
			set { __PricingExchangeRate = value; }
		}
		
		[XmlElement(Type=typeof(PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PaymentExchangeRate __PaymentExchangeRate;
		
		[XmlIgnore()]
		public PaymentExchangeRate PaymentExchangeRate
		{
			get
			{
				if(__PaymentExchangeRate == null)
				{
					__PaymentExchangeRate = new PaymentExchangeRate();
				}

				return __PaymentExchangeRate;
			}
			set { __PaymentExchangeRate = value; }
		}
		
		[XmlElement(Type=typeof(PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
		
		[XmlIgnore()]
		public PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if(__PaymentAlternativeExchangeRate == null)
				{
					__PaymentAlternativeExchangeRate = new PaymentAlternativeExchangeRate();
				}

				return __PaymentAlternativeExchangeRate;
			}
			set { __PaymentAlternativeExchangeRate = value; }
		}
		
		/// <summary>
		/// Document-level allowances and charges are kept as a collection. This class does not add
		/// them into LegalMonetaryTotal.
		/// </summary>
		[XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		
		[XmlIgnore()]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if(__AllowanceChargeCollection == null)
				{
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				}

				return __AllowanceChargeCollection;
			}
			set { __AllowanceChargeCollection = value; }
		}
		
		[XmlElement(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;
		
		[XmlIgnore()]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if(__TaxTotalCollection == null)
				{
					__TaxTotalCollection = new TaxTotalCollection();
				}

				return __TaxTotalCollection;
			}
			set { __TaxTotalCollection = value; }
		}
		
		/// <summary>
		/// LegalMonetaryTotal is read and completed by MakeSchemaCompliant, so it exists after that
		/// call. Its amounts are not computed from the lines or the tax totals here.
		/// </summary>
		[XmlElement(Type=typeof(LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public LegalMonetaryTotal __LegalMonetaryTotal;
		
		[XmlIgnore()]
		public LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				if(__LegalMonetaryTotal == null)
				{
					__LegalMonetaryTotal = new LegalMonetaryTotal();
				}

				return __LegalMonetaryTotal;
			}
			set { __LegalMonetaryTotal = value; }
		}
		
		/// <summary>
		/// The line collection is declared last, so the traversal visits it last.
		/// MakeSchemaCompliant ensures that it holds at least one entry.
		/// </summary>
		[XmlElement(Type=typeof(CreditNoteLine), ElementName="CreditNoteLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CreditNoteLineCollection __CreditNoteLineCollection;
		
		[XmlIgnore()]
		public CreditNoteLineCollection CreditNoteLineCollection
		{
			get
			{
				if(__CreditNoteLineCollection == null)
				{
					__CreditNoteLineCollection = new CreditNoteLineCollection();
				}

				return __CreditNoteLineCollection;
			}
			set { __CreditNoteLineCollection = value; }
		}
		
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// properties are read or set. The serializer also needs this public parameterless
		/// constructor to create instances when reading.
		/// </summary>
		public CreditNoteType()
		{
		}
		
		// method to make the document globally compliant
		public void MakeSchemaCompliant()
		{
			// Each read goes through a lazy getter, so a missing part is first created empty and
			// then asked to complete itself. Fields not named in this method are neither created
			// nor changed by it.
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.AccountingSupplierParty.MakeSchemaCompliant();
			this.AccountingCustomerParty.MakeSchemaCompliant();
			this.LegalMonetaryTotal.MakeSchemaCompliant();
			
			// A count of zero, including for a collection that the getter has just created, means
			// the document has no lines, so one default line is added. Example: a fresh
			// CreditNoteType ends with exactly one line. A document with three lines keeps all
			// three, and each of them is completed. A second call sees a count of one and never
			// adds another default line.
			if (this.CreditNoteLineCollection.Count == 0)
			{
				// Add is called with no arguments, and MakeSchemaCompliant runs on the object it
				// returns. That object is the only line on this branch.
				this.CreditNoteLineCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				// Completes every existing line in enumeration order. This branch adds or removes
				// no lines.
				foreach(CreditNoteLine creditNoteLine in this.CreditNoteLineCollection)
				{
					creditNoteLine.MakeSchemaCompliant();
				}
			}
		}
		
		// Assign a global delegate event for all elements to 
		// receive notification when this object is traversed in 
		// a depth first manner
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the static event fires for this node first, with the parent the caller
		/// passed in. Then each non-null child traverses with this document as its parent and the
		/// same context object. Because the event is static, one subscription receives every credit
		/// note that is walked, so handlers tell documents apart by the sender argument.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers, this node reports nothing, but the walk still goes on into
			// every child that is present.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			// Fields are read directly instead of through the properties, so the walk never
			// creates empty children. Any element that was never read, set or deserialized is
			// skipped.
			if (this.__UBLExtensions != null)
			{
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

			if (this.__ProfileExecutionID != null)
			{
				this.__ProfileExecutionID.DepthFirstTraversal(this, context);
			}

			// The order of these checks is the order in which handlers see the children, and it
			// matches the field declarations above. Reordering them changes what every subscriber
			// observes.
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

			if (this.__TaxPointDate != null)
			{
				this.__TaxPointDate.DepthFirstTraversal(this, context);
			}

			if (this.__CreditNoteTypeCode != null)
			{
				this.__CreditNoteTypeCode.DepthFirstTraversal(this, context);
			}

			// For a collection, the null check covers the case where it was never created, and an
			// empty one yields no items. Each item receives this document as its parent, not the
			// collection that holds it.
			if (this.__NoteCollection != null)
			{
				foreach(Note item in this.__NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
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

			if (this.__BuyerReference != null)
			{
				this.__BuyerReference.DepthFirstTraversal(this, context);
			}

			// This is the first aggregate collection to be walked. Its items are visited before
			// any document references, signatures or parties.
			if (this.__InvoicePeriodCollection != null)
			{
				foreach(InvoicePeriod item in this.__InvoicePeriodCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__DiscrepancyResponseCollection != null)
			{
				foreach(DiscrepancyResponse item in this.__DiscrepancyResponseCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The single OrderReference is visited between the discrepancy responses and the
			// billing references, following its position among the fields.
			if (this.__OrderReference != null)
			{
				this.__OrderReference.DepthFirstTraversal(this, context);
			}

			if (this.__BillingReferenceCollection != null)
			{
				foreach(BillingReference item in this.__BillingReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__DespatchDocumentReferenceCollection != null)
			{
				foreach(DespatchDocumentReference item in this.__DespatchDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__ReceiptDocumentReferenceCollection != null)
			{
				foreach(ReceiptDocumentReference item in this.__ReceiptDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__ContractDocumentReferenceCollection != null)
			{
				foreach(ContractDocumentReference item in this.__ContractDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__AdditionalDocumentReferenceCollection != null)
			{
				foreach(AdditionalDocumentReference item in this.__AdditionalDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__StatementDocumentReferenceCollection != null)
			{
				foreach(StatementDocumentReference item in this.__StatementDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__OriginatorDocumentReferenceCollection != null)
			{
				foreach(OriginatorDocumentReference item in this.__OriginatorDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__SignatureCollection != null)
			{
				foreach(Signature item in this.__SignatureCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The party blocks are visited after all document references and signatures, in the
			// order supplier, customer, payee, buyer, seller and tax representative.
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

			if (this.__DeliveryCollection != null)
			{
				foreach(Delivery item in this.__DeliveryCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__DeliveryTermsCollection != null)
			{
				foreach(DeliveryTerms item in this.__DeliveryTermsCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__PaymentMeansCollection != null)
			{
				foreach(PaymentMeans item in this.__PaymentMeansCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__PaymentTermsCollection != null)
			{
				foreach(PaymentTerms item in this.__PaymentTermsCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The exchange rates are visited after the payment terms and before allowances and
			// charges, one block at a time, each only if its field is set.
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

			if (this.__AllowanceChargeCollection != null)
			{
				foreach(AllowanceCharge item in this.__AllowanceChargeCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__TaxTotalCollection != null)
			{
				foreach(TaxTotal item in this.__TaxTotalCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The monetary total is visited before any line, so a handler that needs both has
			// already seen the total when the first line arrives.
			if (this.__LegalMonetaryTotal != null)
			{
				this.__LegalMonetaryTotal.DepthFirstTraversal(this, context);
			}

			// Lines come last in the walk. After the final line has been visited, this method
			// returns without raising any further event for this document.
			if (this.__CreditNoteLineCollection != null)
			{
				foreach(CreditNoteLine item in this.__CreditNoteLineCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

		}
	}
}
