/*
 * Defines the XML-serializable object for one debit note line in the UBL 2.1 common aggregate
 * namespace. XmlSerializer reads and writes only the public double-underscore fields, and each one
 * is omitted from output while it is null. The matching properties are hidden from serialization
 * and create an empty child on first read, so code that only reads a property still adds that
 * element to the output. MakeSchemaCompliant forces two children into existence and passes the
 * call down to them. DepthFirstTraversal raises a static event for this line and then visits every
 * non-null child in declaration order, passing this line as the parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Linq.Expressions;

    /// <summary>
    /// Only the fields carry XML attributes, so the serialized shape comes from the field list
    /// below; the child element order on output follows the field declaration order.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DebitNoteLineType
    {
        /// <summary>
        /// IsNullable=false means a null field is left out of the XML entirely rather than written
        /// as an xsi:nil element, and Form=Qualified puts the element in the basic components
        /// namespace given here rather than in this type's own namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.ID __ID;
        /// <summary>
        /// Each single-valued field follows the same pattern as __ID: a null value writes nothing,
        /// and a non-null value writes one UUID element even if its content is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// An XmlElementAttribute on a collection field makes XmlSerializer write one Note element
        /// per entry, directly inside the line with no wrapper element. Two notes come out as two
        /// sibling Note elements, and an empty collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.NoteCollection __NoteCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DebitedQuantity), ElementName="DebitedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.DebitedQuantity __DebitedQuantity;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode), ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
        /// <summary>
        /// From this field on, the children are aggregate types, so their elements use the
        /// aggregate components namespace instead of the basic components one used above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.DespatchLineReferenceCollection __DespatchLineReferenceCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.BillingReferenceCollection __BillingReferenceCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;
        /// <summary>
        /// PricingReference is held as a single object, not a collection, so at most one
        /// PricingReference element is written for a line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.PricingReference __PricingReference;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.DeliveryCollection __DeliveryCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.TaxTotalCollection __TaxTotalCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.Item __Item;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.Price __Price;
        /// <summary>
        /// Sub-lines nest the structure, and DepthFirstTraversal reaches them last, after every
        /// other child of this line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine), ElementName="SubDebitNoteLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLineCollection __SubDebitNoteLineCollection;
        
        /// <summary>
        /// The property is marked XmlIgnore so that the serializer does not write ID a second time
        /// through both the field and the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                // A read on a null field creates an empty ID and stores it. From then on the
                // serializer sees a non-null field and writes an ID element, so reading the
                // property just to check it changes the output. To test for presence without this
                // effect, check __ID directly.
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                // Assigning null is accepted and clears the element from output; the next read of
                // ID then creates a fresh empty instance again.
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.UUID UUID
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
        
        /// <summary>
        /// Reading this property creates an empty NoteCollection when none exists. An empty
        /// collection still writes no Note elements, so unlike the single-valued properties,
        /// reading it does not change the XML produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.NoteCollection NoteCollection
        {
            get
            {
                if ((this.__NoteCollection == null))
                {
                    this.__NoteCollection = new Syberix.Ubl21.Common.BasicComponents.NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }
        
        /// <summary>
        /// As with ID, reading DebitedQuantity or any later single-valued property while its field
        /// is null creates an empty object that will then be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.DebitedQuantity DebitedQuantity
        {
            get
            {
                if ((this.__DebitedQuantity == null))
                {
                    this.__DebitedQuantity = new Syberix.Ubl21.Common.BasicComponents.DebitedQuantity();
                }
                return this.__DebitedQuantity;
            }
            set
            {
                this.__DebitedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                if ((this.__LineExtensionAmount == null))
                {
                    this.__LineExtensionAmount = new Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }
            set
            {
                this.__LineExtensionAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if ((this.__TaxPointDate == null))
                {
                    this.__TaxPointDate = new Syberix.Ubl21.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set
            {
                this.__TaxPointDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if ((this.__AccountingCostCode == null))
                {
                    this.__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set
            {
                this.__AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if ((this.__AccountingCost == null))
                {
                    this.__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set
            {
                this.__AccountingCost = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponseCollection DiscrepancyResponseCollection
        {
            get
            {
                if ((this.__DiscrepancyResponseCollection == null))
                {
                    this.__DiscrepancyResponseCollection = new Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponseCollection();
                }
                return this.__DiscrepancyResponseCollection;
            }
            set
            {
                this.__DiscrepancyResponseCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.DespatchLineReferenceCollection DespatchLineReferenceCollection
        {
            get
            {
                if ((this.__DespatchLineReferenceCollection == null))
                {
                    this.__DespatchLineReferenceCollection = new Syberix.Ubl21.Common.AggregateComponents.DespatchLineReferenceCollection();
                }
                return this.__DespatchLineReferenceCollection;
            }
            set
            {
                this.__DespatchLineReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReferenceCollection ReceiptLineReferenceCollection
        {
            get
            {
                if ((this.__ReceiptLineReferenceCollection == null))
                {
                    this.__ReceiptLineReferenceCollection = new Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReferenceCollection();
                }
                return this.__ReceiptLineReferenceCollection;
            }
            set
            {
                this.__ReceiptLineReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if ((this.__BillingReferenceCollection == null))
                {
                    this.__BillingReferenceCollection = new Syberix.Ubl21.Common.AggregateComponents.BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set
            {
                this.__BillingReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if ((this.__DocumentReferenceCollection == null))
                {
                    this.__DocumentReferenceCollection = new Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Reading this property creates an empty PricingReference when the field is null, so it
        /// will then be written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.PricingReference PricingReference
        {
            get
            {
                if ((this.__PricingReference == null))
                {
                    this.__PricingReference = new Syberix.Ubl21.Common.AggregateComponents.PricingReference();
                }
                return this.__PricingReference;
            }
            set
            {
                this.__PricingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.DeliveryCollection DeliveryCollection
        {
            get
            {
                if ((this.__DeliveryCollection == null))
                {
                    this.__DeliveryCollection = new Syberix.Ubl21.Common.AggregateComponents.DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set
            {
                this.__DeliveryCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if ((this.__TaxTotalCollection == null))
                {
                    this.__TaxTotalCollection = new Syberix.Ubl21.Common.AggregateComponents.TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set
            {
                this.__TaxTotalCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if ((this.__AllowanceChargeCollection == null))
                {
                    this.__AllowanceChargeCollection = new Syberix.Ubl21.Common.AggregateComponents.AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set
            {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.Item Item
        {
            get
            {
                if ((this.__Item == null))
                {
                    this.__Item = new Syberix.Ubl21.Common.AggregateComponents.Item();
                }
                return this.__Item;
            }
            set
            {
                this.__Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.Price Price
        {
            get
            {
                if ((this.__Price == null))
                {
                    this.__Price = new Syberix.Ubl21.Common.AggregateComponents.Price();
                }
                return this.__Price;
            }
            set
            {
                this.__Price = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLineCollection SubDebitNoteLineCollection
        {
            get
            {
                if ((this.__SubDebitNoteLineCollection == null))
                {
                    this.__SubDebitNoteLineCollection = new Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLineCollection();
                }
                return this.__SubDebitNoteLineCollection;
            }
            set
            {
                this.__SubDebitNoteLineCollection = value;
            }
        }
        
        /// <summary>
        /// The constructor leaves every field null, so a newly built line serializes with no child
        /// elements until its properties are read or assigned.
        /// </summary>
        public DebitNoteLineType()
        {
        }
        
        /// <summary>
        /// Goes through the ID and LineExtensionAmount properties rather than the fields, so if
        /// either is null an empty one is created first and then made compliant. After this call
        /// both elements are always present in the output. No other child is touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Relies on the lazy getter: a line with no ID gets a new empty ID here before the
            // nested call runs.
            this.ID.MakeSchemaCompliant();
            this.LineExtensionAmount.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static, so one handler list is shared by every DebitNoteLineType instance;
        /// a handler added once fires for each line visited anywhere in the program until it is
        /// removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Walks the tree in pre-order: this line is reported before any of its children. The
		/// fields are tested directly instead of the properties, so a traversal never creates empty
		/// children and never changes what will be serialized. The context argument is passed
		/// unchanged to every child, which lets handlers share state across one walk.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// With no handlers attached, the line itself is not reported, but its children are
			// still visited.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// A null child is skipped silently. For example, a line with only __ID set and two
			// notes visits the ID, then each of the two notes, and then nothing else.
			if(this.__ID != null)
				this.__ID.DepthFirstTraversal(this, context);
			if(this.__UUID != null)
				this.__UUID.DepthFirstTraversal(this, context);
			if(this.__NoteCollection != null)
			{
				// Each entry is visited with this line as its parent, in collection order. An
				// entry that is itself null would throw a NullReferenceException here, because the
				// entries are not checked one by one.
				foreach(Syberix.Ubl21.Common.BasicComponents.Note e in this.__NoteCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__DebitedQuantity != null)
				this.__DebitedQuantity.DepthFirstTraversal(this, context);
			if(this.__LineExtensionAmount != null)
				this.__LineExtensionAmount.DepthFirstTraversal(this, context);
			if(this.__TaxPointDate != null)
				this.__TaxPointDate.DepthFirstTraversal(this, context);
			if(this.__AccountingCostCode != null)
				this.__AccountingCostCode.DepthFirstTraversal(this, context);
			if(this.__AccountingCost != null)
				this.__AccountingCost.DepthFirstTraversal(this, context);
			if(this.__PaymentPurposeCode != null)
				this.__PaymentPurposeCode.DepthFirstTraversal(this, context);
			// For collections, only a null collection is skipped. An empty collection runs the
			// loop zero times, so a collection created by reading its property makes no difference
			// to the walk.
			if(this.__DiscrepancyResponseCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse e in this.__DiscrepancyResponseCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__DespatchLineReferenceCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.DespatchLineReference e in this.__DespatchLineReferenceCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__ReceiptLineReferenceCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference e in this.__ReceiptLineReferenceCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__BillingReferenceCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.BillingReference e in this.__BillingReferenceCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__DocumentReferenceCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference e in this.__DocumentReferenceCollection)
					e.DepthFirstTraversal(this, context);
			}
			// PricingReference is a single object, so it is visited once, between the document
			// references and the deliveries, matching where it is declared.
			if(this.__PricingReference != null)
				this.__PricingReference.DepthFirstTraversal(this, context);
			if(this.__DeliveryCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.Delivery e in this.__DeliveryCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__TaxTotalCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal e in this.__TaxTotalCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__AllowanceChargeCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge e in this.__AllowanceChargeCollection)
					e.DepthFirstTraversal(this, context);
			}
			// Item and Price come after the tax totals and allowance charges here, following the
			// field order rather than any grouping by meaning.
			if(this.__Item != null)
				this.__Item.DepthFirstTraversal(this, context);
			if(this.__Price != null)
				this.__Price.DepthFirstTraversal(this, context);
			if(this.__SubDebitNoteLineCollection != null)
			{
				// Sub-lines run their own traversal, so their whole subtree is finished before
				// this call returns. Handlers therefore see a parent line, then its children, and
				// then each sub-line together with its descendants.
				foreach(Syberix.Ubl21.Common.AggregateComponents.SubDebitNoteLine e in this.__SubDebitNoteLineCollection)
					e.DepthFirstTraversal(this, context);
			}
		}
    }
}
