/*
 * Models one request-for-tender line as an object tree that XmlSerializer reads and writes. Each
 * schema element is kept in a public field that the serializer handles, and it is paired with an
 * ignored property that creates an empty value on first read. Lists of repeating elements are kept
 * in collection fields. DepthFirstTraversal visits this node first by raising a static event. It
 * then walks every non-null field in declaration order and passes this line as the parent, so a
 * handler can visit the line, its basic components, its aggregates and its nested sub-lines.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.BasicComponents;

    [Serializable]
    [XmlType(TypeName = "RequestForTenderLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RequestForTenderLineType
    {
        /// <summary>
        /// The public field is what XmlSerializer serializes, and a null value means the element is
        /// left out, since IsNullable is false. Qualified form puts the element in the
        /// basic-components namespace, while the class itself is typed in the aggregate-components
        /// namespace.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// XmlIgnore keeps the serializer from writing the same element twice, once from the field
        /// and once from this property.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                // Reading the property on a fresh line stores a new ID, so the next serialization
                // writes an ID element even though nothing was assigned. Test the __ID field to
                // find out whether the element is present without creating it.
                if (__ID == null)
                {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // Assigning null clears the field so the element is omitted again, but the next get
            // puts a fresh empty ID back.
            set
            {
                __ID = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null)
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

        /// <summary>
        /// Declaring XmlElement on a collection field with Type set to Note makes the serializer
        /// write each entry as a sibling Note element with no wrapper element. A line with three
        /// notes therefore yields three consecutive Note elements here.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                // An empty collection created here adds no Note elements to the output, unlike the
                // single-value getters, whose created object is written.
                if (__NoteCollection == null)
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

        /// <summary>
        /// Quantity, MinimumQuantity and MaximumQuantity are independent fields. Nothing in this
        /// class checks that the minimum is at most the quantity or the maximum.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
        {
            get
            {
                if (__Quantity == null)
                {
                    __Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set
            {
                __Quantity = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumQuantity), ElementName = "MinimumQuantity", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MinimumQuantity __MinimumQuantity;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MinimumQuantity MinimumQuantity
        {
            get
            {
                if (__MinimumQuantity == null)
                {
                    __MinimumQuantity = new Syberix.Ubl21.Common.BasicComponents.MinimumQuantity();
                }
                return __MinimumQuantity;
            }
            set
            {
                __MinimumQuantity = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumQuantity), ElementName = "MaximumQuantity", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumQuantity __MaximumQuantity;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MaximumQuantity MaximumQuantity
        {
            get
            {
                if (__MaximumQuantity == null)
                {
                    __MaximumQuantity = new Syberix.Ubl21.Common.BasicComponents.MaximumQuantity();
                }
                return __MaximumQuantity;
            }
            set
            {
                __MaximumQuantity = value;
            }
        }

        /// <summary>
        /// A single indicator element for the line, following the same lazy field-and-property
        /// pattern as the fields above.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator), ElementName = "TaxIncludedIndicator", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator __TaxIncludedIndicator;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator TaxIncludedIndicator
        {
            get
            {
                if (__TaxIncludedIndicator == null)
                {
                    __TaxIncludedIndicator = new Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator();
                }
                return __TaxIncludedIndicator;
            }
            set
            {
                __TaxIncludedIndicator = value;
            }
        }

        /// <summary>
        /// MinimumAmount, MaximumAmount and EstimatedAmount are stored and serialized as given. No
        /// relation between the three is enforced here.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumAmount), ElementName = "MinimumAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MinimumAmount __MinimumAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MinimumAmount MinimumAmount
        {
            get
            {
                if (__MinimumAmount == null)
                {
                    __MinimumAmount = new Syberix.Ubl21.Common.BasicComponents.MinimumAmount();
                }
                return __MinimumAmount;
            }
            set
            {
                __MinimumAmount = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumAmount), ElementName = "MaximumAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumAmount __MaximumAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MaximumAmount MaximumAmount
        {
            get
            {
                if (__MaximumAmount == null)
                {
                    __MaximumAmount = new Syberix.Ubl21.Common.BasicComponents.MaximumAmount();
                }
                return __MaximumAmount;
            }
            set
            {
                __MaximumAmount = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.EstimatedAmount), ElementName = "EstimatedAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedAmount __EstimatedAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedAmount EstimatedAmount
        {
            get
            {
                if (__EstimatedAmount == null)
                {
                    __EstimatedAmount = new Syberix.Ubl21.Common.BasicComponents.EstimatedAmount();
                }
                return __EstimatedAmount;
            }
            set
            {
                __EstimatedAmount = value;
            }
        }

        /// <summary>
        /// From here the item types are aggregate components, so the element namespace switches to
        /// the aggregate-components namespace. Each DocumentReference entry becomes its own sibling
        /// element.
        /// </summary>
        [XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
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

        [XmlElement(Type = typeof(DeliveryPeriod), ElementName = "DeliveryPeriod", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryPeriodCollection __DeliveryPeriodCollection;

        [XmlIgnore]
        public DeliveryPeriodCollection DeliveryPeriodCollection
        {
            get
            {
                if (__DeliveryPeriodCollection == null)
                {
                    __DeliveryPeriodCollection = new DeliveryPeriodCollection();
                }
                return __DeliveryPeriodCollection;
            }
            set
            {
                __DeliveryPeriodCollection = value;
            }
        }

        [XmlElement(Type = typeof(RequiredItemLocationQuantity), ElementName = "RequiredItemLocationQuantity", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;

        [XmlIgnore]
        public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
        {
            get
            {
                if (__RequiredItemLocationQuantityCollection == null)
                {
                    __RequiredItemLocationQuantityCollection = new RequiredItemLocationQuantityCollection();
                }
                return __RequiredItemLocationQuantityCollection;
            }
            set
            {
                __RequiredItemLocationQuantityCollection = value;
            }
        }

        /// <summary>
        /// A single optional period. When the field is null the element is omitted and the
        /// traversal skips it.
        /// </summary>
        [XmlElement(Type = typeof(WarrantyValidityPeriod), ElementName = "WarrantyValidityPeriod", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WarrantyValidityPeriod __WarrantyValidityPeriod;

        [XmlIgnore]
        public WarrantyValidityPeriod WarrantyValidityPeriod
        {
            get
            {
                if (__WarrantyValidityPeriod == null)
                {
                    __WarrantyValidityPeriod = new WarrantyValidityPeriod();
                }
                return __WarrantyValidityPeriod;
            }
            set
            {
                __WarrantyValidityPeriod = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reaches this field through the Item property, so calling it fills in
        /// an empty Item when none is set.
        /// </summary>
        [XmlElement(Type = typeof(Item), ElementName = "Item", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Item __Item;

        [XmlIgnore]
        public Item Item
        {
            get
            {
                if (__Item == null)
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

        /// <summary>
        /// Entries in this collection are nested sub-lines, and the traversal recurses into each of
        /// them, so the walk descends as deep as the nesting goes.
        /// </summary>
        [XmlElement(Type = typeof(SubRequestForTenderLine), ElementName = "SubRequestForTenderLine", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SubRequestForTenderLineCollection __SubRequestForTenderLineCollection;

        [XmlIgnore]
        public SubRequestForTenderLineCollection SubRequestForTenderLineCollection
        {
            get
            {
                if (__SubRequestForTenderLineCollection == null)
                {
                    __SubRequestForTenderLineCollection = new SubRequestForTenderLineCollection();
                }
                return __SubRequestForTenderLineCollection;
            }
            set
            {
                __SubRequestForTenderLineCollection = value;
            }
        }

        /// <summary>
        /// Every field starts as null, so a new line serializes as an empty element until
        /// properties are read or assigned.
        /// </summary>
        public RequestForTenderLineType()
        {
        }

        /// <summary>
        /// Goes through the Item property rather than the field, so after this call __Item is
        /// non-null and will be serialized. Whatever the nested call changes inside Item is decided
        /// by that type. The other fields of the line are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.Item.MakeSchemaCompliant();
        }

        /// <summary>
        /// Being static, one subscription receives a call for every RequestForTenderLineType node
        /// traversed in any tree until it is removed. It gets the node, its parent and the caller's
        /// context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The walk is pre-order. The event fires for this line before any child is visited.
        /// Children receive this line as their parent and the same context object unchanged. An
        /// exception from a handler or a child stops the walk at that point.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The walk tests the backing fields rather than the properties, so it never creates
            // empty elements. A line holding only an ID and an Item raises the event for the line
            // and then visits those two children.
            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            // Collection entries themselves are not null-checked. A null entry in __NoteCollection
            // would throw a NullReferenceException when it is visited.
            if (this.__NoteCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Note _t in __NoteCollection)
                {
                    _t.DepthFirstTraversal(this, context);
                }
            }
            if (this.__Quantity != null)
            {
                this.__Quantity.DepthFirstTraversal(this, context);
            }
            if (this.__MinimumQuantity != null)
            {
                this.__MinimumQuantity.DepthFirstTraversal(this, context);
            }
            if (this.__MaximumQuantity != null)
            {
                this.__MaximumQuantity.DepthFirstTraversal(this, context);
            }
            if (this.__TaxIncludedIndicator != null)
            {
                this.__TaxIncludedIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__MinimumAmount != null)
            {
                this.__MinimumAmount.DepthFirstTraversal(this, context);
            }
            if (this.__MaximumAmount != null)
            {
                this.__MaximumAmount.DepthFirstTraversal(this, context);
            }
            if (this.__EstimatedAmount != null)
            {
                this.__EstimatedAmount.DepthFirstTraversal(this, context);
            }
            // The three aggregate collections are walked entry by entry in collection order, after
            // the basic components and before the warranty period and the item.
            if (this.__DocumentReferenceCollection != null)
            {
                foreach (DocumentReference _t in __DocumentReferenceCollection)
                {
                    _t.DepthFirstTraversal(this, context);
                }
            }
            if (this.__DeliveryPeriodCollection != null)
            {
                foreach (DeliveryPeriod _t in __DeliveryPeriodCollection)
                {
                    _t.DepthFirstTraversal(this, context);
                }
            }
            if (this.__RequiredItemLocationQuantityCollection != null)
            {
                foreach (RequiredItemLocationQuantity _t in __RequiredItemLocationQuantityCollection)
                {
                    _t.DepthFirstTraversal(this, context);
                }
            }
            if (this.__WarrantyValidityPeriod != null)
            {
                this.__WarrantyValidityPeriod.DepthFirstTraversal(this, context);
            }
            if (this.__Item != null)
            {
                this.__Item.DepthFirstTraversal(this, context);
            }
            // Sub-lines are visited last. Each one raises its own type's event and then walks its
            // own children before the next sibling sub-line is visited.
            if (this.__SubRequestForTenderLineCollection != null)
            {
                foreach (SubRequestForTenderLine _t in __SubRequestForTenderLineCollection)
                {
                    _t.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
