using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Invoice
{
	// NOTICE: The comments in this file may have been modified. 
	// A best effort is made to have these comments match the comments 
	// from the official UBL 2.0 definition, but matching the official
	// UBL 2.0 definition is not a priority. It is recognized that in
	// some cases the comments below may be incorrect, invalid, nonsense.
	// Questions about the comments below should not be directed to OASIS
	// or the UBL Technical Committee.

	/// <summary>
	/// A data notes, schemes and structures to describe the nature of prepayments, 
	/// credits received, and similar events.
	/// 
	///  Invoice. Details
	/// 
	/// An invoice is a commercial document that itemizes and records a 
	/// transaction between a buyer and a seller and indicates the sum total 
	/// that should be paid by the buyer. The invoice is issued after the 
	/// transaction, such as the provision of services or the transfer of 
	/// ownership of goods. It can be issued on either a per-job basis or 
	/// against a contract. When the invoice is part of a contract with 
	/// multiple invoices, individual invoices can be identified by a unique 
	/// number. The identification of the Contract, InvoicePeriod, and 
	/// OrderReference are potentially required. In a number of countries the 
	/// buyer is the only person allowed to initiate an Invoice. Also, the 
	/// term "Invoice" has been imported into other cultures as a legally 
	/// defined term, and therefore the document type should be labelled 
	/// "Billing Statement."
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="InvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InvoiceType
	{
		/// <summary>
		/// The serializer reads and writes this public field, not the property below, which is
		/// marked XmlIgnore. With IsNullable=false, a null field is left out of the XML instead of
		/// being written with xsi:nil. Declaration order sets the element order on output, so
		/// fields must stay in the order of the schema sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// An extension mechanism provided by UBL.
		/// 
		///  Documentation
		/// 
		/// Use this component to extend UBL content or to add data from 
		/// other namespaces.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Reading this property creates an empty part when the field is null. That part is
			// then serialized, so merely reading it adds the element to the output. Check the
			// field instead to test whether the part is present.
			get
			{
				if(__UBLExtensions == null)
				{
					__UBLExtensions = new
							Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			// Assigning null drops the element from the output. The next read of the property
			// creates a new empty part.
			set
			{
				__UBLExtensions = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// An identifier, assigned by OASIS, for the earliest version 
		/// of the UBL 2 schema for this document type that defines all of the 
		/// elements that might be encountered in the current instance.
		/// 
		///  Documentation
		/// 
		/// The UBL version identifier is used so that applications can 
		/// determine whether they can identify and process all parts 
		/// of a particular instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if(__UBLVersionID == null)
				{
					__UBLVersionID = new
							Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// An identifier for a customization of a UBL document.
		/// 
		///  Documentation
		/// 
		/// The customization identifier indicates that the document 
		/// conforms to a set of requirements specified by a user community. 
		/// Such requirements might concern usage guidelines, 
		/// standards or conventions.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if(__CustomizationID == null)
				{
					__CustomizationID = new
							Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// An identifier of the specific business process context in which the document
		/// is used.
		/// 
		///  Documentation
		/// 
		/// The business process identifier is a clue as to how the current 
		/// document should be processed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if(__ProfileID == null)
				{
					__ProfileID = new
							Syberix.Ubl21.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		/// <summary>
		/// An identifier for the identification and version of the Business Process type 
		/// with which this specific Business Process is intended to comply.
		/// 
		///  Documentation
		/// 
		/// The business process type execution identifier is used to 
		/// identify of a process type template that involves this specific 
		/// Business Process.
		/// 
		/// Usage Rule: Must be conveyed as part of a BPM (Business 
		/// Process Management) context, or in human-readable form 
		/// if there is no explicit BPM ability.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if(__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new
							Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set
			{
				__ProfileExecutionID = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// 
		/// Invoice. ID. Identifier
		/// 
		/// An identification number for an Invoice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if(__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// 
		/// Invoice. Duplicate_Indicator. Indicator
		/// 
		/// Indicates whether this document is a copy (True) or not (False).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if(__CopyIndicator == null)
				{
					__CopyIndicator = new
							Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// 
		/// Invoice. Universal_Unique. Identifier
		/// 
		/// A presumed-to-be unique label for an instance created by a system.
		/// 
		///  Documentation
		/// 
		/// A UUID (Universal Unique Identifier) is an identifier that is 
		/// unique across both space and time, with respect to the space of 
		/// all UUIDs. Since a UUID is a fixed size and contains a time field, 
		/// it is possible for values to rollover (around A.D. 3400, depending 
		/// on the specific algorithm used). A UUID can be used for multiple 
		/// purposes, from tagging objects with an extremely short lifetime, 
		/// to reliably identifying very persistent objects across a network. 
		/// If the same UUID generation algorithm is used by someone else, the 
		/// likelihood of that UUID colliding is extremely low.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if(__UUID == null)
				{
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// 
		/// Invoice. Issue. Date
		/// 
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if(__IssueDate == null)
				{
					__IssueDate = new
							Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// 
		/// Issue. Time
		/// 
		/// The local time, as assigned by the seller, at which the order was issued.
		/// 
		///  Usage Note
		/// 
		/// The time zone attribute is mandatory if this information is 
		/// provided.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if(__IssueTime == null)
				{
					__IssueTime = new
							Syberix.Ubl21.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DueDate), ElementName="DueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DueDate __DueDate;

		/// <summary>
		/// 
		/// Invoice. Payment. Due Date
		/// 
		/// The date when the payment is due. The At this point in time the seller 
		/// will consider the invoice overdue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DueDate DueDate
		{
			get
			{
				if(__DueDate == null)
				{
					__DueDate = new
							Syberix.Ubl21.Common.BasicComponents.DueDate();
				}
				return __DueDate;
			}
			set
			{
				__DueDate = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;

		/// <summary>
		/// 
		/// Invoice. Type_Code. Code
		/// 
		/// A code specifying the functional type of the invoice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
		{
			get
			{
				if(__InvoiceTypeCode == null)
				{
					__InvoiceTypeCode = new
							Syberix.Ubl21.Common.BasicComponents.InvoiceTypeCode();
				}
				return __InvoiceTypeCode;
			}
			set
			{
				__InvoiceTypeCode = value;
			}
		}

		/// <summary>
		/// Each item in the collection is written as a repeated Note element with no wrapper
		/// element. An empty collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// 
		/// Invoice. Note
		/// 
		/// Free-form text applying to the Invoice. This element may contain 
		/// notes or any other similar information that is not contained 
		/// explicitly in another structure.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__NoteCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;

		/// <summary>
		/// 
		/// Tax. Point_Date. Date
		/// 
		/// The date on which the tax becomes chargeable.
		/// 
		///  Usage Note
		/// 
		/// The TaxPointDate in InvoiceType means that the date of the 
		/// tax point is clear from invoice header level information. In cases 
		/// where TaxPointDates are different by line, the InvoiceLine 
		/// TaxPointDate should be used. In cases where the TaxPointDate 
		/// differs by TaxTotal or Sub-total, the TaxPointDate should be 
		/// populated in the TaxTotal or TaxSubTotal aggregate components.
		/// 
		/// If there is both an Invoice Line TaxPointDate and another 
		/// TaxPointDate specified in the document, the individual TaxPointDates 
		/// would apply at the level specified. For example, if Lines 
		/// 1-3 have a TaxPointDate of 5/18/2006 and there is a TaxPointDate 
		/// in the Invoice header of 6/18/2006, the tax point date 
		/// for Lines 1-3 would be 5/18/2006 and the tax point date for all 
		/// other lines would be 6/18/2006.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get
			{
				if(__TaxPointDate == null)
				{
					__TaxPointDate = new
							Syberix.Ubl21.Common.BasicComponents.TaxPointDate();
				}
				return __TaxPointDate;
			}
			set
			{
				__TaxPointDate = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		/// <summary>
		/// 
		/// Document_ Currency. Code
		/// 
		/// A code signifying the default currency for the Invoice document. 
		/// The default currency is used for the document unless 
		/// explicitly specified otherwise.
		/// 
		///  Usage Rule
		/// 
		/// Mandatory in a financial context.
		/// 
		/// The value expressed is that of a document code list of 
		/// currencies as specified in ISO 4217 2001, "Codes for the representation 
		/// of currency and funds" alpha-3 representation.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if(__DocumentCurrencyCode == null)
				{
					__DocumentCurrencyCode = new
							Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
				}
				return __DocumentCurrencyCode;
			}
			set
			{
				__DocumentCurrencyCode = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

		/// <summary>
		/// 
		/// Tax Currency. Code
		/// 
		/// A code signifying the currency used for tax amounts in this 
		/// Invoice. 
		/// 
		///  Usage Rule
		/// 
		/// Mandatory if tax reporting currency must be specified and 
		/// is different from DocumentCurrencyCode.
		/// 
		/// 
		/// The value expressed is that of a document code list of currencies 
		/// as specified in ISO 4217 2001, "Codes for the representation 
		/// of currency and funds" alpha-3 representation.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if(__TaxCurrencyCode == null)
				{
					__TaxCurrencyCode = new
							Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();
				}
				return __TaxCurrencyCode;
			}
			set
			{
				__TaxCurrencyCode = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		/// <summary>
		/// 
		/// Pricing. Currency. Code
		/// 
		/// A code signifying the currency used for the pricing.
		/// 
		///  Usage Rule
		/// 
		/// If a foreign exchange rate is being used for this invoice, 
		/// such as the amounts are billed in one currency but the prices 
		/// are listed in another currency, then the pricing currency is 
		/// mandatory.
		/// 
		/// 
		/// The value expressed is that of a document code list of currencies 
		/// as specified in ISO 4217 2001, "Codes for the representation 
		/// of currency and funds" alpha-3 representation.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if(__PricingCurrencyCode == null)
				{
					__PricingCurrencyCode = new
							Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();
				}
				return __PricingCurrencyCode;
			}
			set
			{
				__PricingCurrencyCode = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

		/// <summary>
		/// 
		/// Payment Currency. Code
		/// 
		/// A code signifying the currency used for payment.
		/// 
		///  Usage Rule
		/// 
		/// If a foreign exchange rate is being used for this invoice, 
		/// such as the amounts are billed in one currency but payment must 
		/// be remitted in another currency, then the payment currency is 
		/// mandatory.
		/// 
		/// The value expressed is that of a document code list of currencies 
		/// as specified in ISO 4217 2001, "Codes for the representation 
		/// of currency and funds" alpha-3 representation.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
		{
			get
			{
				if(__PaymentCurrencyCode == null)
				{
					__PaymentCurrencyCode = new
							Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode();
				}
				return __PaymentCurrencyCode;
			}
			set
			{
				__PaymentCurrencyCode = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		/// <summary>
		/// 
		/// Payment. Alternative_ Currency. Code
		/// 
		/// A code signifying the currency that the payment is transferred 
		/// in for this Invoice to be transmitted to via the alternative method 
		/// of payment.
		/// 
		///  Usage Rule
		/// 
		/// If a foreign exchange rate is being used for this invoice, 
		/// such as the amounts are billed in one currency but payment must 
		/// be remitted in another currency, then the payment currency is 
		/// mandatory.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				if(__PaymentAlternativeCurrencyCode == null)
				{
					__PaymentAlternativeCurrencyCode = new
							Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode();
				}
				return __PaymentAlternativeCurrencyCode;
			}
			set
			{
				__PaymentAlternativeCurrencyCode = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		/// <summary>
		/// 
		/// Accounting_ Cost. Code
		/// 
		/// The buyer accounting code, used for indicating the buyer accounting 
		/// cost information. This element contains the account code applicable 
		/// to the buyer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				if(__AccountingCostCode == null)
				{
					__AccountingCostCode = new
							Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
				}
				return __AccountingCostCode;
			}
			set
			{
				__AccountingCostCode = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// 
		/// Accounting. Cost
		/// 
		/// The buyer accounting cost, used for indicating the buyer accounting 
		/// cost information. This element contains the account to 
		/// be debited with the amounts indicated in the invoice.
		/// 
		///  Usage Note
		/// 
		/// The actual value of the AccountingCost will vary depending 
		/// on the accounting procedure of the buyer's organization. 
		/// For example, it may be "CC45,SUB124,VAT22" or 
		/// "4016.3400023.12.010.10" or "PROJ234.REL2.CC34.45."
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
		{
			get
			{
				if(__AccountingCost == null)
				{
					__AccountingCost = new
							Syberix.Ubl21.Common.BasicComponents.AccountingCost();
				}
				return __AccountingCost;
			}
			set
			{
				__AccountingCost = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// 
		/// Line_ Counts. Numeric
		/// 
		/// A value indicating the number of lines in the document. This value 
		/// is represented as a numeric value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if(__LineCountNumeric == null)
				{
					__LineCountNumeric = new
							Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
				}
				return __LineCountNumeric;
			}
			set
			{
				__LineCountNumeric = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.BuyerReference), ElementName="BuyerReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.BuyerReference __BuyerReference;

		/// <summary>
		/// 
		/// Buyer_ Reference. Identifier
		/// 
		/// The buyer identifier (the buyer reference code) for the seller. 
		/// This is needed when specifying certain things including invoicing. 
		/// Usually, the buyer identifier is different from the seller identifier. 
		/// The buyer reference is often needed and used in EDI.
		/// 
		///  Usage Note
		/// 
		/// Often the buyer reference is mandatory for a supplier to know.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.BuyerReference BuyerReference
		{
			get
			{
				if(__BuyerReference == null)
				{
					__BuyerReference = new
							Syberix.Ubl21.Common.BasicComponents.BuyerReference();
				}
				return __BuyerReference;
			}
			set
			{
				__BuyerReference = value;
			}
		}

		/// <summary>
		/// Each item in the collection is written as a repeated InvoicePeriod element with no
		/// wrapper element, so an empty collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvoicePeriodCollection __InvoicePeriodCollection;

		/// <summary>
		/// A group of semantics related to the period for the Invoice.
		/// 
		///  Invoice Period Details
		/// 
		/// A group of business terms providing information about the 
		/// period for the invoice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__InvoicePeriodCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.OrderReference __OrderReference;

		/// <summary>
		/// A reference to an Order.
		/// 
		///  Order Reference Details
		/// 
		/// A group of business terms providing information about the 
		/// related or referenced order.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.OrderReference OrderReference
		{
			get
			{
				if(__OrderReference == null)
				{
					__OrderReference = new
							Syberix.Ubl21.Common.AggregateComponents.OrderReference();
				}
				return __OrderReference;
			}
			set
			{
				__OrderReference = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BillingReferenceCollection __BillingReferenceCollection;

		/// <summary>
		/// A reference to a pre-invoice document.
		/// 
		///  Billing Reference Details
		/// 
		/// A group of business terms providing information related to 
		/// one or more pre-invoice documents.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				if(__BillingReferenceCollection == null)
				{
					__BillingReferenceCollection = new
							BillingReferenceCollection();
				}
				return __BillingReferenceCollection;
			}
			set
			{
				__BillingReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

		/// <summary>
		/// A reference to a Despatch Advice document that detailed the despatch of 
		/// goods from the seller to the buyer (buyer's or seller's organization).
		/// 
		///  Despatch Document Reference Details
		/// 
		/// A group of business terms providing information about the 
		/// referenced Despatch Advice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
		{
			get
			{
				if(__DespatchDocumentReferenceCollection == null)
				{
					__DespatchDocumentReferenceCollection = new
							DespatchDocumentReferenceCollection();
				}
				return __DespatchDocumentReferenceCollection;
			}
			set
			{
				__DespatchDocumentReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

		/// <summary>
		/// A reference to a receipt document.
		/// 
		///  Receipt Document Reference Details
		/// 
		/// A group of business terms providing information about the 
		/// referenced Receipt Document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
		{
			get
			{
				if(__ReceiptDocumentReferenceCollection == null)
				{
					__ReceiptDocumentReferenceCollection = new
							ReceiptDocumentReferenceCollection();
				}
				return __ReceiptDocumentReferenceCollection;
			}
			set
			{
				__ReceiptDocumentReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;

		/// <summary>
		/// A reference to one or more Statement.
		/// 
		///  Statement Reference Details
		/// 
		/// A group of business terms providing information about referenced 
		/// statements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public StatementDocumentReferenceCollection StatementDocumentReferenceCollection
		{
			get
			{
				if(__StatementDocumentReferenceCollection == null)
				{
					__StatementDocumentReferenceCollection = new
							StatementDocumentReferenceCollection();
				}
				return __StatementDocumentReferenceCollection;
			}
			set
			{
				__StatementDocumentReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;

		/// <summary>
		/// A reference to an Reminder or Debit Memo.
		/// 
		///  Originator Document Reference Details
		/// 
		/// A group of business terms providing information related to 
		/// the referenced Reminder or Debit Memo.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
		{
			get
			{
				if(__OriginatorDocumentReferenceCollection == null)
				{
					__OriginatorDocumentReferenceCollection = new
							OriginatorDocumentReferenceCollection();
				}
				return __OriginatorDocumentReferenceCollection;
			}
			set
			{
				__OriginatorDocumentReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

		/// <summary>
		/// A reference to a contract.
		/// 
		///  Contract Document Reference Details
		/// 
		/// A group of business terms providing information about the 
		/// referenced Contract.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get
			{
				if(__ContractDocumentReferenceCollection == null)
				{
					__ContractDocumentReferenceCollection = new
							ContractDocumentReferenceCollection();
				}
				return __ContractDocumentReferenceCollection;
			}
			set
			{
				__ContractDocumentReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// A reference to an Additional Document.
		/// 
		///  Additional Document Reference Details
		/// 
		/// A group of business terms providing information about the 
		/// referenced Additional Document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if(__AdditionalDocumentReferenceCollection == null)
				{
					__AdditionalDocumentReferenceCollection = new
							AdditionalDocumentReferenceCollection();
				}
				return __AdditionalDocumentReferenceCollection;
			}
			set
			{
				__AdditionalDocumentReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ProjectReference), ElementName="ProjectReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ProjectReferenceCollection __ProjectReferenceCollection;

		/// <summary>
		/// A reference to a project.
		/// 
		///  Project Reference Details
		/// 
		/// A group of business terms providing information related to 
		/// the referenced project.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public ProjectReferenceCollection ProjectReferenceCollection
		{
			get
			{
				if(__ProjectReferenceCollection == null)
				{
					__ProjectReferenceCollection = new
							ProjectReferenceCollection();
				}
				return __ProjectReferenceCollection;
			}
			set
			{
				__ProjectReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// A group of business terms providing signature information.
		/// 
		///  Signature Details
		/// 
		/// A group of business terms providing the information related to 
		/// a digital signature.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__SignatureCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		/// <summary>
		/// 
		/// Accounting Supplier. Party
		/// 
		/// A person, group or company to whom the invoice shall be sent.
		/// 
		///  Usage Rule
		/// 
		/// In systems lingo the supplier is the legal owner to whom 
		/// the product belongs.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if(__AccountingSupplierParty == null)
				{
					__AccountingSupplierParty = new
							Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
				}
				return __AccountingSupplierParty;
			}
			set
			{
				__AccountingSupplierParty = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		/// <summary>
		/// 
		/// Accounting Customer. Party
		/// 
		/// A person, group or company to whom the invoice shall be sent. 
		/// 
		///  Usage Rule
		/// 
		/// In systems lingo the customer is the legal owner to whom 
		/// the product belongs.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if(__AccountingCustomerParty == null)
				{
					__AccountingCustomerParty = new
							Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
				}
				return __AccountingCustomerParty;
			}
			set
			{
				__AccountingCustomerParty = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;

		/// <summary>
		/// A payment recipient.
		/// 
		///  Payee Details
		/// 
		/// A group of business terms providing information about the 
		/// recipient of the payment.
		/// 
		///  Usage Rule
		/// 
		/// This data element must be identical to the GroupOfLegalEntities 
		/// element in the Remittance Advice, Payment Order, 
		/// Debit Advice, Credit Advice, Acknowledgement, and Suspension 
		/// Notice messages.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty
		{
			get
			{
				if(__PayeeParty == null)
				{
					__PayeeParty = new
							Syberix.Ubl21.Common.AggregateComponents.PayeeParty();
				}
				return __PayeeParty;
			}
			set
			{
				__PayeeParty = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		/// <summary>
		/// A person, group or company to whom the invoice shall be sent.
		/// 
		///  Buyer. Details
		/// 
		/// A group of business terms providing information about the 
		/// buyer.
		/// 
		///  Usage Rule
		/// 
		/// In contrast to the accounting customer, the buyer is the 
		/// buyer of the product but not necessarily the legal owner.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if(__BuyerCustomerParty == null)
				{
					__BuyerCustomerParty = new
							Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// A person, group or company from which the Order is issued.
		/// 
		///  Seller. Details
		/// 
		/// A group of business terms providing information about the 
		/// seller.
		/// 
		///  Usage Note
		/// 
		/// In contrast to the accounting supplier which is the legal 
		/// owner, the seller is the sales party from whom the goods or 
		/// services originate.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if(__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new
							Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

		/// <summary>
		/// A tax representative is designated under the provisions of the local tax 
		/// law in an area to fulfil the tax obligations of a supplier of taxable 
		/// goods or services not otherwise established in that country.
		/// 
		///  Tax Representative. Details
		/// 
		/// A group of business terms providing information about the 
		/// tax representative. This is primarily used where the tax 
		/// representative and seller are different parties for services falling 
		/// under a "triangulation" provision.
		/// 
		///  Usage Note
		/// 
		/// In contrast to the accounting supplier which is the legal 
		/// owner, the seller is the sales party from whom the goods or 
		/// services originate and the tax representative is designated under 
		/// the provisions of the local tax law in an area to fulfil the tax 
		/// obligations of a supplier of taxable goods or services not otherwise 
		/// established in that country.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
		{
			get
			{
				if(__TaxRepresentativeParty == null)
				{
					__TaxRepresentativeParty = new
							Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty();
				}
				return __TaxRepresentativeParty;
			}
			set
			{
				__TaxRepresentativeParty = value;
			}
		}

		/// <summary>
		/// Each item in the collection is written as a repeated Delivery element with no wrapper
		/// element. The collection type itself does not limit the number of entries.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;

		/// <summary>
		/// 
		/// Delivery. Details
		/// 
		/// A group of business terms providing information about the 
		/// delivery.
		/// 
		///  Usage Rule
		/// 
		/// Only one delivery is allowed because only one transaction 
		/// takes place in an invoice, and the delivery by definition is part 
		/// of that transaction.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__DeliveryCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

		/// <summary>
		/// A group of business terms providing information about the 
		/// sales or trade terms.
		/// 
		///  Delivery Terms. Details
		/// 
		/// A group of business terms providing information about the 
		/// sales or trade terms.
		/// 
		///  Usage Rule
		/// 
		/// International commercial terms (incoterms).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms DeliveryTerms
		{
			get
			{
				if(__DeliveryTerms == null)
				{
					__DeliveryTerms = new
							Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
				}
				return __DeliveryTerms;
			}
			set
			{
				__DeliveryTerms = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentMeansCollection __PaymentMeansCollection;

		/// <summary>
		/// A group of business terms providing information about the 
		/// means of payment.
		/// 
		///  Payment. Means
		/// 
		/// A group of business terms providing information about the 
		/// means of payment.
		/// 
		///  Usage Note
		/// 
		/// All expected payment means are listed; the acutal payment 
		/// information may be communicated later via some other method 
		/// or through a separate document transaction.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__PaymentMeansCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;

		/// <summary>
		/// Terms of payment to be used with or as an alternative to the 
		/// Payment Means description.
		/// 
		///  Payment. Terms Details
		/// 
		/// Specifies the Payment Terms.
		/// 
		///  Usage Note
		/// 
		/// The PaymentTerms in InvoiceType means the payment terms 
		/// that apply to the whole document. In cases where payment terms 
		/// differ by header portions, TaxCategory, references, line items 
		/// or for other sections of the document, the PaymentTerms component 
		/// will be used in the lower levels of the document components.
		/// 
		///  Usage Rule
		/// 
		/// Usage Rule: If used, both a text and coded value must be 
		/// supplied.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__PaymentTermsCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PrepaidPaymentCollection __PrepaidPaymentCollection;

		/// <summary>
		/// An amount that has been paid prior to the rendering of the Invoice.
		/// 
		///  Prepaid Payment. Details
		/// 
		/// An amount that has been paid prior to the rendering of the 
		/// invoice.
		/// 
		///  Usage Note
		/// 
		/// Where in a credit note there is a need to transmit amount 
		/// of prepaid margin information.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public PrepaidPaymentCollection PrepaidPaymentCollection
		{
			get
			{
				if(__PrepaidPaymentCollection == null)
				{
					__PrepaidPaymentCollection = new PrepaidPaymentCollection();
				}
				return __PrepaidPaymentCollection;
			}
			set
			{
				__PrepaidPaymentCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// A tax-exclusive amount that is subtracted from or added to an amount.
		/// 
		///  Allowance_ Charge. Details
		/// 
		/// Tax exclusive amount that is subtracted from or added to an 
		/// amount.
		/// 
		///  Usage Note
		/// 
		/// Used either as an element sequence to model zero, one or 
		/// more component allowances and/or charges on the invoice or as an 
		/// attribute of a different element to model an allowance or charge 
		/// of that earlier element and its content including normally subelements.
		/// 
		/// AllowanceCharge at the header element (element sequence model) 
		/// is the default (allowance, charge) to use for the invoice but does 
		/// not override line specific Allowances or Charges.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__AllowanceChargeCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

		/// <summary>
		/// A group of business terms providing information about exchange rates.
		/// 
		///  Tax. Exchange_ Rate. Details
		/// 
		/// A group of business terms providing information about the 
		/// exchange rate for tax.
		/// 
		///  Usage Rule
		/// 
		/// Group of data elements used as representation for standard 
		/// exchange rates (changeable).
		/// 
		///  Usage Note
		/// 
		/// In tax reporting, when total tax amount expressed in the 
		/// document currency must be expressed also in another currency, the 
		/// tax calculation exchange rate must be specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
		{
			get
			{
				if(__TaxExchangeRate == null)
				{
					__TaxExchangeRate = new
							Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
				}
				return __TaxExchangeRate;
			}
			set
			{
				__TaxExchangeRate = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

		/// <summary>
		/// 
		/// Pricing. Exchange_ Rate. Dtails
		/// 
		/// A group of business terms providing information about the 
		/// exchange rate for pricing.
		/// 
		///  Usage Rule
		/// 
		/// Group of data elements used as representation for standard 
		/// exchange rates (changeable).
		/// 
		///  Usage Requirement
		/// 
		/// In pricing reporting, when amounts are expressed in a pricing 
		/// currency and not in the reporting currency, the exchange rate should 
		/// be explicitly expressed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
		{
			get
			{
				if(__PricingExchangeRate == null)
				{
					__PricingExchangeRate = new
							Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
				}
				return __PricingExchangeRate;
			}
			set
			{
				__PricingExchangeRate = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

		/// <summary>
		/// 
		/// Payment. Exchange_ Rate. Details
		/// 
		/// A group of business terms providing information about the 
		/// exchange rate for payment.
		/// 
		///  Usage Rule
		/// 
		/// Group of data elements used as representation for standard 
		/// exchange rates (changeable).
		/// 
		///  Usage Requirement
		/// 
		/// In payment reporting, when amounts are expressed in a payment 
		/// currency and not in the reporting currency, the exchange rate should 
		/// be explicitly expressed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
		{
			get
			{
				if(__PaymentExchangeRate == null)
				{
					__PaymentExchangeRate = new
							Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
				}
				return __PaymentExchangeRate;
			}
			set
			{
				__PaymentExchangeRate = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		/// <summary>
		/// 
		/// Payment_ Alternative. Exchange_ Rate
		/// 
		/// A group of business terms providing information about the 
		/// exchange rate for the alternative payment representation.
		/// 
		///  Usage Rule
		/// 
		/// Group of data elements used as representation for standard 
		/// exchange rates (changeable).
		/// 
		///  Usage Requirement
		/// 
		/// In alternative payment reporting, when amounts are expressed 
		/// in a payment currency and not in the reporting currency, the 
		/// exchange rate should be explicitly expressed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if(__PaymentAlternativeExchangeRate == null)
				{
					__PaymentAlternativeExchangeRate = new
							Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate();
				}
				return __PaymentAlternativeExchangeRate;
			}
			set
			{
				__PaymentAlternativeExchangeRate = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// A group of business terms providing information about taxes.
		/// 
		///  Tax Total Details
		/// 
		/// A group of business terms providing information about taxes.
		/// 
		///  Usage Note
		/// 
		/// If TaxSubTotals at this level are available, they should 
		/// be provided. Otherwise, just the TaxAmount by TaxType should 
		/// be specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set
			{
				__TaxTotalCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal), ElementName="WithholdingTaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public WithholdingTaxTotalCollection __WithholdingTaxTotalCollection;

		/// <summary>
		/// A group of business terms providing information about withholding taxes.
		/// 
		///  Withholding_ Tax. Total. Details
		/// 
		/// A group of business terms providing information about withholding 
		/// taxes.
		/// 
		///  Usage Note
		/// 
		/// Amount to be withheld as taxes. If WithholdingTaxSubTotals 
		/// at this level are available, they should be provided. Otherwise, just 
		/// the TaxAmount by TaxType should be specified. This is any tax withheld 
		/// by the seller as a requirement of local taxation.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public WithholdingTaxTotalCollection WithholdingTaxTotalCollection
		{
			get
			{
				if(__WithholdingTaxTotalCollection == null)
				{
					__WithholdingTaxTotalCollection = new
							WithholdingTaxTotalCollection();
				}
				return __WithholdingTaxTotalCollection;
			}
			set
			{
				__WithholdingTaxTotalCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

		/// <summary>
		/// A group of business terms providing information about the 
		/// monetary totals.
		/// 
		///  Document_ Totals. Details
		/// 
		/// A group of business terms providing information about the 
		/// monetary totals applicable to the Invoice as a whole.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				if(__LegalMonetaryTotal == null)
				{
					__LegalMonetaryTotal = new
							Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal();
				}
				return __LegalMonetaryTotal;
			}
			set
			{
				__LegalMonetaryTotal = value;
			}
		}

		/// <summary>
		/// Each item in the collection is written as a repeated InvoiceLine element with no wrapper
		/// element. An empty collection writes no lines, which MakeSchemaCompliant corrects by
		/// adding one.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvoiceLineCollection __InvoiceLineCollection;

		/// <summary>
		/// An Invoice line.
		/// 
		///  Invoice. Line Details
		/// 
		/// An Invoice line.
		/// 
		///  Usage Rule: InvoiceType requires one or more InvoiceLines to 
		/// be presented.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public InvoiceLineCollection InvoiceLineCollection
		{
			// Reading this property creates an empty collection if the field is null. The
			// collection writes nothing until an item is added.
			get
			{
				if(__InvoiceLineCollection == null)
				{
					__InvoiceLineCollection = new InvoiceLineCollection();
				}
				return __InvoiceLineCollection;
			}
			set
			{
				__InvoiceLineCollection = value;
			}
		}

		/// <summary>
		/// Every part is left null here and is created only on first access through its property. A
		/// new instance therefore serializes to an Invoice element with no children.
		/// </summary>
		public InvoiceType()
		{
		} // InvoiceType

		/// <summary>
		/// Fills in only the parts this document type treats as required: ID, IssueDate, both
		/// accounting parties, LegalMonetaryTotal and at least one InvoiceLine. Each getter below
		/// creates its part if it is null, so the call never fails on a bare instance. Optional
		/// parts are left untouched. Each part's own MakeSchemaCompliant fills in its required
		/// children.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// ID
			ID.MakeSchemaCompliant();

			// IssueDate
			IssueDate.MakeSchemaCompliant();

			// AccountingSupplierParty
			AccountingSupplierParty.MakeSchemaCompliant();

			// AccountingCustomerParty
			AccountingCustomerParty.MakeSchemaCompliant();

			// LegalMonetaryTotal
			LegalMonetaryTotal.MakeSchemaCompliant();

			// InvoiceLine
			if(this.InvoiceLineCollection.Count == 0)
			{
				// Adds an empty line when none exists, because the document needs one or more
				// InvoiceLine elements. Add creates the line and puts it in the collection, so the
				// line is serialized without any further step.
				Common.AggregateComponents.InvoiceLine invoiceLine =
						InvoiceLineCollection.Add();
				invoiceLine.MakeSchemaCompliant();
			} 
			else
			{
				// Existing lines are completed in place. No line is added or removed here, so a
				// document with 3 lines still has 3 lines afterwards.
				foreach(Common.AggregateComponents.InvoiceLine invoiceLine in
						this.InvoiceLineCollection)
				{
					invoiceLine.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		/// Invoked when a traversal event occurs.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Walks an object tree depth-first.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is raised for this node before any child is visited, so the walk is
			// pre-order. Handlers see the parent before its parts. The event is static, so every
			// subscriber is called for every InvoiceType walked in the process, and a subscriber
			// stays referenced until it unsubscribes.
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this,parent,context);
			}
			// The walk reads the backing fields rather than the properties. Going through the
			// getters would create every missing part, and those parts would then appear as empty
			// elements on the next serialization. Null parts are skipped.
			if(__UBLExtensions != null)
			{
				__UBLExtensions.DepthFirstTraversal(this,context);
			}
			if(__UBLVersionID != null)
			{
				__UBLVersionID.DepthFirstTraversal(this,context);
			}
			if(__CustomizationID != null)
			{
				__CustomizationID.DepthFirstTraversal(this,context);
			}
			if(__ProfileID != null)
			{
				__ProfileID.DepthFirstTraversal(this,context);
			}
			if(__ProfileExecutionID != null)
			{
				__ProfileExecutionID.DepthFirstTraversal(this,context);
			}
			if(__ID != null)
			{
				__ID.DepthFirstTraversal(this,context);
			}
			if(__CopyIndicator != null)
			{
				__CopyIndicator.DepthFirstTraversal(this,context);
			}
			if(__UUID != null)
			{
				__UUID.DepthFirstTraversal(this,context);
			}
			if(__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this,context);
			}
			if(__IssueTime != null)
			{
				__IssueTime.DepthFirstTraversal(this,context);
			}
			if(__DueDate != null)
			{
				__DueDate.DepthFirstTraversal(this,context);
			}
			if(__InvoiceTypeCode != null)
			{
				__InvoiceTypeCode.DepthFirstTraversal(this,context);
			}
			// Each item in a collection is visited with this invoice as its parent. The collection
			// itself raises no event. An empty collection visits nothing.
			if(__NoteCollection != null)
			{
				foreach(Common.BasicComponents.Note item in __NoteCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__TaxPointDate != null)
			{
				__TaxPointDate.DepthFirstTraversal(this,context);
			}
			if(__DocumentCurrencyCode != null)
			{
				__DocumentCurrencyCode.DepthFirstTraversal(this,context);
			}
			if(__TaxCurrencyCode != null)
			{
				__TaxCurrencyCode.DepthFirstTraversal(this,context);
			}
			if(__PricingCurrencyCode != null)
			{
				__PricingCurrencyCode.DepthFirstTraversal(this,context);
			}
			if(__PaymentCurrencyCode != null)
			{
				__PaymentCurrencyCode.DepthFirstTraversal(this,context);
			}
			if(__PaymentAlternativeCurrencyCode != null)
			{
				__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this,context);
			}
			if(__AccountingCostCode != null)
			{
				__AccountingCostCode.DepthFirstTraversal(this,context);
			}
			if(__AccountingCost != null)
			{
				__AccountingCost.DepthFirstTraversal(this,context);
			}
			if(__LineCountNumeric != null)
			{
				__LineCountNumeric.DepthFirstTraversal(this,context);
			}
			if(__BuyerReference != null)
			{
				__BuyerReference.DepthFirstTraversal(this,context);
			}
			if(__InvoicePeriodCollection != null)
			{
				foreach(Common.AggregateComponents.InvoicePeriod item in 
						__InvoicePeriodCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__OrderReference != null)
			{
				__OrderReference.DepthFirstTraversal(this,context);
			}
			if(__BillingReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.BillingReference item in 
						__BillingReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__DespatchDocumentReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.DespatchDocumentReference item in 
						__DespatchDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__ReceiptDocumentReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.ReceiptDocumentReference item in 
						__ReceiptDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__StatementDocumentReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.StatementDocumentReference item 
						in __StatementDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__OriginatorDocumentReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.OriginatorDocumentReference 
						item in __OriginatorDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__ContractDocumentReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.ContractDocumentReference item in 
						__ContractDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__AdditionalDocumentReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.AdditionalDocumentReference item 
						in __AdditionalDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__ProjectReferenceCollection != null)
			{
				foreach(Common.AggregateComponents.ProjectReference item in 
						__ProjectReferenceCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__SignatureCollection != null)
			{
				foreach(Common.AggregateComponents.Signature item in 
						__SignatureCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__AccountingSupplierParty != null)
			{
				__AccountingSupplierParty.DepthFirstTraversal(this,context);
			}
			if(__AccountingCustomerParty != null)
			{
				__AccountingCustomerParty.DepthFirstTraversal(this,context);
			}
			if(__PayeeParty != null)
			{
				__PayeeParty.DepthFirstTraversal(this,context);
			}
			if(__BuyerCustomerParty != null)
			{
				__BuyerCustomerParty.DepthFirstTraversal(this,context);
			}
			if(__SellerSupplierParty != null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this,context);
			}
			if(__TaxRepresentativeParty != null)
			{
				__TaxRepresentativeParty.DepthFirstTraversal(this,context);
			}
			if(__DeliveryCollection != null)
			{
				foreach(Common.AggregateComponents.Delivery item in __DeliveryCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__DeliveryTerms != null)
			{
				__DeliveryTerms.DepthFirstTraversal(this,context);
			}
			if(__PaymentMeansCollection != null)
			{
				foreach(Common.AggregateComponents.PaymentMeans item in 
						__PaymentMeansCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__PaymentTermsCollection != null)
			{
				foreach(Common.AggregateComponents.PaymentTerms item in 
						__PaymentTermsCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__PrepaidPaymentCollection != null)
			{
				foreach(Common.AggregateComponents.PrepaidPayment item in 
						__PrepaidPaymentCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__AllowanceChargeCollection != null)
			{
				foreach(Common.AggregateComponents.AllowanceCharge item in 
						__AllowanceChargeCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__TaxExchangeRate != null)
			{
				__TaxExchangeRate.DepthFirstTraversal(this,context);
			}
			if(__PricingExchangeRate != null)
			{
				__PricingExchangeRate.DepthFirstTraversal(this,context);
			}
			if(__PaymentExchangeRate != null)
			{
				__PaymentExchangeRate.DepthFirstTraversal(this,context);
			}
			if(__PaymentAlternativeExchangeRate != null)
			{
				__PaymentAlternativeExchangeRate.DepthFirstTraversal(this,context);
			}
			if(__TaxTotalCollection != null)
			{
				foreach(Common.AggregateComponents.TaxTotal item in __TaxTotalCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__WithholdingTaxTotalCollection != null)
			{
				foreach(Common.AggregateComponents.WithholdingTaxTotal item in 
						__WithholdingTaxTotalCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if(__LegalMonetaryTotal != null)
			{
				__LegalMonetaryTotal.DepthFirstTraversal(this,context);
			}
			// Lines are visited last and in collection order, which follows the element order of
			// the schema sequence.
			if(__InvoiceLineCollection != null)
			{
				foreach(Common.AggregateComponents.InvoiceLine item in 
						__InvoiceLineCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
		} // DepthFirstTraversal
	} // class InvoiceType
} // Syberix.Ubl21.Invoice
