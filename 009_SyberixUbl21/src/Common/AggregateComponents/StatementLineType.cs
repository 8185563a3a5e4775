/*
 * Holds one UBL 2.1 statement line as a tree of child components, which XmlSerializer reads and
 * writes through the public double-underscore fields. Each field carries its element name and
 * namespace. The matching public properties are hidden from the serializer and create an empty
 * child on first read, so just reading one makes that element appear in later output.
 * MakeSchemaCompliant touches only the ID child, creating it if needed. DepthFirstTraversal raises
 * a static event for the line, then walks every non-null child field in declaration order, passing
 * the line as parent and the caller's context unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
using System;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml.Serialization;
using System.Xml.Schema;


#pragma warning disable 1591

    /// <summary>
    /// Every child is exposed twice, as a public field and as a public property; the serializer
    /// uses the fields because each property carries XmlIgnore. XmlType places the line type itself
    /// in the aggregate components namespace, while its basic-value children are qualified with the
    /// basic components namespace. Serializable marks the type for runtime serialization, and
    /// EditorBrowsable Advanced lets editors leave these members out of default completion lists.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "StatementLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class StatementLineType    {

/// <summary>
/// IsNullable=false means a null field is left out of the output rather than written as an element
/// with xsi:nil, which is how each optional child here stays absent until something sets it.
/// Reading the ID property fills this field, and so does MakeSchemaCompliant.
/// </summary>
[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.ID __ID;

/// <summary>
/// A collection-typed field marked with XmlElement is written as repeated Note elements directly
/// under the line, with no wrapping element. Type=typeof(Note) names the item type, and when
/// reading, each Note element found is added to this collection.
/// </summary>
[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public NoteCollection __NoteCollection;

/// <summary>
/// Single-valued child that stays null, and so is omitted, until the UUID property is read or
/// assigned.
/// </summary>
[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator), ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;

/// <summary>
/// DebitLineAmount, CreditLineAmount and BalanceAmount are three independent fields. Nothing in
/// this class derives one from the others, so a caller that sets a debit and a credit must also set
/// the balance itself if it wants one written.
/// </summary>
[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.DebitLineAmount __DebitLineAmount;

[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.CreditLineAmount __CreditLineAmount;

[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.BalanceAmount), ElementName="BalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.BalanceAmount __BalanceAmount;

[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode), ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;

/// <summary>
/// Aggregate children such as PaymentMeans use the aggregate components namespace, unlike the
/// basic-value fields above. When reading, the serializer matches on both name and namespace, so a
/// namespace mismatch would stop the element from being bound to this field.
/// </summary>
[XmlElement(Type=typeof(PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans __PaymentMeans;

/// <summary>
/// Besides Note, the repeating children are PaymentTerms, InvoicePeriod, BillingReference,
/// DocumentReference, AllowanceCharge and CollectedPayment; every other child holds a single
/// instance.
/// </summary>
[XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public PaymentTermsCollection __PaymentTermsCollection;

/// <summary>
/// Each party role has its own field and type. A buyer, seller, originator, accounting customer,
/// accounting supplier and payee can therefore all be set on one line independently, and each is
/// serialized under its own element name.
/// </summary>
[XmlElement(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

[XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

[XmlElement(Type=typeof(OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

[XmlElement(Type=typeof(AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public AccountingCustomerParty __AccountingCustomerParty;

[XmlElement(Type=typeof(AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

[XmlElement(Type=typeof(PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public PayeeParty __PayeeParty;

/// <summary>
/// Like the other collection fields, this starts null and is only allocated by the property getter,
/// by assignment, or by the serializer when it reads InvoicePeriod elements.
/// </summary>
[XmlElement(Type=typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public InvoicePeriodCollection __InvoicePeriodCollection;

[XmlElement(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public BillingReferenceCollection __BillingReferenceCollection;

[XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public DocumentReferenceCollection __DocumentReferenceCollection;

/// <summary>
/// A single ExchangeRate per line; assigning a second one through the property replaces the first
/// rather than adding to it.
/// </summary>
[XmlElement(Type=typeof(ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.AggregateComponents.ExchangeRate __ExchangeRate;

[XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public AllowanceChargeCollection __AllowanceChargeCollection;

/// <summary>
/// Last declared field, and therefore also the last child that DepthFirstTraversal visits.
/// </summary>
[XmlElement(Type=typeof(CollectedPayment), ElementName="CollectedPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public CollectedPaymentCollection __CollectedPaymentCollection;

        /// <summary>
        /// The getter never returns null: a missing ID is created empty and stored, so from then on
        /// the serializer writes an ID element. XmlIgnore keeps the serializer on the field, so
        /// serializing never calls this getter and cannot create empty children by itself. Code
        /// that only needs to test for presence should read __ID, as DepthFirstTraversal does.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                // On the first read the child is allocated; later reads return that same stored
                // instance, so changes made through the returned object remain part of this line.
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Null is accepted and removes the element from output again; the next read of the
            // property then creates a fresh, empty ID in its place.
            set
            {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Returns an empty collection on first read, so callers can add notes without a null
        /// check. The collection object is then kept in the field, and later reads return it.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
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

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((this.__UUID == null))
                {
                    this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator
        {
            get
            {
                if ((this.__BalanceBroughtForwardIndicator == null))
                {
                    this.__BalanceBroughtForwardIndicator = new Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator();
                }
                return this.__BalanceBroughtForwardIndicator;
            }
            set
            {
                this.__BalanceBroughtForwardIndicator = value;
            }
        }

        /// <summary>
        /// Reading this only to inspect a value has a side effect: on a new line,
        /// line.DebitLineAmount leaves behind an empty DebitLineAmount child, which is then
        /// serialized and visited by DepthFirstTraversal.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.DebitLineAmount DebitLineAmount
        {
            get
            {
                if ((this.__DebitLineAmount == null))
                {
                    this.__DebitLineAmount = new Syberix.Ubl21.Common.BasicComponents.DebitLineAmount();
                }
                return this.__DebitLineAmount;
            }
            set
            {
                this.__DebitLineAmount = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CreditLineAmount CreditLineAmount
        {
            get
            {
                if ((this.__CreditLineAmount == null))
                {
                    this.__CreditLineAmount = new Syberix.Ubl21.Common.BasicComponents.CreditLineAmount();
                }
                return this.__CreditLineAmount;
            }
            set
            {
                this.__CreditLineAmount = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.BalanceAmount BalanceAmount
        {
            get
            {
                if ((this.__BalanceAmount == null))
                {
                    this.__BalanceAmount = new Syberix.Ubl21.Common.BasicComponents.BalanceAmount();
                }
                return this.__BalanceAmount;
            }
            set
            {
                this.__BalanceAmount = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode
        {
            get
            {
                if ((this.__PaymentPurposeCode == null))
                {
                    this.__PaymentPurposeCode = new Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode();
                }
                return this.__PaymentPurposeCode;
            }
            set
            {
                this.__PaymentPurposeCode = value;
            }
        }

        [XmlIgnore()]
        public PaymentMeans PaymentMeans
        {
            get
            {
                if ((this.__PaymentMeans == null))
                {
                    this.__PaymentMeans = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
                }
                return this.__PaymentMeans;
            }
            set
            {
                this.__PaymentMeans = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole collection reference. Items that were in the old
        /// collection are no longer reachable from this line; they are not copied into the new one.
        /// </summary>
        [XmlIgnore()]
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
        /// A party created here, even if left empty, makes __BuyerCustomerParty non-null, so it is
        /// both written by the serializer and visited by DepthFirstTraversal.
        /// </summary>
        [XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if ((this.__BuyerCustomerParty == null))
                {
                    this.__BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set
            {
                this.__BuyerCustomerParty = value;
            }
        }

        [XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if ((this.__SellerSupplierParty == null))
                {
                    this.__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }

        [XmlIgnore()]
        public OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                if ((this.__OriginatorCustomerParty == null))
                {
                    this.__OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set
            {
                this.__OriginatorCustomerParty = value;
            }
        }

        [XmlIgnore()]
        public AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if ((this.__AccountingCustomerParty == null))
                {
                    // Same lazy pattern as the other single children; only the spelling of the
                    // type name differs, not the behaviour.
                    this.__AccountingCustomerParty = new AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set
            {
                this.__AccountingCustomerParty = value;
            }
        }

        [XmlIgnore()]
        public AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if ((this.__AccountingSupplierParty == null))
                {
                    this.__AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set
            {
                this.__AccountingSupplierParty = value;
            }
        }

        [XmlIgnore()]
        public PayeeParty PayeeParty
        {
            get
            {
                if ((this.__PayeeParty == null))
                {
                    this.__PayeeParty = new PayeeParty();
                }
                return this.__PayeeParty;
            }
            set
            {
                this.__PayeeParty = value;
            }
        }

        /// <summary>
        /// Getter for a repeating child: it hands back the stored collection, creating an empty one
        /// once if none exists yet.
        /// </summary>
        [XmlIgnore()]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            get
            {
                if ((this.__InvoicePeriodCollection == null))
                {
                    this.__InvoicePeriodCollection = new InvoicePeriodCollection();
                }
                return this.__InvoicePeriodCollection;
            }
            set
            {
                this.__InvoicePeriodCollection = value;
            }
        }

        [XmlIgnore()]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if ((this.__BillingReferenceCollection == null))
                {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set
            {
                this.__BillingReferenceCollection = value;
            }
        }

        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if ((this.__DocumentReferenceCollection == null))
                {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// Setting null here, as with every setter in this class, drops the ExchangeRate element
        /// from output until the property is read or set again.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ExchangeRate ExchangeRate
        {
            get
            {
                if ((this.__ExchangeRate == null))
                {
                    this.__ExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate();
                }
                return this.__ExchangeRate;
            }
            set
            {
                this.__ExchangeRate = value;
            }
        }

        [XmlIgnore()]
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

        [XmlIgnore()]
        public CollectedPaymentCollection CollectedPaymentCollection
        {
            get
            {
                if ((this.__CollectedPaymentCollection == null))
                {
                    this.__CollectedPaymentCollection = new CollectedPaymentCollection();
                }
                return this.__CollectedPaymentCollection;
            }
            set
            {
                this.__CollectedPaymentCollection = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so a new line serializes with no child elements, and a
        /// DepthFirstTraversal on it raises only the event for the line itself. XmlSerializer needs
        /// this public parameterless constructor to create instances when reading.
        /// </summary>
        public StatementLineType()
        {
        }

        /// <summary>
        /// Goes through the ID property rather than the field, so a line without an ID first gets
        /// an empty one, and then that ID's own MakeSchemaCompliant runs on it. No other child is
        /// touched: notes, amounts, parties and collections are left exactly as they are.
        /// </summary>
        public void MakeSchemaCompliant() {
            //Member: ID
            this.ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so one subscription receives every StatementLineType visited by any
        /// traversal in the process. Handlers are called with the line first, then the parent and
        /// context that were passed to DepthFirstTraversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A pre-order walk: the event for this line fires before any child is visited. parent is
        /// only forwarded to the event, while children get this line as their parent and the same
        /// context object. For example, a line with an ID and two notes raises the event with
        /// (line, parent, context), then calls ID.DepthFirstTraversal(line, context), then each
        /// note's DepthFirstTraversal(line, context) in collection order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The check lets a traversal with no subscribers still descend into all children
            // instead of stopping here.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            //Member: ID
            if (this.__ID != null) {
                // Fields are tested directly instead of through the properties, so walking the
                // tree neither creates empty children nor changes what will be serialized
                // afterwards.
                this.__ID.DepthFirstTraversal(this, context);
            }
            //Member: NoteCollection
            if (this.__NoteCollection != null) {
                // Items are visited in the collection's enumeration order, and only when the
                // collection reference itself is non-null. Each item gets this line, not the
                // collection, as its parent.
                foreach (Syberix.Ubl21.Common.BasicComponents.Note item in this.__NoteCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            //Member: UUID
            if (this.__UUID != null) {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            //Member: BalanceBroughtForwardIndicator
            if (this.__BalanceBroughtForwardIndicator != null) {
                this.__BalanceBroughtForwardIndicator.DepthFirstTraversal(this, context);
            }
            //Member: DebitLineAmount
            if (this.__DebitLineAmount != null) {
                this.__DebitLineAmount.DepthFirstTraversal(this, context);
            }
            //Member: CreditLineAmount
            if (this.__CreditLineAmount != null) {
                this.__CreditLineAmount.DepthFirstTraversal(this, context);
            }
            //Member: BalanceAmount
            if (this.__BalanceAmount != null) {
                this.__BalanceAmount.DepthFirstTraversal(this, context);
            }
            //Member: PaymentPurposeCode
            if (this.__PaymentPurposeCode != null) {
                this.__PaymentPurposeCode.DepthFirstTraversal(this, context);
            }
            //Member: PaymentMeans
            if (this.__PaymentMeans != null) {
                // Single aggregate children recurse the same way; what each one does with the
                // context is decided by its own DepthFirstTraversal, and its descendants are
                // finished before the next field here is visited.
                this.__PaymentMeans.DepthFirstTraversal(this, context);
            }
            //Member: PaymentTermsCollection
            if (this.__PaymentTermsCollection != null) {
                foreach (PaymentTerms item in this.__PaymentTermsCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            //Member: BuyerCustomerParty
            if (this.__BuyerCustomerParty != null) {
                // A party created earlier by reading its property is non-null here, so it is
                // visited even if it holds no data.
                this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
            }
            //Member: SellerSupplierParty
            if (this.__SellerSupplierParty != null) {
                this.__SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            //Member: OriginatorCustomerParty
            if (this.__OriginatorCustomerParty != null) {
                this.__OriginatorCustomerParty.DepthFirstTraversal(this, context);
            }
            //Member: AccountingCustomerParty
            if (this.__AccountingCustomerParty != null) {
                this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            //Member: AccountingSupplierParty
            if (this.__AccountingSupplierParty != null) {
                this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            //Member: PayeeParty
            if (this.__PayeeParty != null) {
                this.__PayeeParty.DepthFirstTraversal(this, context);
            }
            //Member: InvoicePeriodCollection
            if (this.__InvoicePeriodCollection != null) {
                // An allocated but empty InvoicePeriodCollection passes the null check yet yields
                // no items, so no call is made for it.
                foreach (InvoicePeriod item in this.__InvoicePeriodCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            //Member: BillingReferenceCollection
            if (this.__BillingReferenceCollection != null) {
                foreach (BillingReference item in this.__BillingReferenceCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            //Member: DocumentReferenceCollection
            if (this.__DocumentReferenceCollection != null) {
                foreach (DocumentReference item in this.__DocumentReferenceCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            //Member: ExchangeRate
            if (this.__ExchangeRate != null) {
                this.__ExchangeRate.DepthFirstTraversal(this, context);
            }
            //Member: AllowanceChargeCollection
            if (this.__AllowanceChargeCollection != null) {
                // Allowance and charge items follow the exchange rate, matching the field
                // declaration order, so handlers that depend on visiting order see them after the
                // single aggregate children declared above.
                foreach (AllowanceCharge item in this.__AllowanceChargeCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            //Member: CollectedPaymentCollection
            if (this.__CollectedPaymentCollection != null) {
                // This is the final step. When it returns, every non-null single child and every
                // item of each non-null collection has been visited once, in field declaration
                // order.
                foreach (CollectedPayment item in this.__CollectedPaymentCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }

#pragma warning restore 1591
}
