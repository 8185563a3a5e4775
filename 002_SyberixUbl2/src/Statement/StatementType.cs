namespace Syberix.Ubl2.Statement
{

	using System.Xml.Serialization;

	/// <summary>
	/// General schema type: Statement. Details. 
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="StatementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Statement-2")]
	public class StatementType
	{
		
		/// <summary>
		/// This class is a container for all extensions present in the document.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		
		/// <summary>
		/// Identifies, in the form of one or more text strings, the specific use or extension of the context in which the information and/or business process is being used. Unique identification of this usage helps the process using the information to know how to process it. It would be expected that a customization-aware application would validate that this information is valid for its usage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		
		/// <summary>
		/// Identifies, in the form of one or more text strings, the business process context in which the transaction appears. Unique identification of this profile helps the process using the information to know how to process it. It would be expected that a profile-aware application would validate that this information was valid for its usage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		
		/// <summary>
		/// Identifies an Statement; typically a unique combination of alphanumeric characters assigned by the sender in order to uniquely identify the document within the sender business systems.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// Indicates whether this document is a copy (true) or not (false).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
		
		/// <summary>
		/// An universally unique identifier for an instance of this Statement type. A Universal Unique Identifier is an identifier that is unique in the world, using some well-known scheme for the identifier value. Such identifiers can be used by commercial parties without any pre-existing agreement between them. Example scheme is ISO 11578
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		
		/// <summary>
		/// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		/// <summary>
		/// A code signifying the default currency for the document.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
		
		/// <summary>
		/// Total of all line totals for debits.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount), ElementName="TotalDebitAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount __TotalDebitAmount;
		
		/// <summary>
		/// Total of all line totals for credits.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount), ElementName="TotalCreditAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount __TotalCreditAmount;
		
		/// <summary>
		/// Total of all positive amounts within document, which may comprise lines, charges, and tax category totals. Only positive amounts.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TotalBalanceAmount), ElementName="TotalBalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.TotalBalanceAmount __TotalBalanceAmount;
		
		/// <summary>
		/// A number of lines in the document.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		
		/// <summary>
		/// The period to which the statement applies.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.StatementPeriod), ElementName="StatementPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.StatementPeriod __StatementPeriod;
		
		/// <summary>
		/// A list of references to other documents and supporting information, such as licenses, tender documents, additional info or drawings to give background.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		
		/// <summary>
		/// A signature associated with this document instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		
		/// <summary>
		/// The accounting supplier party.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
		
		/// <summary>
		/// The accounting customer party.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
		
		/// <summary>
		/// The buyer customer party.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		
		/// <summary>
		/// The seller supplier party.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		
		/// <summary>
		/// The originator customer party.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
		
		/// <summary>
		/// The payee party.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
		
		/// <summary>
		/// A group of business terms providing information about the payment and remittance means.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;
		
		/// <summary>
		/// A group of business terms providing information about payment terms applying to the document in whole.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public PaymentTermsCollection __PaymentTermsCollection;
		
		/// <summary>
		/// A group of business terms providing information on allowances and/or charges that apply to the document as a whole.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		
		/// <summary>
		/// A group of business terms providing the total amount of a specific type of tax.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TaxTotalCollection __TaxTotalCollection;
		
		/// <summary>
		/// A group of business terms providing information about the statement lines in the document.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.StatementLine), ElementName="StatementLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public StatementLineCollection __StatementLineCollection;
		
		/// <summary>
		/// This class is a container for all extensions present in the document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Reading this property never returns null. The first read creates an empty
			// UBLExtensions and stores it in the field, and because the XmlElement field is then
			// non-null, the element is serialized from then on. To test whether it is present
			// without creating it, check __UBLExtensions.
			get
			{
				if ((this.__UBLExtensions == null))
				{
					this.__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			// Assigning null clears the element so it is not serialized. The next get recreates an
			// empty instance.
			set
			{
				this.__UBLExtensions = value;
			}
		}
		
		/// <summary>
		/// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			// Like every getter in this class, this one creates and stores a new instance when the
			// field is null. Merely reading it therefore makes the element present in the XML
			// output.
			get
			{
				if ((this.__UBLVersionID == null))
				{
					this.__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set
			{
				this.__UBLVersionID = value;
			}
		}
		
		/// <summary>
		/// Identifies, in the form of one or more text strings, the specific use or extension of the context in which the information and/or business process is being used. Unique identification of this usage helps the process using the information to know how to process it. It would be expected that a customization-aware application would validate that this information is valid for its usage.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if ((this.__CustomizationID == null))
				{
					this.__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				}
				return this.__CustomizationID;
			}
			set
			{
				this.__CustomizationID = value;
			}
		}
		
		/// <summary>
		/// Identifies, in the form of one or more text strings, the business process context in which the transaction appears. Unique identification of this profile helps the process using the information to know how to process it. It would be expected that a profile-aware application would validate that this information was valid for its usage.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if ((this.__ProfileID == null))
				{
					this.__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				}
				return this.__ProfileID;
			}
			set
			{
				this.__ProfileID = value;
			}
		}
		
		/// <summary>
		/// Identifies an Statement; typically a unique combination of alphanumeric characters assigned by the sender in order to uniquely identify the document within the sender business systems.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}
		
		/// <summary>
		/// Indicates whether this document is a copy (true) or not (false).
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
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
		
		/// <summary>
		/// An universally unique identifier for an instance of this Statement type. A Universal Unique Identifier is an identifier that is unique in the world, using some well-known scheme for the identifier value. Such identifiers can be used by commercial parties without any pre-existing agreement between them. Example scheme is ISO 11578
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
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
		
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			// Lazily created, like the other members. MakeSchemaCompliant always reads this
			// property, so the element is always present after that call.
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
		
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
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
		
		/// <summary>
		/// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NoteCollection NoteCollection
		{
			// The first read creates and keeps an empty NoteCollection. An empty collection writes
			// no Note elements, but the traversal below will then enumerate it.
			get
			{
				if ((this.__NoteCollection == null))
				{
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
		/// A code signifying the default currency for the document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			// Lazily created. MakeSchemaCompliant always reads this property, so it is populated
			// after that call.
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
		
		/// <summary>
		/// Total of all line totals for debits.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount TotalDebitAmount
		{
			get
			{
				if ((this.__TotalDebitAmount == null))
				{
					this.__TotalDebitAmount = new Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount();
				}
				return this.__TotalDebitAmount;
			}
			set
			{
				this.__TotalDebitAmount = value;
			}
		}
		
		/// <summary>
		/// Total of all line totals for credits.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount TotalCreditAmount
		{
			get
			{
				if ((this.__TotalCreditAmount == null))
				{
					this.__TotalCreditAmount = new Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount();
				}
				return this.__TotalCreditAmount;
			}
			set
			{
				this.__TotalCreditAmount = value;
			}
		}
		
		/// <summary>
		/// Total of all positive amounts within document, which may comprise lines, charges, and tax category totals. Only positive amounts.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TotalBalanceAmount TotalBalanceAmount
		{
			get
			{
				if ((this.__TotalBalanceAmount == null))
				{
					this.__TotalBalanceAmount = new Syberix.Ubl2.Common.BasicComponents.TotalBalanceAmount();
				}
				return this.__TotalBalanceAmount;
			}
			set
			{
				this.__TotalBalanceAmount = value;
			}
		}
		
		/// <summary>
		/// A number of lines in the document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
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
		
		/// <summary>
		/// The period to which the statement applies.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.StatementPeriod StatementPeriod
		{
			get
			{
				if ((this.__StatementPeriod == null))
				{
					this.__StatementPeriod = new Syberix.Ubl2.Common.AggregateComponents.StatementPeriod();
				}
				return this.__StatementPeriod;
			}
			set
			{
				this.__StatementPeriod = value;
			}
		}
		
		/// <summary>
		/// A list of references to other documents and supporting information, such as licenses, tender documents, additional info or drawings to give background.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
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
		
		/// <summary>
		/// A signature associated with this document instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SignatureCollection SignatureCollection
		{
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
		
		/// <summary>
		/// The accounting supplier party.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			// Lazily created. MakeSchemaCompliant always reads both accounting parties, so they
			// exist after that call, while the other parties stay null unless they are read
			// elsewhere.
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
		
		/// <summary>
		/// The accounting customer party.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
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
		
		/// <summary>
		/// The buyer customer party.
		/// </summary>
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
		
		/// <summary>
		/// The seller supplier party.
		/// </summary>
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
		
		/// <summary>
		/// The originator customer party.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if ((this.__OriginatorCustomerParty == null))
				{
					this.__OriginatorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty();
				}
				return this.__OriginatorCustomerParty;
			}
			set
			{
				this.__OriginatorCustomerParty = value;
			}
		}
		
		/// <summary>
		/// The payee party.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
		{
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
		
		/// <summary>
		/// A group of business terms providing information about the payment and remittance means.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans PaymentMeans
		{
			get
			{
				if ((this.__PaymentMeans == null))
				{
					this.__PaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
				}
				return this.__PaymentMeans;
			}
			set
			{
				this.__PaymentMeans = value;
			}
		}
		
		/// <summary>
		/// A group of business terms providing information about payment terms applying to the document in whole.
		/// </summary>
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
		
		/// <summary>
		/// A group of business terms providing information on allowances and/or charges that apply to the document as a whole.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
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
		
		/// <summary>
		/// A group of business terms providing the total amount of a specific type of tax.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TaxTotalCollection TaxTotalCollection
		{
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
		
		/// <summary>
		/// A group of business terms providing information about the statement lines in the document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public StatementLineCollection StatementLineCollection
		{
			// The first read creates and keeps an empty collection. MakeSchemaCompliant relies on
			// this to count and add lines without a null check.
			get
			{
				if ((this.__StatementLineCollection == null))
				{
					this.__StatementLineCollection = new StatementLineCollection();
				}
				return this.__StatementLineCollection;
			}
			set
			{
				this.__StatementLineCollection = value;
			}
		}
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public StatementType()
		{
			// Nothing to do for this constructor
		}
		
		/// <summary>
		/// Recursively execute code on each business document and aggregate business information entity within this business document.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Each property read here goes through a lazy getter, so a missing ID, IssueDate,
			// DocumentCurrencyCode or accounting party is created before it is made compliant.
			// Optional members such as UUID or PayeeParty are never read here, so they stay null
			// and are not emitted.
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.DocumentCurrencyCode.MakeSchemaCompliant();
			this.AccountingSupplierParty.MakeSchemaCompliant();
			this.AccountingCustomerParty.MakeSchemaCompliant();
			// An empty line collection gets one new line, added through the lazy getter and then
			// made compliant, so the statement always leaves this method with at least one
			// StatementLine. A second call sees a count of one and goes to the else branch, so no
			// further lines are added.
			if ((this.StatementLineCollection.Count == 0))
			{
				// Add on the collection returns the new line, so it is made compliant right after
				// it is inserted.
				Syberix.Ubl2.Common.AggregateComponents.StatementLine newLine = this.StatementLineCollection.Add();
				newLine.MakeSchemaCompliant();
			}
			else
			{
				// Existing lines are only made compliant in place. None are added or removed, so
				// the count seen by the caller does not change.
				foreach (Syberix.Ubl2.Common.AggregateComponents.StatementLine line in this.StatementLineCollection)
				{
					line.MakeSchemaCompliant();
				}
			}
		}
		
		/// <summary>
		/// Event definition used to walk the tree. This event fires before the current instance walks its child instances.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Traverse exactly once over each node for each object referenced by the root of the tree and below.  Executes StatementType.DepthFirstTraversalEvent before traversing down the tree.
		/// </summary>
		/// <param name="parent">The aggregate business information entity containing this child; null if the child is a root element in a class of business information entities.</param>
		/// <param name="context">User-defined context information to pass to the event handler (StatementType.DepthFirstTraversalEvent).</param>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so one subscription receives callbacks from every StatementType
			// instance. The handler runs before any child is visited, which gives pre-order
			// traversal. The parent argument is passed through unchanged and is null for a root.
			if ((StatementType.DepthFirstTraversalEvent != null))
			{
				StatementType.DepthFirstTraversalEvent(this, parent, context);
			}
			// Children are read through their backing fields, not through the properties. A
			// property read would lazily create an empty element, and the walk would then add
			// nodes to the document. The order of these checks follows the order of the serialized
			// fields, so nodes are visited in document order.
			if ((this.__UBLExtensions != null))
			{
				this.__UBLExtensions.DepthFirstTraversal(this, context);
			}
			if ((this.__UBLVersionID != null))
			{
				this.__UBLVersionID.DepthFirstTraversal(this, context);
			}
			if ((this.__CustomizationID != null))
			{
				this.__CustomizationID.DepthFirstTraversal(this, context);
			}
			if ((this.__ProfileID != null))
			{
				this.__ProfileID.DepthFirstTraversal(this, context);
			}
			if ((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ((this.__CopyIndicator != null))
			{
				this.__CopyIndicator.DepthFirstTraversal(this, context);
			}
			if ((this.__UUID != null))
			{
				this.__UUID.DepthFirstTraversal(this, context);
			}
			if ((this.__IssueDate != null))
			{
				this.__IssueDate.DepthFirstTraversal(this, context);
			}
			if ((this.__IssueTime != null))
			{
				this.__IssueTime.DepthFirstTraversal(this, context);
			}
			// Repeating elements are visited item by item with this instance as the parent. A null
			// collection is skipped, and an empty one visits nothing.
			if ((this.__NoteCollection != null))
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Note note in this.__NoteCollection)
				{
					note.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__DocumentCurrencyCode != null))
			{
				this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
			}
			if ((this.__TotalDebitAmount != null))
			{
				this.__TotalDebitAmount.DepthFirstTraversal(this, context);
			}
			if ((this.__TotalCreditAmount != null))
			{
				this.__TotalCreditAmount.DepthFirstTraversal(this, context);
			}
			if ((this.__TotalBalanceAmount != null))
			{
				this.__TotalBalanceAmount.DepthFirstTraversal(this, context);
			}
			if ((this.__LineCountNumeric != null))
			{
				this.__LineCountNumeric.DepthFirstTraversal(this, context);
			}
			if ((this.__StatementPeriod != null))
			{
				this.__StatementPeriod.DepthFirstTraversal(this, context);
			}
			if ((this.__AdditionalDocumentReferenceCollection != null))
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference documentReference in this.__AdditionalDocumentReferenceCollection)
				{
					documentReference.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__SignatureCollection != null))
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature signature in this.__SignatureCollection)
				{
					signature.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__AccountingSupplierParty != null))
			{
				this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
			}
			if ((this.__AccountingCustomerParty != null))
			{
				this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
			}
			if ((this.__BuyerCustomerParty != null))
			{
				this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
			}
			if ((this.__SellerSupplierParty != null))
			{
				this.__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			if ((this.__OriginatorCustomerParty != null))
			{
				this.__OriginatorCustomerParty.DepthFirstTraversal(this, context);
			}
			if ((this.__PayeeParty != null))
			{
				this.__PayeeParty.DepthFirstTraversal(this, context);
			}
			if ((this.__PaymentMeans != null))
			{
				this.__PaymentMeans.DepthFirstTraversal(this, context);
			}
			if ((this.__PaymentTermsCollection != null))
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms paymentTerms in this.__PaymentTermsCollection)
				{
					paymentTerms.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__AllowanceChargeCollection != null))
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceCharge in this.__AllowanceChargeCollection)
				{
					allowanceCharge.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__TaxTotalCollection != null))
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotal in this.__TaxTotalCollection)
				{
					taxTotal.DepthFirstTraversal(this, context);
				}
			}
			// Statement lines are visited last, after every header, party, payment and tax
			// element.
			if ((this.__StatementLineCollection != null))
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.StatementLine statementLine in this.__StatementLineCollection)
				{
					statementLine.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
