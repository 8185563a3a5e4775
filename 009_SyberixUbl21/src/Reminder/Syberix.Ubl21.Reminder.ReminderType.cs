/*
 * Holds a UBL Reminder document as a tree of component objects that XmlSerializer reads and writes
 * through the public double-underscore fields, each mapped to a qualified element in the basic,
 * aggregate or extension component namespace. The same-named properties are hidden from the
 * serializer and create an empty component on first read, so merely reading a property makes that
 * field non-null and puts the element into the next serialized output. MakeSchemaCompliant goes
 * through those properties to create and complete a fixed set of members, including at least one
 * reminder line. DepthFirstTraversal reads the fields directly instead, raises the shared static
 * event for this node first, then walks only the members already set, in field declaration order,
 * passing this reminder as the parent.
 */
namespace Syberix.Ubl21.Reminder
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
	
	/// <summary>
	/// Mock-up to allow serializations of ReminderType.
	/// This is required because the decendants of ROOT in the UBL component 
	/// generation model added differently since they are not serializable 
	/// elements according to the UBL 2.0 schema.
	/// </summary>
	[XmlType(TypeName="ReminderType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Reminder-2")]
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReminderType
	{
		///<summary>
		///This element must be first in the Document.
		///UBLExtensions provide a mechanism for customizing UBL business documents by adding information not natively supported in the UBL standard.
		///</summary>
		[XmlElement(ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		///<summary>
		///An identifier for the version of UBL used.
		///</summary>
		[XmlElement(ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

		///<summary>
		///An identifier for a customization of UBL.
		///</summary>
		[XmlElement(ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

		///<summary>
		///An identifier for a user-defined profile the instance complies with.
		///</summary>
		[XmlElement(ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

		///<summary>
		///An identifier used to identify an instance of an executed profile.
		///</summary>
		[XmlElement(ElementName="ProfileExecutionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		///<summary>
		///An identifier for this document, assigned by the sender.
		///</summary>
		[XmlElement(ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		///<summary>
		///Indicates whether this document is a copy (true) or not (false).
		///</summary>
		[XmlElement(ElementName="CopyIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

		///<summary>
		///A universally unique identifier for an instance of this document.
		///</summary>
		[XmlElement(ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

		///<summary>
		///The date, assigned by the sender, on which this document was issued.
		///</summary>
		[XmlElement(ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

		///<summary>
		///The time, assigned by the sender, at which this document was issued.
		///</summary>
		[XmlElement(ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

		///<summary>
		///A code signifying the type of reminder document.
		///</summary>
		[XmlElement(ElementName="ReminderTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReminderTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ReminderTypeCode __ReminderTypeCode;

		///<summary>
		///A number uniquely identifying the numerical sequence of the reminder.
		///</summary>
		[XmlElement(ElementName="ReminderSequenceNumeric", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReminderSequenceNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ReminderSequenceNumeric __ReminderSequenceNumeric;

		///<summary>
		///Free-form text applying to this reminder.It is usually used to include general notes.
		///</summary>
		[XmlElement(ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		///<summary>
		///The date assigned by the tax regime that governs taxation of this document.
		///</summary>
		[XmlElement(ElementName="TaxPointDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxPointDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;

		///<summary>
		///The default currency for this reminder.
		///</summary>
		[XmlElement(ElementName="DocumentCurrencyCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		///<summary>
		///The currency used for tax purposes.
		///</summary>
		[XmlElement(ElementName="TaxCurrencyCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

		///<summary>
		///The currency used for defining prices.
		///</summary>
		[XmlElement(ElementName="PricingCurrencyCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		///<summary>
		///The currency used for payment.
		///</summary>
		[XmlElement(ElementName="PaymentCurrencyCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

		///<summary>
		///The currency used for additional payment.
		///</summary>
		[XmlElement(ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		///<summary>
		///Denotes whether the buyer requires the identification of a certain type of aggregation., e.g. by project or work order.
		///</summary>
		[XmlElement(ElementName="AccountingCostCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		///<summary>
		///A buyer defined name (reference) for an aggregation, whose type is indicated in the Accounting_Cost_Code, e.g. project or work order.
		///</summary>
		[XmlElement(ElementName="AccountingCost", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;

		///<summary>
		///The total number of invoice lines in this reminder.
		///</summary>
		[XmlElement(ElementName="LineCountNumeric", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		///<summary>
		///A group of business terms providing information about the time that a payment period is related to.
		///</summary>
		[XmlElement(ElementName="ReminderPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReminderPeriodCollection __ReminderPeriodCollection;

		///<summary>
		///A group of business terms related to an additional document referred to within this reminder.
		///</summary>
		[XmlElement(ElementName="AdditionalDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		///<summary>
		///A group of business terms providing information about the digital signature of this reminder.
		///</summary>
		[XmlElement(ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		///<summary>
		///A group of business terms providing information about seller.
		///This is an Association to 
		///Supplier Party, Seller
		///This association class defines who the seller is.
		///</summary>
		[XmlElement(ElementName="AccountingSupplierParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		///<summary>
		///A group of business terms providing information about the buyer.
		///This is an Association to Customer Party, Buyer
		///This association class defines who the buyer is.
		///</summary>
		[XmlElement(ElementName="AccountingCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		///<summary>
		///A group of business terms providing information about the payee.
		///</summary>
		[XmlElement(ElementName="PayeeParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PayeeParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;

		///<summary>
		///A group of business terms related to the party responsible for the tax administration of the seller.
		///</summary>
		[XmlElement(ElementName="TaxRepresentativeParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

		///<summary>
		///A group of business terms providing information about payment.
		///</summary>
		[XmlElement(ElementName="PaymentMeans", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentMeansCollection __PaymentMeansCollection;

		///<summary>
		///A group of business terms providing information about terms of payment.
		///</summary>
		[XmlElement(ElementName="PaymentTerms", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;

		///<summary>
		///A group of business terms providing information on amounts paid prior to the reminder.
		///</summary>
		[XmlElement(ElementName="PrepaidPayment", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PrepaidPaymentCollection __PrepaidPaymentCollection;

		///<summary>
		///A group of business terms providing information about allowances and charges - global - applied for example to shipping (and handling).
		///</summary>
		[XmlElement(ElementName="AllowanceCharge", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;

		///<summary>
		///A group of business terms providing information about the foreign exchange rate used for tax purposes.
		///</summary>
		[XmlElement(ElementName="TaxExchangeRate", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

		///<summary>
		///A group of business terms providing information about the foreign exchange rate used for defining prices.
		///</summary>
		[XmlElement(ElementName="PricingExchangeRate", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

		///<summary>
		///A group of business terms providing information about the foreign exchange rate used for payment.
		///</summary>
		[XmlElement(ElementName="PaymentExchangeRate", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

		///<summary>
		///A group of business terms providing information about the foreign exchange rate used for additional payment.
		///</summary>
		[XmlElement(ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		///<summary>
		///A group of business terms providing information about the total amount of seller tax on the document, expressed in one or two currencies (i.e. transaction and accounting currency).
		///</summary>
		[XmlElement(ElementName="TaxTotal", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;

		///<summary>
		///A group of business terms providing totals of amounts on the invoice document level.
		///</summary>
		[XmlElement(ElementName="LegalMonetaryTotal", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

		///<summary>
		///A group of business terms providing information about reminder lines.
		///</summary>
		[XmlElement(ElementName="ReminderLine", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReminderLine), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReminderLineCollection __ReminderLineCollection;

		/// <summary>
		/// XmlIgnore limits XML mapping to the __UBLExtensions field. If the property were mapped
		/// as well, the data would be written a second time, and the serializer would call this
		/// getter, creating an empty extensions block for every reminder it writes.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// The getter never returns null. A null field is replaced by a new UBLExtensions, and
			// later reads return that same instance, so callers can chain into it without a null
			// check.
			get 
			{ 
				if (__UBLExtensions == null)
					__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			// Assigning null removes the element from output and traversal until the next read
			// recreates an empty one. The setter does no checks and stores the caller's instance
			// by reference, so later changes made through either reference show up here.
			set { __UBLExtensions = value; }
		}

		/// <summary>
		/// This uses the same lazy pattern as UBLExtensions. The created object is whatever
		/// UBLVersionID's parameterless constructor produces, and this class puts no version value
		/// into it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get 
			{ 
				if (__UBLVersionID == null)
					__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set { __UBLVersionID = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant does not touch CustomizationID. It stays null, and so stays absent
		/// from output and traversal, until a caller reads or assigns it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get 
			{ 
				if (__CustomizationID == null)
					__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set { __CustomizationID = value; }
		}

		/// <summary>
		/// Reading this property only to test for a value has a side effect: the field becomes
		/// non-null, so an empty ProfileID is serialized and visited from then on. Check the
		/// __ProfileID field when only presence matters.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get 
			{ 
				if (__ProfileID == null)
					__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set { __ProfileID = value; }
		}

		/// <summary>
		/// This is created on demand like the members above and is independent of ProfileID.
		/// Setting one does not create or clear the other.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get 
			{ 
				if (__ProfileExecutionID == null)
					__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				return __ProfileExecutionID;
			}
			set { __ProfileExecutionID = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant reads ID through this getter. After that call __ID is never null,
		/// because the getter creates it if needed before the component is asked to make itself
		/// compliant.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get 
			{ 
				if (__ID == null)
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				return __ID;
			}
			set { __ID = value; }
		}

		/// <summary>
		/// A lazily created CopyIndicator is in its type's default state. Whatever that serializes
		/// as is decided by the CopyIndicator class, not here.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get 
			{ 
				if (__CopyIndicator == null)
					__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				return __CopyIndicator;
			}
			set { __CopyIndicator = value; }
		}

		/// <summary>
		/// Nothing in this class generates an identifier. Reading an unset UUID returns a new,
		/// unfilled instance, which then counts as present.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get 
			{ 
				if (__UUID == null)
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				return __UUID;
			}
			set { __UUID = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant also forces IssueDate into existence. It calls this getter and then
		/// the component's own MakeSchemaCompliant.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get 
			{ 
				if (__IssueDate == null)
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set { __IssueDate = value; }
		}

		/// <summary>
		/// Unlike IssueDate, IssueTime is left alone by MakeSchemaCompliant. It appears in output
		/// only after a caller reads or assigns it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get 
			{ 
				if (__IssueTime == null)
					__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set { __IssueTime = value; }
		}

		/// <summary>
		/// The code object is created empty. This class does not restrict or check which reminder
		/// type code a caller stores in it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ReminderTypeCode ReminderTypeCode
		{
			get 
			{ 
				if (__ReminderTypeCode == null)
					__ReminderTypeCode = new Syberix.Ubl21.Common.BasicComponents.ReminderTypeCode();
				return __ReminderTypeCode;
			}
			set { __ReminderTypeCode = value; }
		}

		/// <summary>
		/// No numbering logic exists here. The sequence value is kept only in whatever the caller
		/// puts into the created component.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ReminderSequenceNumeric ReminderSequenceNumeric
		{
			get 
			{ 
				if (__ReminderSequenceNumeric == null)
					__ReminderSequenceNumeric = new Syberix.Ubl21.Common.BasicComponents.ReminderSequenceNumeric();
				return __ReminderSequenceNumeric;
			}
			set { __ReminderSequenceNumeric = value; }
		}

		/// <summary>
		/// Collection properties follow the same rule: a read returns an empty NoteCollection
		/// rather than null. Because XmlElement sits on a collection field, each Note is written as
		/// its own repeated element with no wrapper, so an empty collection produces no Note
		/// elements.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				// Replacing null with an empty collection lets callers Add to it directly, which
				// is how MakeSchemaCompliant adds a reminder line.
				if (__NoteCollection == null)
					__NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set { __NoteCollection = value; }
		}

		/// <summary>
		/// TaxPointDate is independent of IssueDate. Neither property reads or fills the other.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get 
			{ 
				if (__TaxPointDate == null)
					__TaxPointDate = new Syberix.Ubl21.Common.BasicComponents.TaxPointDate();
				return __TaxPointDate;
			}
			set { __TaxPointDate = value; }
		}

		/// <summary>
		/// The document currency is stored as given. Nothing here compares it with the currency of
		/// amounts held in totals or lines.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get 
			{ 
				if (__DocumentCurrencyCode == null)
					__DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
				return __DocumentCurrencyCode;
			}
			set { __DocumentCurrencyCode = value; }
		}

		/// <summary>
		/// TaxCurrencyCode and TaxExchangeRate are separate members. Creating or setting one never
		/// creates the other, so each must be set on its own when both are wanted.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get 
			{ 
				if (__TaxCurrencyCode == null)
					__TaxCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();
				return __TaxCurrencyCode;
			}
			set { __TaxCurrencyCode = value; }
		}

		/// <summary>
		/// PricingCurrencyCode follows the same pattern. It has no link to PricingExchangeRate
		/// beyond sharing this class.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get 
			{ 
				if (__PricingCurrencyCode == null)
					__PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();
				return __PricingCurrencyCode;
			}
			set { __PricingCurrencyCode = value; }
		}

		/// <summary>
		/// PaymentCurrencyCode is likewise unlinked to PaymentExchangeRate. Each is created lazily
		/// on its own first read.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
		{
			get 
			{ 
				if (__PaymentCurrencyCode == null)
					__PaymentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode();
				return __PaymentCurrencyCode;
			}
			set { __PaymentCurrencyCode = value; }
		}

		/// <summary>
		/// The alternative payment currency is a separate member from PaymentCurrencyCode. Reading
		/// either creates only that one.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get 
			{ 
				if (__PaymentAlternativeCurrencyCode == null)
					__PaymentAlternativeCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode();
				return __PaymentAlternativeCurrencyCode;
			}
			set { __PaymentAlternativeCurrencyCode = value; }
		}

		/// <summary>
		/// AccountingCostCode and AccountingCost are independent fields. Reading one creates only
		/// that one.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get 
			{ 
				if (__AccountingCostCode == null)
					__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
				return __AccountingCostCode;
			}
			set { __AccountingCostCode = value; }
		}

		/// <summary>
		/// AccountingCost follows the same lazy pattern. MakeSchemaCompliant does not create it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
		{
			get 
			{ 
				if (__AccountingCost == null)
					__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
				return __AccountingCost;
			}
			set { __AccountingCost = value; }
		}

		/// <summary>
		/// Nothing here keeps this count in step with ReminderLineCollection. Adding lines,
		/// including the one MakeSchemaCompliant may add, leaves LineCountNumeric unchanged.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get 
			{ 
				if (__LineCountNumeric == null)
					__LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
				return __LineCountNumeric;
			}
			set { __LineCountNumeric = value; }
		}

		/// <summary>
		/// A null field and an empty ReminderPeriodCollection serialize the same way, with no
		/// ReminderPeriod elements. They differ only in whether a read has already happened.
		/// </summary>
		[XmlIgnore]
		public ReminderPeriodCollection ReminderPeriodCollection
		{
			get
			{
				if (__ReminderPeriodCollection == null)
					__ReminderPeriodCollection = new ReminderPeriodCollection();
				return __ReminderPeriodCollection;
			}
			set { __ReminderPeriodCollection = value; }
		}

		/// <summary>
		/// This is lazily created like the other collections. Each item becomes one
		/// AdditionalDocumentReference element in the aggregate components namespace.
		/// </summary>
		[XmlIgnore]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if (__AdditionalDocumentReferenceCollection == null)
					__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				return __AdditionalDocumentReferenceCollection;
			}
			set { __AdditionalDocumentReferenceCollection = value; }
		}

		/// <summary>
		/// The signature collection is only a container here. No signing or signature checking
		/// happens in this class.
		/// </summary>
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set { __SignatureCollection = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant reads this getter, so after that call the supplier party always
		/// exists and has been asked to make itself compliant.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get 
			{ 
				if (__AccountingSupplierParty == null)
					__AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
				return __AccountingSupplierParty;
			}
			set { __AccountingSupplierParty = value; }
		}

		/// <summary>
		/// The customer party is handled the same way as the supplier party by MakeSchemaCompliant,
		/// so both accounting parties are non-null after it runs.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get 
			{ 
				if (__AccountingCustomerParty == null)
					__AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
				return __AccountingCustomerParty;
			}
			set { __AccountingCustomerParty = value; }
		}

		/// <summary>
		/// PayeeParty is not covered by MakeSchemaCompliant. It stays null unless a caller reads or
		/// assigns it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty
		{
			get 
			{ 
				if (__PayeeParty == null)
					__PayeeParty = new Syberix.Ubl21.Common.AggregateComponents.PayeeParty();
				return __PayeeParty;
			}
			set { __PayeeParty = value; }
		}

		/// <summary>
		/// The tax representative party follows the same on-demand pattern and is not forced by
		/// MakeSchemaCompliant.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
		{
			get 
			{ 
				if (__TaxRepresentativeParty == null)
					__TaxRepresentativeParty = new Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty();
				return __TaxRepresentativeParty;
			}
			set { __TaxRepresentativeParty = value; }
		}

		/// <summary>
		/// Each PaymentMeans item is written as a repeated element. An empty collection created by
		/// a read writes none.
		/// </summary>
		[XmlIgnore]
		public PaymentMeansCollection PaymentMeansCollection
		{
			get
			{
				if (__PaymentMeansCollection == null)
					__PaymentMeansCollection = new PaymentMeansCollection();
				return __PaymentMeansCollection;
			}
			set { __PaymentMeansCollection = value; }
		}

		/// <summary>
		/// Payment terms are held as a collection and are lazily created like the other
		/// collections.
		/// </summary>
		[XmlIgnore]
		public PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if (__PaymentTermsCollection == null)
					__PaymentTermsCollection = new PaymentTermsCollection();
				return __PaymentTermsCollection;
			}
			set { __PaymentTermsCollection = value; }
		}

		/// <summary>
		/// Prepaid payments are kept as given. Nothing here subtracts them from or checks them
		/// against LegalMonetaryTotal.
		/// </summary>
		[XmlIgnore]
		public PrepaidPaymentCollection PrepaidPaymentCollection
		{
			get
			{
				if (__PrepaidPaymentCollection == null)
					__PrepaidPaymentCollection = new PrepaidPaymentCollection();
				return __PrepaidPaymentCollection;
			}
			set { __PrepaidPaymentCollection = value; }
		}

		/// <summary>
		/// This holds document-level allowances and charges. No totals are recalculated when items
		/// are added or removed.
		/// </summary>
		[XmlIgnore]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (__AllowanceChargeCollection == null)
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				return __AllowanceChargeCollection;
			}
			set { __AllowanceChargeCollection = value; }
		}

		/// <summary>
		/// The exchange-rate objects are created empty. No rate is derived from the currency codes
		/// above.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
		{
			get 
			{ 
				if (__TaxExchangeRate == null)
					__TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
				return __TaxExchangeRate;
			}
			set { __TaxExchangeRate = value; }
		}

		/// <summary>
		/// PricingExchangeRate follows the same lazy pattern and is independent of
		/// PricingCurrencyCode.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
		{
			get 
			{ 
				if (__PricingExchangeRate == null)
					__PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
				return __PricingExchangeRate;
			}
			set { __PricingExchangeRate = value; }
		}

		/// <summary>
		/// PaymentExchangeRate is created on first read, like the other rates.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
		{
			get 
			{ 
				if (__PaymentExchangeRate == null)
					__PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
				return __PaymentExchangeRate;
			}
			set { __PaymentExchangeRate = value; }
		}

		/// <summary>
		/// PaymentAlternativeExchangeRate is the last of the four rate members, and each is created
		/// independently of the others.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get 
			{ 
				if (__PaymentAlternativeExchangeRate == null)
					__PaymentAlternativeExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate();
				return __PaymentAlternativeExchangeRate;
			}
			set { __PaymentAlternativeExchangeRate = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant does not create any TaxTotal. This collection stays null unless a
		/// caller reads or assigns it.
		/// </summary>
		[XmlIgnore]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (__TaxTotalCollection == null)
					__TaxTotalCollection = new TaxTotalCollection();
				return __TaxTotalCollection;
			}
			set { __TaxTotalCollection = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant reads this getter, so after that call LegalMonetaryTotal is always
		/// present. Its amounts are whatever the component's own MakeSchemaCompliant leaves there.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
		{
			get 
			{ 
				if (__LegalMonetaryTotal == null)
					__LegalMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal();
				return __LegalMonetaryTotal;
			}
			set { __LegalMonetaryTotal = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant reads this property, so after that call the field is never null and
		/// holds at least one ReminderLine.
		/// </summary>
		[XmlIgnore]
		public ReminderLineCollection ReminderLineCollection
		{
			get
			{
				if (__ReminderLineCollection == null)
					__ReminderLineCollection = new ReminderLineCollection();
				return __ReminderLineCollection;
			}
			set { __ReminderLineCollection = value; }
		}

		/// <summary>
		/// The constructor leaves every field null, so a new reminder serializes as a bare root
		/// element until members are read or set. XmlSerializer needs this public parameterless
		/// constructor to create instances when reading XML.
		/// </summary>
		public ReminderType()
		{
		}

		/// <summary>
		/// This brings a fixed set of members to minimum shape. Each is read through its property,
		/// which creates it if null, and then its own MakeSchemaCompliant is called. Only ID,
		/// IssueDate, the two accounting parties, LegalMonetaryTotal and the reminder lines are
		/// handled; every other member keeps its current value, null included.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// These five calls run even when the field is already set, so existing components are
			// also asked to make themselves compliant, not only newly created ones.
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.AccountingSupplierParty.MakeSchemaCompliant();
			this.AccountingCustomerParty.MakeSchemaCompliant();
			this.LegalMonetaryTotal.MakeSchemaCompliant();
			// Example: with no lines, Count is 0, so one line is added, the value returned by
			// Add() is made compliant, and Count ends at 1. With three lines, none is added and
			// all three are made compliant in collection order. A second call therefore never adds
			// another line.
			if(this.ReminderLineCollection.Count == 0)
				this.ReminderLineCollection.Add().MakeSchemaCompliant(); 
			else
				foreach(Syberix.Ubl21.Common.AggregateComponents.ReminderLine __obj in this.ReminderLineCollection)
					__obj.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The event is static, so one handler list serves every ReminderType instance. A
		/// subscriber is called for each reminder traversed anywhere in the process until it
		/// unsubscribes, and receives the node, its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// This is a pre-order walk: the reminder is reported before any child. Each child receives
		/// this reminder as its parent, and context is passed on unchanged. parent is not inspected
		/// here and is only handed to the event.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the event is skipped, but the children below are still visited.
			if(ReminderType.DepthFirstTraversalEvent != null)
				ReminderType.DepthFirstTraversalEvent(this, parent, context);

			// Children are read from the fields, not the properties, so traversal never creates
			// components. An unset member is skipped rather than visited as an empty object.
			if(this.__UBLExtensions != null)
				this.__UBLExtensions.DepthFirstTraversal(this, context);
			if(this.__UBLVersionID != null)
				this.__UBLVersionID.DepthFirstTraversal(this, context);
			if(this.__CustomizationID != null)
				this.__CustomizationID.DepthFirstTraversal(this, context);
			if(this.__ProfileID != null)
				this.__ProfileID.DepthFirstTraversal(this, context);
			if(this.__ProfileExecutionID != null)
				this.__ProfileExecutionID.DepthFirstTraversal(this, context);
			if(this.__ID != null)
				this.__ID.DepthFirstTraversal(this, context);
			if(this.__CopyIndicator != null)
				this.__CopyIndicator.DepthFirstTraversal(this, context);
			if(this.__UUID != null)
				this.__UUID.DepthFirstTraversal(this, context);
			if(this.__IssueDate != null)
				this.__IssueDate.DepthFirstTraversal(this, context);
			if(this.__IssueTime != null)
				this.__IssueTime.DepthFirstTraversal(this, context);
			if(this.__ReminderTypeCode != null)
				this.__ReminderTypeCode.DepthFirstTraversal(this, context);
			if(this.__ReminderSequenceNumeric != null)
				this.__ReminderSequenceNumeric.DepthFirstTraversal(this, context);
			// For collections, a null field and an empty collection both visit nothing. Otherwise
			// items are visited in collection order, each with this reminder as parent.
			if(this.__NoteCollection != null)
				foreach(Syberix.Ubl21.Common.BasicComponents.Note item in this.__NoteCollection)
					item.DepthFirstTraversal(this, context);
			if(this.__TaxPointDate != null)
				this.__TaxPointDate.DepthFirstTraversal(this, context);
			if(this.__DocumentCurrencyCode != null)
				this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
			if(this.__TaxCurrencyCode != null)
				this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
			if(this.__PricingCurrencyCode != null)
				this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
			if(this.__PaymentCurrencyCode != null)
				this.__PaymentCurrencyCode.DepthFirstTraversal(this, context);
			if(this.__PaymentAlternativeCurrencyCode != null)
				this.__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
			if(this.__AccountingCostCode != null)
				this.__AccountingCostCode.DepthFirstTraversal(this, context);
			if(this.__AccountingCost != null)
				this.__AccountingCost.DepthFirstTraversal(this, context);
			if(this.__LineCountNumeric != null)
				this.__LineCountNumeric.DepthFirstTraversal(this, context);
			if(this.__ReminderPeriodCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod item in this.__ReminderPeriodCollection)
					item.DepthFirstTraversal(this, context);
			if(this.__AdditionalDocumentReferenceCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in this.__AdditionalDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			if(this.__SignatureCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.Signature item in this.__SignatureCollection)
					item.DepthFirstTraversal(this, context);
			// The two accounting parties are visited after the signatures and before the payee,
			// following field order. A handler that records visit order sees them in that
			// sequence.
			if(this.__AccountingSupplierParty != null)
				this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
			if(this.__AccountingCustomerParty != null)
				this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
			if(this.__PayeeParty != null)
				this.__PayeeParty.DepthFirstTraversal(this, context);
			if(this.__TaxRepresentativeParty != null)
				this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
			if(this.__PaymentMeansCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans item in this.__PaymentMeansCollection)
					item.DepthFirstTraversal(this, context);
			if(this.__PaymentTermsCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms item in this.__PaymentTermsCollection)
					item.DepthFirstTraversal(this, context);
			if(this.__PrepaidPaymentCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment item in this.__PrepaidPaymentCollection)
					item.DepthFirstTraversal(this, context);
			if(this.__AllowanceChargeCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in this.__AllowanceChargeCollection)
					item.DepthFirstTraversal(this, context);
			if(this.__TaxExchangeRate != null)
				this.__TaxExchangeRate.DepthFirstTraversal(this, context);
			if(this.__PricingExchangeRate != null)
				this.__PricingExchangeRate.DepthFirstTraversal(this, context);
			if(this.__PaymentExchangeRate != null)
				this.__PaymentExchangeRate.DepthFirstTraversal(this, context);
			if(this.__PaymentAlternativeExchangeRate != null)
				this.__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
			if(this.__TaxTotalCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in this.__TaxTotalCollection)
					item.DepthFirstTraversal(this, context);
			// After MakeSchemaCompliant this field is set, so this branch is taken from then on
			// unless a caller sets LegalMonetaryTotal back to null.
			if(this.__LegalMonetaryTotal != null)
				this.__LegalMonetaryTotal.DepthFirstTraversal(this, context);
			// Reminder lines are visited last, so handlers see every header-level member of this
			// reminder before any line is reported.
			if(this.__ReminderLineCollection != null)
				foreach(Syberix.Ubl21.Common.AggregateComponents.ReminderLine item in this.__ReminderLineCollection)
					item.DepthFirstTraversal(this, context);
		}
	}
}
