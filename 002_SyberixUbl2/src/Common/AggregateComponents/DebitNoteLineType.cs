/*
 * Models one line of a UBL debit note as an object graph that XmlSerializer reads and writes. The
 * public double-underscore fields carry the XML elements. The same-named properties are hidden
 * from the serializer; they hand out those fields and create an empty child on first read.
 * Single-valued children are plain references, and repeating children are collection objects
 * written as flat runs of sibling elements. MakeSchemaCompliant fills in the two children it
 * touches, and DepthFirstTraversal walks the populated part of the tree: it raises a class-wide
 * event for this node, then recurses into each non-null child in declaration order. The fields are
 * the only state, and the properties, the compliance call and the traversal all read or write them
 * directly.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Syberix.Ubl2.Common;
    using System.Xml.Schema;
    using Syberix.Ubl2.Common.BasicComponents;
    
    /// <summary>
    /// Serializable lets runtime serializers copy the public fields too. The XmlType attribute
    /// binds the class to the DebitNoteLineType complex type in the CommonAggregateComponents-2
    /// namespace, so renaming the C# class would not change the XML type name. EditorBrowsable
    /// Advanced keeps the class out of the default member list in editors that hide advanced
    /// members.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DebitNoteLineType
    {
        
        /// <summary>
        /// Each element field is what XmlSerializer actually reads and writes, because the matching
        /// property is marked XmlIgnore. IsNullable=false means a null field is left out of the
        /// output entirely rather than written with xsi:nil. Form Qualified places the element in
        /// the CommonBasicComponents-2 namespace named here, not in the aggregate namespace of the
        /// enclosing type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        /// <summary>
        /// DebitedQuantity, LineExtensionAmount and the other basic components are single
        /// references, so at most one element of each is written per line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DebitedQuantity), ElementName="DebitedQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DebitedQuantity __DebitedQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// On a collection field, XmlElement with Type set to the item type makes XmlSerializer
        /// write each DiscrepancyResponse as a direct child element, with no wrapping element
        /// around the group. On reading, it gathers every such element into the collection. These
        /// collection fields sit in the aggregate namespace, unlike the basic-component fields
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        /// <summary>
        /// PricingReference is single-valued, unlike the reference collections around it, so the
        /// traversal visits it directly rather than looping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingReference __PricingReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        /// Item and Price are the last two element fields, and the traversal visits them last, in
        /// this same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Item __Item;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Price), ElementName="Price", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Price __Price;
        
        /// <summary>
        /// Every property follows one pattern. XmlIgnore keeps the serializer off it, so the XML is
        /// driven by the field alone. The getter never returns null, because it stores a new empty
        /// instance on first read. Reading a property therefore has a side effect: the field
        /// becomes non-null and its element will be serialized, even if nothing was ever assigned.
        /// To test whether a child is present without creating it, check the double-underscore
        /// field instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // The setter stores the value as given, null included. A null drops the element from
            // output until the next read of the property recreates an empty one.
            set
            {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            get
            {
                if ((__Note == null))
                {
                    __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return __Note;
            }
            set
            {
                __Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.DebitedQuantity DebitedQuantity
        {
            get
            {
                if ((__DebitedQuantity == null))
                {
                    __DebitedQuantity = new Syberix.Ubl2.Common.BasicComponents.DebitedQuantity();
                }
                return __DebitedQuantity;
            }
            set
            {
                __DebitedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                if ((__LineExtensionAmount == null))
                {
                    __LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
                }
                return __LineExtensionAmount;
            }
            set
            {
                __LineExtensionAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if ((__TaxPointDate == null))
                {
                    __TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return __TaxPointDate;
            }
            set
            {
                __TaxPointDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if ((__AccountingCostCode == null))
                {
                    __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set
            {
                __AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if ((__AccountingCost == null))
                {
                    __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set
            {
                __AccountingCost = value;
            }
        }
        
        /// <summary>
        /// For the collection properties, the lazy getter returns an empty collection, so callers
        /// can add items without a null check. An empty collection writes no elements, since the
        /// serializer emits one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DiscrepancyResponseCollection DiscrepancyResponseCollection
        {
            get
            {
                if ((__DiscrepancyResponseCollection == null))
                {
                    __DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
                }
                return __DiscrepancyResponseCollection;
            }
            set
            {
                __DiscrepancyResponseCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection
        {
            get
            {
                if ((__DespatchLineReferenceCollection == null))
                {
                    __DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
                }
                return __DespatchLineReferenceCollection;
            }
            set
            {
                __DespatchLineReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReceiptLineReferenceCollection ReceiptLineReferenceCollection
        {
            get
            {
                if ((__ReceiptLineReferenceCollection == null))
                {
                    __ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();
                }
                return __ReceiptLineReferenceCollection;
            }
            set
            {
                __ReceiptLineReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if ((__BillingReferenceCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if ((__DocumentReferenceCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public PricingReference PricingReference
        {
            get
            {
                if ((__PricingReference == null))
                {
                    __PricingReference = new PricingReference();
                }
                return __PricingReference;
            }
            set
            {
                __PricingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                if ((__DeliveryCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if ((__TaxTotalCollection == null))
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
        
        /// <summary>
        /// Code that fills in an item's details through this property relies on the getter to
        /// create and keep the Item the first time it is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Item Item
        {
            get
            {
                if ((__Item == null))
                {
                    __Item = new Item();
                }
                return __Item;
            }
            set
            {
                __Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Price Price
        {
            get
            {
                if ((__Price == null))
                {
                    __Price = new Price();
                }
                return __Price;
            }
            set
            {
                __Price = value;
            }
        }
        /// <summary>
        /// Goes through the ID and LineExtensionAmount properties rather than the fields, so if
        /// either is null an empty instance is created first and the child's own
        /// MakeSchemaCompliant then runs on it. After the call both fields are non-null and both
        /// elements will be serialized. Every other member is left as it was, null or not.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Example: on a freshly constructed line __ID is null, so reading ID creates a new ID
            // and stores it, and MakeSchemaCompliant is then called on that new object.
            ID.MakeSchemaCompliant();
            // The two calls touch separate fields, so their order does not matter to this class.
            LineExtensionAmount.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static, so one subscription receives every DebitNoteLineType visited by any
        /// traversal, across all instances. Handlers stay attached until removed, because there is
        /// no per-instance handler list.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// A pre-order walk: this node is reported to the event first, then each non-null child
        /// traverses itself with this line as its parent and the same context object passed through
        /// unchanged. Children are visited in field declaration order, and collection items in the
        /// order the collection enumerates them. Example: for a line with only __ID set, two
        /// TaxTotal items and __Item set, the event is raised for the line, then the ID, the first
        /// TaxTotal, the second TaxTotal and the Item are traversed, and nothing else is visited.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Copying the event to a local before the null test means a handler removed on another
            // thread between the test and the call cannot turn the invocation into a null
            // reference.
            DepthFirstTraversalDelegate handler = DepthFirstTraversalEvent;
            if ((handler != null))
            {
                // The handler receives the parent passed into this call, while the children below
                // receive this instance as their parent, which lets a handler rebuild the path
                // through the tree.
                handler(this, parent, context);
            }
            // The traversal tests the fields, not the properties, so walking the tree never
            // creates empty children and does not change the document's shape.
            if ((__ID != null))
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if ((__UUID != null))
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if ((__Note != null))
            {
                __Note.DepthFirstTraversal(this, context);
            }
            if ((__DebitedQuantity != null))
            {
                __DebitedQuantity.DepthFirstTraversal(this, context);
            }
            if ((__LineExtensionAmount != null))
            {
                __LineExtensionAmount.DepthFirstTraversal(this, context);
            }
            if ((__TaxPointDate != null))
            {
                __TaxPointDate.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCostCode != null))
            {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCost != null))
            {
                __AccountingCost.DepthFirstTraversal(this, context);
            }
            // Only the collection reference is tested for null. An empty collection runs the loop
            // zero times and produces no visits.
            if ((__DiscrepancyResponseCollection != null))
            {
                foreach (DiscrepancyResponse discrepancyResponse in __DiscrepancyResponseCollection)
                {
                    discrepancyResponse.DepthFirstTraversal(this, context);
                }
            }
            if ((__DespatchLineReferenceCollection != null))
            {
                foreach (DespatchLineReference despatchLineReference in __DespatchLineReferenceCollection)
                {
                    despatchLineReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__ReceiptLineReferenceCollection != null))
            {
                foreach (ReceiptLineReference receiptLineReference in __ReceiptLineReferenceCollection)
                {
                    receiptLineReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__BillingReferenceCollection != null))
            {
                foreach (BillingReference billingReference in __BillingReferenceCollection)
                {
                    billingReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__DocumentReferenceCollection != null))
            {
                foreach (DocumentReference documentReference in __DocumentReferenceCollection)
                {
                    documentReference.DepthFirstTraversal(this, context);
                }
            }
            // PricingReference is visited between the reference collections and Delivery, matching
            // its position among the fields.
            if ((__PricingReference != null))
            {
                __PricingReference.DepthFirstTraversal(this, context);
            }
            if ((__DeliveryCollection != null))
            {
                foreach (Delivery delivery in __DeliveryCollection)
                {
                    delivery.DepthFirstTraversal(this, context);
                }
            }
            if ((__TaxTotalCollection != null))
            {
                foreach (TaxTotal taxTotal in __TaxTotalCollection)
                {
                    taxTotal.DepthFirstTraversal(this, context);
                }
            }
            if ((__Item != null))
            {
                __Item.DepthFirstTraversal(this, context);
            }
            // Price is visited last, so a handler that collects nodes sees a line's price after
            // its item and all other children.
            if ((__Price != null))
            {
                __Price.DepthFirstTraversal(this, context);
            }
        }
    }
}
