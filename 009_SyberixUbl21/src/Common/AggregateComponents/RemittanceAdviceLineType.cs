/*
 * Holds one remittance advice line as a UBL 2.1 aggregate that XmlSerializer reads and writes
 * through its public double-underscore fields, while same-named properties give code access that
 * creates missing children on demand. Single values and collections of notes, invoice periods,
 * billing references and document references sit side by side in the fields, and a null field
 * stands for an absent element. MakeSchemaCompliant forces the ID child into existence and asks it
 * to tidy itself. DepthFirstTraversal walks the fields in declaration order, raising a static
 * event for this node before visiting each non-null child with this line as its parent.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// The XmlType attribute binds the class to the RemittanceAdviceLineType name in the
	/// CommonAggregateComponents-2 namespace, and Serializable also allows the object graph to be
	/// used with formatter-based serialization.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "RemittanceAdviceLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RemittanceAdviceLineType
	{

#region private data
		/// <summary>
		/// The fields are public because XmlSerializer only maps public members; each attribute
		/// fixes the element name and namespace, and IsNullable = false means a null field is left
		/// out of the output instead of being written as an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// With Type set to Note on a collection field, each item is written as its own Note
		/// element directly inside the line, with no wrapper element; a null or empty collection
		/// produces no Note elements at all.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  NoteCollection __NoteCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		/// <summary>
		/// DebitLineAmount, CreditLineAmount and BalanceAmount are stored and serialized
		/// independently; nothing in this class computes or checks the balance from the two line
		/// amounts.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DebitLineAmount), ElementName = "DebitLineAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CreditLineAmount), ElementName = "CreditLineAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.BalanceAmount), ElementName = "BalanceAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.BalanceAmount __BalanceAmount;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode), ElementName = "PaymentPurposeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference), ElementName = "InvoicingPartyReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference __InvoicingPartyReference;
		/// <summary>
		/// The party fields use the CommonAggregateComponents-2 namespace, unlike the basic values
		/// above, so their elements are qualified differently in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  AccountingSupplierParty __AccountingSupplierParty;
		[System.Xml.Serialization.XmlElement(Type = typeof(AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  AccountingCustomerParty __AccountingCustomerParty;
		[System.Xml.Serialization.XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  BuyerCustomerParty __BuyerCustomerParty;
		[System.Xml.Serialization.XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  SellerSupplierParty __SellerSupplierParty;
		[System.Xml.Serialization.XmlElement(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  OriginatorCustomerParty __OriginatorCustomerParty;
		[System.Xml.Serialization.XmlElement(Type = typeof(PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  PayeeParty __PayeeParty;
		/// <summary>
		/// InvoicePeriod, BillingReference and DocumentReference follow the same
		/// unwrapped-collection pattern as the notes, so several sibling elements of each may
		/// appear.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(InvoicePeriod), ElementName = "InvoicePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  InvoicePeriodCollection __InvoicePeriodCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(BillingReference), ElementName = "BillingReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  BillingReferenceCollection __BillingReferenceCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  DocumentReferenceCollection __DocumentReferenceCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(ExchangeRate), ElementName = "ExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  ExchangeRate __ExchangeRate;
#endregion
#region public properties

		/// <summary>
		/// XmlIgnore keeps the serializer off the properties, so each value is written once through
		/// its field; without it the same element would be emitted twice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			// Reading the property is not side-effect free: on a null field it stores a new empty
			// ID, and from then on the field is non-null, so the ID element will be serialized
			// even if no value was ever set on it.
			get
			{
				if(__ID == null)
				{ 
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}

				return __ID;
			}
			// The setter accepts null, which removes the element from output only until the next
			// read of the property recreates an empty one.
			set {  __ID = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public NoteCollection NoteCollection
		{
			// The getter returns the stored collection instance, so items added through the
			// returned reference persist in the line and are serialized.
			get
			{
				if(__NoteCollection == null)
				{ 
					__NoteCollection = new NoteCollection();
				}
				

				return __NoteCollection;
			}
			set {  __NoteCollection = value; }
		}
		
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
			set {  __UUID = value; }
		}
		
		/// <summary>
		/// Like every getter in this class, it creates an empty DebitLineAmount on first read; code
		/// that only wants to test for presence should check the __DebitLineAmount field instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DebitLineAmount DebitLineAmount
		{
			get
			{
				if(__DebitLineAmount == null)
				{ 
					__DebitLineAmount = new Syberix.Ubl21.Common.BasicComponents.DebitLineAmount();
				}

				return __DebitLineAmount;
			}
			set {  __DebitLineAmount = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CreditLineAmount CreditLineAmount
		{
			get
			{
				if(__CreditLineAmount == null)
				{ 
					__CreditLineAmount = new Syberix.Ubl21.Common.BasicComponents.CreditLineAmount();
				}

				return __CreditLineAmount;
			}
			set {  __CreditLineAmount = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.BalanceAmount BalanceAmount
		{
			get
			{
				if(__BalanceAmount == null)
				{ 
					__BalanceAmount = new Syberix.Ubl21.Common.BasicComponents.BalanceAmount();
				}

				return __BalanceAmount;
			}
			set {  __BalanceAmount = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode
		{
			get
			{
				if(__PaymentPurposeCode == null)
				{ 
					__PaymentPurposeCode = new Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode();
				}

				return __PaymentPurposeCode;
			}
			set {  __PaymentPurposeCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference InvoicingPartyReference
		{
			get
			{
				if(__InvoicingPartyReference == null)
				{ 
					__InvoicingPartyReference = new Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference();
				}

				return __InvoicingPartyReference;
			}
			set {  __InvoicingPartyReference = value; }
		}
		
		/// <summary>
		/// Getting AccountingSupplierParty to inspect it also attaches an empty party to the line,
		/// which then appears in serialized output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			set {  __AccountingSupplierParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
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
			set {  __AccountingCustomerParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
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
			set {  __BuyerCustomerParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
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
			set {  __SellerSupplierParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if(__OriginatorCustomerParty == null)
				{ 
					__OriginatorCustomerParty = new OriginatorCustomerParty();
				}

				return __OriginatorCustomerParty;
			}
			set {  __OriginatorCustomerParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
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
			set {  __PayeeParty = value; }
		}
		
		/// <summary>
		/// A null __InvoicePeriodCollection and an empty one serialize the same way, but only the
		/// getter turns the first into the second.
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
			set {  __InvoicePeriodCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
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
			set {  __BillingReferenceCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if(__DocumentReferenceCollection == null)
				{ 
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				

				return __DocumentReferenceCollection;
			}
			set {  __DocumentReferenceCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public ExchangeRate ExchangeRate
		{
			get
			{
				if(__ExchangeRate == null)
				{ 
					__ExchangeRate = new ExchangeRate();
				}

				return __ExchangeRate;
			}
			set {  __ExchangeRate = value; }
		}
#endregion

		/// <summary>
		/// The constructor leaves every field null, so a new line serializes with no child
		/// elements; XmlSerializer needs this public parameterless constructor to create instances
		/// while reading.
		/// </summary>
		public RemittanceAdviceLineType()
		{
		}

		/// <summary>
		/// Goes through the ID property rather than the field, so a missing ID is created first and
		/// then its own MakeSchemaCompliant runs; none of the other members are touched here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}

		/// <summary>
		/// The event is static, so a single subscription receives every RemittanceAdviceLineType
		/// visited by any traversal until it is removed; handlers get the node, its parent and the
		/// shared context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk: the event for this line fires before any child is visited, and context
		/// is passed down unchanged so handlers can accumulate results in it.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Reads fields rather than properties, so the walk never creates empty children and
			// simply skips members that are null.
			if(__ID != null) __ID.DepthFirstTraversal(this, context);
			// Collection items are visited in enumeration order; with an ID and two notes set, the
			// handler fires for this line, then the ID's walk runs, then the first note's, then
			// the second's.
			if(__NoteCollection != null) foreach(Syberix.Ubl21.Common.BasicComponents.Note x in __NoteCollection) x.DepthFirstTraversal(this, context);
			if(__UUID != null) __UUID.DepthFirstTraversal(this, context);
			if(__DebitLineAmount != null) __DebitLineAmount.DepthFirstTraversal(this, context);
			if(__CreditLineAmount != null) __CreditLineAmount.DepthFirstTraversal(this, context);
			if(__BalanceAmount != null) __BalanceAmount.DepthFirstTraversal(this, context);
			if(__PaymentPurposeCode != null) __PaymentPurposeCode.DepthFirstTraversal(this, context);
			if(__InvoicingPartyReference != null) __InvoicingPartyReference.DepthFirstTraversal(this, context);
			if(__AccountingSupplierParty != null) __AccountingSupplierParty.DepthFirstTraversal(this, context);
			if(__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this, context);
			if(__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);
			if(__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
			if(__OriginatorCustomerParty != null) __OriginatorCustomerParty.DepthFirstTraversal(this, context);
			if(__PayeeParty != null) __PayeeParty.DepthFirstTraversal(this, context);
			if(__InvoicePeriodCollection != null) foreach(InvoicePeriod x in __InvoicePeriodCollection) x.DepthFirstTraversal(this, context);
			if(__BillingReferenceCollection != null) foreach(BillingReference x in __BillingReferenceCollection) x.DepthFirstTraversal(this, context);
			if(__DocumentReferenceCollection != null) foreach(DocumentReference x in __DocumentReferenceCollection) x.DepthFirstTraversal(this, context);
			// ExchangeRate is visited last, so the overall visit order follows the field
			// declaration order of this class.
			if(__ExchangeRate != null) __ExchangeRate.DepthFirstTraversal(this, context);
		}



	}
}
