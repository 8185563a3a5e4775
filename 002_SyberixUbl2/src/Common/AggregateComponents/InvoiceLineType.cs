/*
 * Represents one invoice line as a plain object that XmlSerializer reads and writes as UBL XML.
 * Each child element lives in a public double-underscore field that carries the XML mapping. A
 * matching XmlIgnore property returns that field, creating an empty child the first time it is
 * read while null. The serializer only sees the fields, so a child that is never assigned or read
 * stays null and is left out of the XML. A child reached through its property is written even if
 * it is empty. MakeSchemaCompliant goes through three properties and so creates those children,
 * while DepthFirstTraversal reads only the fields and visits just the children already present.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable marks the class for runtime serializers. XmlType sets the XML type name and the
    /// aggregate-components namespace used when this class is treated as a schema type.
    /// EditorBrowsable Advanced only hides the class from default IntelliSense lists and does not
    /// restrict access to it.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "InvoiceLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class InvoiceLineType
    {
        
        /// <summary>
        /// The basic-component fields map to namespace-qualified elements in the
        /// CommonBasicComponents-2 namespace. Because IsNullable is false, the serializer skips a
        /// null field entirely instead of writing an element marked xsi:nil. For example, a null
        /// __ID produces no ID element at all, and reading such an element back leaves the field
        /// null.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity), ElementName="InvoicedQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity __InvoicedQuantity;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        /// <summary>
        /// AccountingCostCode and AccountingCost are separate fields with separate elements.
        /// Setting one does not fill the other, and each is serialized only when its own field is
        /// non-null.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator), ElementName="FreeOfChargeIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator __FreeOfChargeIndicator;
        
        /// <summary>
        /// On collection fields the XmlElement Type names the item type, not the collection. Each
        /// entry is therefore written as a repeated OrderLineReference element directly inside the
        /// line, with no wrapping element. An empty collection writes nothing, just like a null
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OrderLineReferenceCollection __OrderLineReferenceCollection;
        
        [XmlElement(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;
        
        [XmlElement(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        [XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        /// <summary>
        /// PricingReference, OriginatorParty, Item, Price and DeliveryTerms are single aggregate
        /// children, so each produces at most one element. They share the aggregate-components
        /// namespace with the collection fields around them.
        /// </summary>
        [XmlElement(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PricingReference __PricingReference;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OriginatorParty __OriginatorParty;
        
        /// <summary>
        /// Delivery, PaymentTerms, AllowanceCharge and TaxTotal are all repeatable in the same
        /// flattened way as the reference collections. For example, three Delivery entries
        /// serialize as three consecutive Delivery elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DeliveryCollection __DeliveryCollection;
        
        [XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;
        
        [XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        [XmlElement(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Item __Item;
        
        [XmlElement(Type=typeof(Price), ElementName="Price", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Price __Price;
        
        [XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryTerms __DeliveryTerms;

        /// <summary>
        /// Lazy getter: a null __ID is replaced by a new empty ID before returning, so the getter
        /// never returns null and callers can fill the result directly. The side effect is that
        /// merely reading the property puts an ID element into later serialization and traversal
        /// output. The setter stores whatever it is given, including null, and the next read then
        /// creates a fresh instance.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                // The cached instance is returned on every read, so changes made through one
                // reference are seen through every later read of this property.
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity InvoicedQuantity
        {
            get {
                if ((this.__InvoicedQuantity == null)) {
                    this.__InvoicedQuantity = new Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity();
                }
                return this.__InvoicedQuantity;
            }
            set {
                this.__InvoicedQuantity = value;
            }
        }
        
        /// <summary>
        /// LineExtensionAmount is one of the three children that MakeSchemaCompliant reaches
        /// through its property. Calling that method therefore creates it if it is absent.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get {
                if ((this.__LineExtensionAmount == null)) {
                    this.__LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }
            set {
                this.__LineExtensionAmount = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get {
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator FreeOfChargeIndicator
        {
            get {
                if ((this.__FreeOfChargeIndicator == null)) {
                    this.__FreeOfChargeIndicator = new Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator();
                }
                return this.__FreeOfChargeIndicator;
            }
            set {
                this.__FreeOfChargeIndicator = value;
            }
        }

        /// <summary>
        /// The collection properties follow the same pattern, creating an empty collection on first
        /// read so callers can fill it without a null check. For example, reading
        /// OrderLineReferenceCollection on a new line and putting one entry in it yields exactly
        /// one OrderLineReference element when serialized.
        /// </summary>
        [XmlIgnore()]
        public OrderLineReferenceCollection OrderLineReferenceCollection
        {
            get {
                if ((this.__OrderLineReferenceCollection == null)) {
                    this.__OrderLineReferenceCollection = new OrderLineReferenceCollection();
                }
                return this.__OrderLineReferenceCollection;
            }
            set {
                this.__OrderLineReferenceCollection = value;
            }
        }
        
        [XmlIgnore()]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection
        {
            get {
                if ((this.__DespatchLineReferenceCollection == null)) {
                    this.__DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
                }
                return this.__DespatchLineReferenceCollection;
            }
            set {
                this.__DespatchLineReferenceCollection = value;
            }
        }
        
        [XmlIgnore()]
        public ReceiptLineReferenceCollection ReceiptLineReferenceCollection
        {
            get {
                if ((this.__ReceiptLineReferenceCollection == null)) {
                    this.__ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();
                }
                return this.__ReceiptLineReferenceCollection;
            }
            set {
                this.__ReceiptLineReferenceCollection = value;
            }
        }
        
        [XmlIgnore()]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get {
                if ((this.__BillingReferenceCollection == null)) {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set {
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
        /// A presence test written as PricingReference == null is always false and creates the
        /// child as a side effect. To check whether the element is really there, test
        /// __PricingReference instead.
        /// </summary>
        [XmlIgnore()]
        public PricingReference PricingReference
        {
            get
            {
                if ((this.__PricingReference == null))
                {
                    this.__PricingReference = new PricingReference();
                }
                return this.__PricingReference;
            }
            set
            {
                this.__PricingReference = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation applies to OriginatorParty: reading it to inspect the party also
        /// makes an empty OriginatorParty element appear in output if none was set.
        /// </summary>
        [XmlIgnore()]
        public OriginatorParty OriginatorParty
        {
            get {
                if ((this.__OriginatorParty == null)) {
                    this.__OriginatorParty = new OriginatorParty();
                }
                return this.__OriginatorParty;
            }
            set {
                this.__OriginatorParty = value;
            }
        }
        
        [XmlIgnore()]
        public DeliveryCollection DeliveryCollection
        {
            get {
                if ((this.__DeliveryCollection == null)) {
                    this.__DeliveryCollection = new DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set {
                this.__DeliveryCollection = value;
            }
        }
        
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
            set {
                this.__PaymentTermsCollection = value;
            }
        }
        
        [XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get {
                if ((this.__AllowanceChargeCollection == null)) {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        [XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            get {
                if ((this.__TaxTotalCollection == null)) {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set {
                this.__TaxTotalCollection = value;
            }
        }
        
        /// <summary>
        /// Item is also created on demand by MakeSchemaCompliant, so after that call a line always
        /// carries an Item element, even if nothing was ever assigned to it.
        /// </summary>
        [XmlIgnore()]
        public Item Item
        {
            get {
                if ((this.__Item == null)) {
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set {
                this.__Item = value;
            }
        }
        
        [XmlIgnore()]
        public Price Price
        {
            get {
                if ((this.__Price == null)) {
                    this.__Price = new Price();
                }
                return this.__Price;
            }
            set {
                this.__Price = value;
            }
        }
        
        [XmlIgnore()]
        public DeliveryTerms DeliveryTerms
        {
            get {
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build instances while
        /// reading. It leaves all 23 fields null, so a new line serializes as an empty element
        /// until children are assigned or read through their properties.
        /// </summary>
        public InvoiceLineType()
        {
        }
        
        /// <summary>
        /// Calls go through the ID, LineExtensionAmount and Item properties rather than the fields,
        /// so each of the three is created if null before its own MakeSchemaCompliant runs. For
        /// example, on a new InvoiceLineType the call leaves those three fields set and the other
        /// 20 still null. The serialized line then contains ID, LineExtensionAmount and Item
        /// elements. Optional children are neither created nor visited here.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
            LineExtensionAmount.MakeSchemaCompliant();
            Item.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so one subscription receives calls for every InvoiceLineType
        /// instance rather than for a single line. Handlers stay attached until they are removed.
        /// Each handler gets the visited line, its parent and the caller-supplied context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires for this line before any child, then each non-null child
        /// is visited in field declaration order. Each child gets this line as its parent and the
        /// same context, passed down unchanged. Only fields are checked, never properties, so the
        /// walk creates nothing and skips absent children. For example, a line holding only __Item
        /// and a two-entry __DeliveryCollection raises its event, visits both Delivery entries in
        /// collection order, and then visits the Item.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // When no handler is attached, the event is skipped but the children below are still
            // visited. A caller relying on child-level events still gets them without subscribing
            // here.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Each single basic component is passed this line as its parent. A handler invoked for
            // that child can therefore reach the line that contains it.
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }

            if (__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }

            if (__Note != null)
            {
                __Note.DepthFirstTraversal(this, context);
            }

            if (__InvoicedQuantity != null)
            {
                __InvoicedQuantity.DepthFirstTraversal(this, context);
            }

            if (__LineExtensionAmount != null)
            {
                __LineExtensionAmount.DepthFirstTraversal(this, context);
            }

            if (__TaxPointDate != null)
            {
                __TaxPointDate.DepthFirstTraversal(this, context);
            }

            if (__AccountingCostCode != null)
            {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }

            if (__AccountingCost != null)
            {
                __AccountingCost.DepthFirstTraversal(this, context);
            }

            if (__FreeOfChargeIndicator != null)
            {
                __FreeOfChargeIndicator.DepthFirstTraversal(this, context);
            }

            // Each collection is enumerated in its own order, and a null collection and an empty
            // one both contribute no visits. The foreach loop variable is declared with the item
            // type, so every entry is cast. An entry of any other type in the collection would
            // throw InvalidCastException and stop the walk partway through.
            if (__OrderLineReferenceCollection != null)
            {
                foreach (OrderLineReference item in __OrderLineReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            if (__DespatchLineReferenceCollection != null)
            {
                foreach (DespatchLineReference item in __DespatchLineReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            if (__ReceiptLineReferenceCollection != null)
            {
                foreach (ReceiptLineReference item in __ReceiptLineReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            if (__BillingReferenceCollection != null)
            {
                foreach (BillingReference item in __BillingReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            if (__DocumentReferenceCollection != null)
            {
                foreach (DocumentReference item in __DocumentReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            // PricingReference and OriginatorParty are visited between the reference collections
            // and the delivery collections, following field order. Moving fields or these blocks
            // changes the order in which handlers see the children.
            if (__PricingReference != null)
            {
                __PricingReference.DepthFirstTraversal(this, context);
            }

            if (__OriginatorParty != null)
            {
                __OriginatorParty.DepthFirstTraversal(this, context);
            }

            if (__DeliveryCollection != null)
            {
                foreach (Delivery item in __DeliveryCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            // Payment terms, allowance charges and tax totals each go through the same null check
            // and loop. A line with no tax totals set simply skips that step rather than creating
            // an empty collection.
            if (__PaymentTermsCollection != null)
            {
                foreach (PaymentTerms item in __PaymentTermsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            if (__AllowanceChargeCollection != null)
            {
                foreach (AllowanceCharge item in __AllowanceChargeCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            if (__TaxTotalCollection != null)
            {
                foreach (TaxTotal item in __TaxTotalCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

            // Item, Price and DeliveryTerms are visited last. A handler therefore sees every
            // reference, party, delivery, payment, allowance and tax child of the line before the
            // item, price and delivery terms.
            if (__Item != null)
            {
                __Item.DepthFirstTraversal(this, context);
            }

            if (__Price != null)
            {
                __Price.DepthFirstTraversal(this, context);
            }

            if (__DeliveryTerms != null)
            {
                __DeliveryTerms.DepthFirstTraversal(this, context);
            }
        }
    }
}
