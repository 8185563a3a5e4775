/*
 * Models one UBL invoice line as an object graph that XmlSerializer can read and write. Each child
 * element is kept in a public field that carries the XML mapping, and a matching property that is
 * left out of serialization creates an empty child the first time it is read. MakeSchemaCompliant
 * forces three children into existence and asks each of them to complete itself.
 * DepthFirstTraversal walks every child that is already present and raises a shared static event
 * at each node. Because reading a property changes what gets serialized and traversed, the order
 * of reads, writes and these two calls matters.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using ADB = Syberix.Ubl21.Common.BasicComponents;

    /// <summary>
    /// Maps to the InvoiceLineType schema type in the aggregate components namespace. XmlSerializer
    /// handles only public members, so the double-underscore fields below are public, and
    /// EditorBrowsable Advanced keeps them out of the default member lists in the editor. The
    /// simple values from ID to FreeOfChargeIndicator are qualified with the basic components
    /// namespace, and InvoicePeriod onward use the aggregate namespace. A null field produces no
    /// element, and IsNullable=false stops a null from being written as an xsi:nil element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("InvoiceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InvoiceLineType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.ID),
            ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.ID __ID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.UUID),
            ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.UUID __UUID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.Note),
            ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.InvoicedQuantity),
            ElementName="InvoicedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.InvoicedQuantity __InvoicedQuantity;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.LineExtensionAmount),
            ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.LineExtensionAmount __LineExtensionAmount;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.TaxPointDate),
            ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.TaxPointDate __TaxPointDate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.AccountingCostCode),
            ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.AccountingCostCode __AccountingCostCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.AccountingCost),
            ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.AccountingCost __AccountingCost;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.PaymentPurposeCode),
            ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.PaymentPurposeCode __PaymentPurposeCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ADB.FreeOfChargeIndicator),
            ElementName="FreeOfChargeIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ADB.FreeOfChargeIndicator __FreeOfChargeIndicator;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(OrderLineReference), ElementName="OrderLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrderLineReferenceCollection __OrderLineReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(DespatchLineReference), ElementName="DespatchLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ReceiptLineReference), ElementName="ReceiptLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(BillingReference), ElementName="BillingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(DocumentReference), ElementName="DocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(PricingReference), ElementName="PricingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingReference __PricingReference;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(OriginatorParty), ElementName="OriginatorParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginatorParty __OriginatorParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(WithholdingTaxTotal), ElementName="WithholdingTaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WithholdingTaxTotalCollection __WithholdingTaxTotalCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Item __Item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Price __Price;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryTerms __DeliveryTerms;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(SubInvoiceLine), ElementName="SubInvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SubInvoiceLineCollection __SubInvoiceLineCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(typeof(ItemPriceExtension), ElementName="ItemPriceExtension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemPriceExtension __ItemPriceExtension;

        /// <summary>
        /// Marked XmlIgnore because __ID already carries the mapping. Without it, XmlSerializer
        /// would also treat this public property as a member to write and would duplicate the ID
        /// element. Every property below follows the same field-plus-ignored-property pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.ID ID
        {
            get
            {
                // Creates the value on first read. On a new line, reading ID even once, for
                // example only to inspect it, allocates an empty ID here. From then on __ID is
                // non-null, so the element is written even if nothing is ever set on it.
                if (__ID == null) __ID = new ADB.ID();

                // Later reads return this same instance, so a change made through one reference is
                // seen through every other reference to it.
                return __ID;
            }
            // Null is accepted and clears the field, which removes the element from the output.
            // The next read of ID creates a fresh empty one, so to omit the element, nothing may
            // read this property again before serializing.
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// UUID and ID are separate fields, so setting one never fills or checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.UUID UUID
        {
            get
            {
                if (__UUID == null) __UUID = new ADB.UUID();

                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        /// <summary>
        /// Always returns a collection, so callers can add notes without a null check. Because the
        /// XmlElement attribute on __NoteCollection gives the item type, each entry is written as
        /// its own Note element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                // Unlike the single-value properties, creating an empty collection here has no
                // effect on the XML, because an empty collection writes no Note elements.
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();

                return __NoteCollection;
            }
            // Assigning null and never touching the field give the same output: no Note elements
            // at all.
            set
            {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// Reading this creates an empty quantity, which is then serialized and traversed like one
        /// that was set. Test __InvoicedQuantity directly when only checking whether a quantity is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.InvoicedQuantity InvoicedQuantity
        {
            get
            {
                if (__InvoicedQuantity == null) __InvoicedQuantity = new ADB.InvoicedQuantity();

                return __InvoicedQuantity;
            }
            set
            {
                __InvoicedQuantity = value;
            }
        }

        /// <summary>
        /// This is one of the three children MakeSchemaCompliant creates and completes. Reading it
        /// earlier has the same creating effect but does not complete it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                if (__LineExtensionAmount == null) __LineExtensionAmount = new ADB.LineExtensionAmount();

                return __LineExtensionAmount;
            }
            set
            {
                __LineExtensionAmount = value;
            }
        }

        /// <summary>
        /// Like the other single values, the date exists on the line only after it is read or
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.TaxPointDate TaxPointDate
        {
            get
            {
                // Allocation happens on the first read only. If the first read is a presence test,
                // it leaves an empty TaxPointDate on the line.
                if (__TaxPointDate == null) __TaxPointDate = new ADB.TaxPointDate();

                return __TaxPointDate;
            }
            set
            {
                __TaxPointDate = value;
            }
        }

        /// <summary>
        /// AccountingCostCode and AccountingCost are held in separate fields and written as
        /// separate elements. Nothing here keeps the two consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.AccountingCostCode AccountingCostCode
        {
            get
            {
                if (__AccountingCostCode == null) __AccountingCostCode = new ADB.AccountingCostCode();

                return __AccountingCostCode;
            }
            set
            {
                __AccountingCostCode = value;
            }
        }

        /// <summary>
        /// Setting this does not affect AccountingCostCode, and reading either one creates only its
        /// own element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.AccountingCost AccountingCost
        {
            get
            {
                if (__AccountingCost == null) __AccountingCost = new ADB.AccountingCost();

                return __AccountingCost;
            }
            set
            {
                __AccountingCost = value;
            }
        }

        /// <summary>
        /// Reading the purpose code to see whether one was given adds an empty PaymentPurposeCode
        /// element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.PaymentPurposeCode PaymentPurposeCode
        {
            get
            {
                if (__PaymentPurposeCode == null) __PaymentPurposeCode = new ADB.PaymentPurposeCode();

                return __PaymentPurposeCode;
            }
            set
            {
                __PaymentPurposeCode = value;
            }
        }

        /// <summary>
        /// Reading this to test the flag creates the element, so a line that was never marked will
        /// afterwards carry an empty FreeOfChargeIndicator element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ADB.FreeOfChargeIndicator FreeOfChargeIndicator
        {
            get
            {
                if (__FreeOfChargeIndicator == null) __FreeOfChargeIndicator = new ADB.FreeOfChargeIndicator();

                return __FreeOfChargeIndicator;
            }
            set
            {
                __FreeOfChargeIndicator = value;
            }
        }

        /// <summary>
        /// This is the first member in the aggregate namespace. Its entries are written as repeated
        /// InvoicePeriod elements, and an empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            get
            {
                // An empty InvoicePeriodCollection created here is traversed without visiting any
                // node and adds nothing to the XML.
                if (__InvoicePeriodCollection == null) __InvoicePeriodCollection = new InvoicePeriodCollection();

                return __InvoicePeriodCollection;
            }
            set
            {
                __InvoicePeriodCollection = value;
            }
        }

        /// <summary>
        /// The reference collections from here through DocumentReferenceCollection share the
        /// collection pattern. Entries are added through the returned collection, and the field
        /// keeps the same instance until the setter replaces it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OrderLineReferenceCollection OrderLineReferenceCollection
        {
            get
            {
                if (__OrderLineReferenceCollection == null) __OrderLineReferenceCollection = new OrderLineReferenceCollection();

                return __OrderLineReferenceCollection;
            }
            // Assigning a collection stores the reference itself, so later changes made through
            // the caller's variable appear on this line as well.
            set
            {
                __OrderLineReferenceCollection = value;
            }
        }

        /// <summary>
        /// Despatch line references are written as repeated DespatchLineReference elements,
        /// following the order of the collection's entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection
        {
            get
            {
                if (__DespatchLineReferenceCollection == null) __DespatchLineReferenceCollection = new DespatchLineReferenceCollection();

                return __DespatchLineReferenceCollection;
            }
            set
            {
                __DespatchLineReferenceCollection = value;
            }
        }

        /// <summary>
        /// This follows the same pattern as the other reference collections: an empty collection
        /// adds no ReceiptLineReference elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ReceiptLineReferenceCollection ReceiptLineReferenceCollection
        {
            get
            {
                if (__ReceiptLineReferenceCollection == null) __ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();

                return __ReceiptLineReferenceCollection;
            }
            set
            {
                __ReceiptLineReferenceCollection = value;
            }
        }

        /// <summary>
        /// Billing references are kept apart from the document references below. Each is written
        /// under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if (__BillingReferenceCollection == null) __BillingReferenceCollection = new BillingReferenceCollection();

                return __BillingReferenceCollection;
            }
            set
            {
                __BillingReferenceCollection = value;
            }
        }

        /// <summary>
        /// DocumentReference entries are visited by DepthFirstTraversal after billing references
        /// and before PricingReference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();

                return __DocumentReferenceCollection;
            }
            set
            {
                __DocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// This is held as a single object rather than a collection, so assigning it replaces any
        /// earlier PricingReference instead of adding another.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PricingReference PricingReference
        {
            get
            {
                if (__PricingReference == null) __PricingReference = new PricingReference();

                return __PricingReference;
            }
            set
            {
                __PricingReference = value;
            }
        }

        /// <summary>
        /// As a single value, reading it to check for an originator leaves an empty OriginatorParty
        /// element on the line.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OriginatorParty OriginatorParty
        {
            get
            {
                if (__OriginatorParty == null) __OriginatorParty = new OriginatorParty();
                return __OriginatorParty;
            }
            set
            {
                __OriginatorParty = value;
            }
        }

        /// <summary>
        /// Delivery is a collection here, while DeliveryTerms further down is a single object.
        /// Adding a Delivery never sets the terms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                if (__DeliveryCollection == null) __DeliveryCollection = new DeliveryCollection();

                return __DeliveryCollection;
            }
            set
            {
                __DeliveryCollection = value;
            }
        }

        /// <summary>
        /// Payment terms are stored as entries added by callers. Nothing in this class derives them
        /// from the line's amounts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if (__PaymentTermsCollection == null) __PaymentTermsCollection = new PaymentTermsCollection();

                return __PaymentTermsCollection;
            }
            set
            {
                __PaymentTermsCollection = value;
            }
        }

        /// <summary>
        /// Allowances and charges are only stored. LineExtensionAmount is not recalculated when
        /// entries are added or removed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if (__AllowanceChargeCollection == null) __AllowanceChargeCollection = new AllowanceChargeCollection();

                return __AllowanceChargeCollection;
            }
            set
            {
                __AllowanceChargeCollection = value;
            }
        }

        /// <summary>
        /// Tax totals are not computed from the line's amounts here. The collection holds only
        /// whatever TaxTotal entries callers add.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if (__TaxTotalCollection == null) __TaxTotalCollection = new TaxTotalCollection();

                return __TaxTotalCollection;
            }
            set
            {
                __TaxTotalCollection = value;
            }
        }

        /// <summary>
        /// Withholding totals are kept in their own collection, separate from TaxTotalCollection,
        /// and are written after it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public WithholdingTaxTotalCollection WithholdingTaxTotalCollection
        {
            get
            {
                if (__WithholdingTaxTotalCollection == null) __WithholdingTaxTotalCollection = new WithholdingTaxTotalCollection();

                return __WithholdingTaxTotalCollection;
            }
            set
            {
                __WithholdingTaxTotalCollection = value;
            }
        }

        /// <summary>
        /// Item is created and completed by MakeSchemaCompliant together with ID and
        /// LineExtensionAmount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Item Item
        {
            get
            {
                if (__Item == null) __Item = new Item();

                return __Item;
            }
            set
            {
                __Item = value;
            }
        }

        /// <summary>
        /// Price is not among the children MakeSchemaCompliant touches. A line with no Price set
        /// still has none after that call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Price Price
        {
            get
            {
                if (__Price == null) __Price = new Price();

                return __Price;
            }
            set
            {
                __Price = value;
            }
        }

        /// <summary>
        /// Reading DeliveryTerms does not create or affect any entry in DeliveryCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DeliveryTerms DeliveryTerms
        {
            get
            {
                if (__DeliveryTerms == null) __DeliveryTerms = new DeliveryTerms();

                return __DeliveryTerms;
            }
            set
            {
                __DeliveryTerms = value;
            }
        }

        /// <summary>
        /// The traversal reaches the sub-lines only after this line's Item, Price and DeliveryTerms
        /// nodes have been visited.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SubInvoiceLineCollection SubInvoiceLineCollection
        {
            get
            {
                if (__SubInvoiceLineCollection == null) __SubInvoiceLineCollection = new SubInvoiceLineCollection();

                return __SubInvoiceLineCollection;
            }
            set
            {
                __SubInvoiceLineCollection = value;
            }
        }

        /// <summary>
        /// ItemPriceExtension is the last member, and DepthFirstTraversal visits it after every
        /// sub-line.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemPriceExtension ItemPriceExtension
        {
            get
            {
                if (__ItemPriceExtension == null) __ItemPriceExtension = new ItemPriceExtension();

                return __ItemPriceExtension;
            }
            set
            {
                __ItemPriceExtension = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so a new line serializes with no child elements until a child
        /// is assigned or a property is read.
        /// </summary>
        public InvoiceLineType()
        {
        }

        /// <summary>
        /// Goes through the properties rather than the fields, so ID, LineExtensionAmount and Item
        /// are created when missing before their own MakeSchemaCompliant runs. For example, a line
        /// holding only a Price ends the call with four children: Price plus the three new ones.
        /// Every other member is left as it is, and a second call allocates nothing further in this
        /// method.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The three calls are independent of one another. What each child adds to become
            // complete is decided by that child's own method.
            ID.MakeSchemaCompliant();
            LineExtensionAmount.MakeSchemaCompliant();
            Item.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so a handler attached once receives nodes from every
        /// InvoiceLineType instance until it is removed. Each call passes the node, its parent and
        /// the caller's context object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order walk. It raises the event for this line first, then visits the
        /// children in field declaration order, passing this line as their parent and the same
        /// context object. It reads the fields, not the properties, so absent children are skipped
        /// rather than created, and the walk itself adds no children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before any child is checked. A handler that assigns or reads a child
            // property on this line therefore makes that child exist in time to be visited below.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // A single child is visited only when its field is non-null. An empty instance left
            // behind by an earlier property read is still visited.
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            // Entries are not null-checked. A collection that holds a null entry throws
            // NullReferenceException at that entry and stops the walk there.
            if (__NoteCollection != null)
            {
                foreach (ADB.Note note in __NoteCollection)
                    note.DepthFirstTraversal(this, context);
            }
            if (__InvoicedQuantity != null) __InvoicedQuantity.DepthFirstTraversal(this, context);
            if (__LineExtensionAmount != null) __LineExtensionAmount.DepthFirstTraversal(this, context);
            if (__TaxPointDate != null) __TaxPointDate.DepthFirstTraversal(this, context);
            if (__AccountingCostCode != null) __AccountingCostCode.DepthFirstTraversal(this, context);
            if (__AccountingCost != null) __AccountingCost.DepthFirstTraversal(this, context);
            if (__PaymentPurposeCode != null) __PaymentPurposeCode.DepthFirstTraversal(this, context);
            if (__FreeOfChargeIndicator != null) __FreeOfChargeIndicator.DepthFirstTraversal(this, context);
            // Children in the aggregate namespace start here. Like the simple values, each one
            // receives this line as its parent.
            if (__InvoicePeriodCollection != null)
            {
                foreach (InvoicePeriod invoicePeriod in __InvoicePeriodCollection)
                    invoicePeriod.DepthFirstTraversal(this, context);
            }
            if (__OrderLineReferenceCollection != null)
            {
                foreach (OrderLineReference orderLineReference in __OrderLineReferenceCollection)
                    orderLineReference.DepthFirstTraversal(this, context);
            }
            if (__DespatchLineReferenceCollection != null)
            {
                foreach (DespatchLineReference despatchLineReference in __DespatchLineReferenceCollection)
                    despatchLineReference.DepthFirstTraversal(this, context);
            }
            if (__ReceiptLineReferenceCollection != null)
            {
                foreach (ReceiptLineReference receiptLineReference in __ReceiptLineReferenceCollection)
                    receiptLineReference.DepthFirstTraversal(this, context);
            }
            if (__BillingReferenceCollection != null)
            {
                foreach (BillingReference billingReference in __BillingReferenceCollection)
                    billingReference.DepthFirstTraversal(this, context);
            }
            if (__DocumentReferenceCollection != null)
            {
                foreach (DocumentReference documentReference in __DocumentReferenceCollection)
                    documentReference.DepthFirstTraversal(this, context);
            }
            // PricingReference and OriginatorParty are single objects, so each one produces at
            // most one visit.
            if (__PricingReference != null) __PricingReference.DepthFirstTraversal(this, context);
            if (__OriginatorParty != null) __OriginatorParty.DepthFirstTraversal(this, context);
            // Deliveries are visited before PaymentTerms, matching the order of the fields above.
            if (__DeliveryCollection != null)
            {
                foreach (Delivery delivery in __DeliveryCollection)
                    delivery.DepthFirstTraversal(this, context);
            }
            if (__PaymentTermsCollection != null)
            {
                foreach (PaymentTerms paymentTerms in __PaymentTermsCollection)
                    paymentTerms.DepthFirstTraversal(this, context);
            }
            if (__AllowanceChargeCollection != null)
            {
                foreach (AllowanceCharge allowanceCharge in __AllowanceChargeCollection)
                    allowanceCharge.DepthFirstTraversal(this, context);
            }
            // Tax totals are visited before withholding tax totals, and the entries of each are
            // visited in the order their collection enumerates them.
            if (__TaxTotalCollection != null)
            {
                foreach (TaxTotal taxTotal in __TaxTotalCollection)
                    taxTotal.DepthFirstTraversal(this, context);
            }
            if (__WithholdingTaxTotalCollection != null)
            {
                foreach (WithholdingTaxTotal withholdingTaxTotal in __WithholdingTaxTotalCollection)
                    withholdingTaxTotal.DepthFirstTraversal(this, context);
            }
            // Item, Price and DeliveryTerms come after all of the collections above, following the
            // field order rather than being grouped by kind.
            if (__Item != null) __Item.DepthFirstTraversal(this, context);
            if (__Price != null) __Price.DepthFirstTraversal(this, context);
            if (__DeliveryTerms != null) __DeliveryTerms.DepthFirstTraversal(this, context);
            // Each sub-line receives this line as its parent, so a handler can tell a sub-line
            // apart from a top-level line by its parent argument.
            if (__SubInvoiceLineCollection != null)
            {
                foreach (SubInvoiceLine subInvoiceLine in __SubInvoiceLineCollection)
                    subInvoiceLine.DepthFirstTraversal(this, context);
            }
            // ItemPriceExtension is visited last. A handler relying on it being seen after the
            // line's Item and Price can count on that order.
            if (__ItemPriceExtension != null) __ItemPriceExtension.DepthFirstTraversal(this, context);
        }
    }
}
