/*
 * Maps one statement line to and from XML with XmlSerializer: each child element is stored in a
 * public double-underscore field that carries the XmlElement mapping, paired with an XmlIgnore
 * property that creates an empty child the first time it is read. Reading a property therefore
 * makes that child non-null, and the serializer will then write it even if nothing was assigned.
 * DepthFirstTraversal reads the fields directly, so it visits only children that already exist,
 * raising a static event for this node first and then descending in field declaration order.
 * MakeSchemaCompliant goes through the ID property, so calling it guarantees an ID child.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>

	/// <para>A class to represent StatementLineType.</para>

	/// <para>XSD Type: StatementLineType</para>
	/// </summary>
	[System.Xml.Serialization.XmlType("StatementLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]	
	[Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class StatementLineType

	{
		/// <summary>
		/// Serialized storage for the ID element, qualified in the basic components namespace. It
		/// is public because XmlSerializer maps only public members; with IsNullable=false a null
		/// field is left out of the output rather than written as a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;
		/// <summary>
		/// XmlIgnore stops the serializer from mapping the ID element a second time through this
		/// property; only the field above is bound to XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]		public ID ID
		{
			get
			{
				// First read on a null field stores a new empty ID, so from then on the element
				// exists and is serialized; code that only wants to test whether an ID was
				// supplied must check __ID instead.
				if (__ID == null)
				{
					__ID = new ID();
				}

				return __ID;
			}
			// Assigning null clears the element from output, but the next read through the getter
			// recreates an empty one.
			set
			{
				__ID = value;
			}
		}

		/// <summary>
		/// Note follows the same field-plus-lazy-property pattern; here it holds a single Note, not
		/// a collection, so only one Note element maps to this member.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Note __Note;
		[System.Xml.Serialization.XmlIgnore]		public Note Note
		{
			get
			{
				if (__Note == null)
				{
					__Note = new Note();
				}

				return __Note;
			}
			set
			{
				__Note = value;
			}
		}

		/// <summary>
		/// UUID, like ID and Note, is bound to the basic components namespace and is written only
		/// when the field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UUID __UUID;
		[System.Xml.Serialization.XmlIgnore]		public UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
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
		/// The indicator, debit, credit and balance amounts that follow are all single basic
		/// component elements with the same lazy getter behaviour.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(BalanceBroughtForwardIndicator), ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;
		[System.Xml.Serialization.XmlIgnore]		public BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator
		{
			get
			{
				if (__BalanceBroughtForwardIndicator == null)
				{
					__BalanceBroughtForwardIndicator = new BalanceBroughtForwardIndicator();
				}

				return __BalanceBroughtForwardIndicator;
			}
			set
			{
				__BalanceBroughtForwardIndicator = value;
			}
		}

		/// <summary>
		/// DebitLineAmount and CreditLineAmount are separate members; nothing in this class relates
		/// them to BalanceAmount or computes one from the others.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DebitLineAmount __DebitLineAmount;
		[System.Xml.Serialization.XmlIgnore]		public DebitLineAmount DebitLineAmount
		{
			get
			{
				if (__DebitLineAmount == null)
				{
					__DebitLineAmount = new DebitLineAmount();
				}

				return __DebitLineAmount;
			}
			set
			{
				__DebitLineAmount = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CreditLineAmount __CreditLineAmount;
		[System.Xml.Serialization.XmlIgnore]		public CreditLineAmount CreditLineAmount
		{
			get
			{
				if (__CreditLineAmount == null)
				{
					__CreditLineAmount = new CreditLineAmount();
				}

				return __CreditLineAmount;
			}
			set
			{
				__CreditLineAmount = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(BalanceAmount), ElementName="BalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BalanceAmount __BalanceAmount;
		[System.Xml.Serialization.XmlIgnore]		public BalanceAmount BalanceAmount
		{
			get
			{
				if (__BalanceAmount == null)
				{
					__BalanceAmount = new BalanceAmount();
				}

				return __BalanceAmount;
			}
			set
			{
				__BalanceAmount = value;
			}
		}

		/// <summary>
		/// From PaymentMeans onward the elements belong to the aggregate components namespace, the
		/// same one this type is declared in.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentMeans __PaymentMeans;
		[System.Xml.Serialization.XmlIgnore]		public PaymentMeans PaymentMeans
		{
			get
			{
				if (__PaymentMeans == null)
				{
					__PaymentMeans = new PaymentMeans();
				}

				return __PaymentMeans;
			}
			set
			{
				__PaymentMeans = value;
			}
		}

		/// <summary>
		/// XmlElement on a collection member with Type=typeof(PaymentTerms) makes the serializer
		/// write each item as a repeated PaymentTerms element directly under the line, with no
		/// wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;
		[System.Xml.Serialization.XmlIgnore]		public PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if (__PaymentTermsCollection == null)
				{
					// The getter hands back an empty collection rather than null, so callers can
					// add items without first assigning a collection.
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
		/// The six party members below are independent single elements; each is created empty on
		/// first property read and serialized only once its field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;
		[System.Xml.Serialization.XmlIgnore]		public BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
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

		[System.Xml.Serialization.XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;
		[System.Xml.Serialization.XmlIgnore]		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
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

		[System.Xml.Serialization.XmlElement(Type=typeof(OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OriginatorCustomerParty __OriginatorCustomerParty;
		[System.Xml.Serialization.XmlIgnore]		public OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if (__OriginatorCustomerParty == null)
				{
					__OriginatorCustomerParty = new OriginatorCustomerParty();
				}

				return __OriginatorCustomerParty;
			}
			set
			{
				__OriginatorCustomerParty = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCustomerParty __AccountingCustomerParty;
		[System.Xml.Serialization.XmlIgnore]		public AccountingCustomerParty AccountingCustomerParty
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

		[System.Xml.Serialization.XmlElement(Type=typeof(AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingSupplierParty __AccountingSupplierParty;
		[System.Xml.Serialization.XmlIgnore]		public AccountingSupplierParty AccountingSupplierParty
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

		[System.Xml.Serialization.XmlElement(Type=typeof(PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PayeeParty __PayeeParty;
		[System.Xml.Serialization.XmlIgnore]		public PayeeParty PayeeParty
		{
			get
			{
				if (__PayeeParty == null)
				{
					__PayeeParty = new PayeeParty();
				}

				return __PayeeParty;
			}
			set
			{
				__PayeeParty = value;
			}
		}

		/// <summary>
		/// InvoicePeriod, BillingReference and DocumentReference are stored as collections, each
		/// written as repeated elements named after the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvoicePeriodCollection __InvoicePeriodCollection;
		[System.Xml.Serialization.XmlIgnore]		public InvoicePeriodCollection InvoicePeriodCollection
		{
			get
			{
				if (__InvoicePeriodCollection == null)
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

		[System.Xml.Serialization.XmlElement(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BillingReferenceCollection __BillingReferenceCollection;
		[System.Xml.Serialization.XmlIgnore]		public BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				if (__BillingReferenceCollection == null)
				{
					__BillingReferenceCollection = new BillingReferenceCollection();
				}

				return __BillingReferenceCollection;
			}
			set
			{
				__BillingReferenceCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[System.Xml.Serialization.XmlIgnore]		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (__DocumentReferenceCollection == null)
				{
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}

				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection = value;
			}
		}

		/// <summary>
		/// ExchangeRate is the last declared member and is also the last child visited by
		/// DepthFirstTraversal.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ExchangeRate __ExchangeRate;
		[System.Xml.Serialization.XmlIgnore]		public ExchangeRate ExchangeRate
		{
			get
			{
				if (__ExchangeRate == null)
				{
					__ExchangeRate = new ExchangeRate();
				}

				return __ExchangeRate;
			}
			set
			{
				__ExchangeRate = value;
			}
		}

        
        /// <summary>
        /// The constructor leaves every field null, so a fresh line has no child elements until a
        /// property is read or a value assigned.
        /// </summary>
        public StatementLineType()
		{
		}

		/// <summary>
		/// Only the ID child is touched: reading it through the property creates an empty ID if
		/// none exists, then delegates to ID's own MakeSchemaCompliant. No other child is visited
		/// here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}

		#region EventArgs

		/// <summary>
		/// Static, so one subscription receives calls for every StatementLineType instance; a
		/// handler gets the node being visited, that node's parent and the caller's context object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The parent argument is passed on only to the event; every child instead receives this
		/// line as its parent, with the same context object threaded unchanged through the whole
		/// walk.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Pre-order: the handler sees this line before any of its children are visited. With
			// no subscribers the walk still descends into the children.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Fields are checked directly rather than through properties so the walk never creates
			// empty children as a side effect, and absent elements are simply skipped.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}

			if (__Note != null)
			{
				__Note.DepthFirstTraversal(this, context);
			}

			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}

			if (__BalanceBroughtForwardIndicator != null)
			{
				__BalanceBroughtForwardIndicator.DepthFirstTraversal(this, context);
			}

			if (__DebitLineAmount != null)
			{
				__DebitLineAmount.DepthFirstTraversal(this, context);
			}

			if (__CreditLineAmount != null)
			{
				__CreditLineAmount.DepthFirstTraversal(this, context);
			}

			if (__BalanceAmount != null)
			{
				__BalanceAmount.DepthFirstTraversal(this, context);
			}

			if (__PaymentMeans != null)
			{
				__PaymentMeans.DepthFirstTraversal(this, context);
			}

			// For a collection each item is visited in collection order, with this line as parent
			// rather than the collection. For example, a line holding only two PaymentTerms fires
			// the event once for the line and then calls DepthFirstTraversal on the first and then
			// the second PaymentTerms.
			if (__PaymentTermsCollection != null)
			{
				// An empty but non-null collection passes the null check and the loop runs zero
				// times, so nothing is visited for it.
				foreach (PaymentTerms item in __PaymentTermsCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// Parties are visited in their declaration order: buyer, seller, originator,
			// accounting customer, accounting supplier, then payee.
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

			if (__AccountingCustomerParty != null)
			{
				__AccountingCustomerParty.DepthFirstTraversal(this, context);
			}

			if (__AccountingSupplierParty != null)
			{
				__AccountingSupplierParty.DepthFirstTraversal(this, context);
			}

			if (__PayeeParty != null)
			{
				__PayeeParty.DepthFirstTraversal(this, context);
			}

			// InvoicePeriod items are visited one by one in the same way as PaymentTerms items,
			// each receiving this line as parent.
			if (__InvoicePeriodCollection != null)
			{
				foreach (InvoicePeriod item in __InvoicePeriodCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// BillingReference items follow the invoice periods; a null collection is skipped
			// entirely.
			if (__BillingReferenceCollection != null)
			{
				foreach (BillingReference item in __BillingReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// DocumentReference items come next, before the single ExchangeRate child.
			if (__DocumentReferenceCollection != null)
			{
				foreach (DocumentReference item in __DocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The walk ends with ExchangeRate, so a handler that needs every child of a line to
			// have been visited has no completion callback from this method and must rely on the
			// return of DepthFirstTraversal.
			if (__ExchangeRate != null)
			{
				__ExchangeRate.DepthFirstTraversal(this, context);
			}


		}
		#endregion

    }
}
