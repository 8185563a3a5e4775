/*
 * Models one despatch line for XML serialization. Each public double-underscore field maps to one
 * child element, while the same-named properties, which the serializer ignores, return those
 * fields and create an empty child on first read. MakeSchemaCompliant makes sure the ID, at least
 * one OrderLineReference and the Item exist, then hands each of them to its own
 * MakeSchemaCompliant. DepthFirstTraversal walks the line in pre-order: it raises a static event
 * for this object, then recurses into every non-null field in declaration order, passing this line
 * as the parent. The traversal reads the fields directly, so it never creates children, whereas
 * the properties and MakeSchemaCompliant do.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// The type is written under the aggregate-components namespace. Each field below chooses the
    /// basic- or aggregate-components namespace through its own attribute, and every element is
    /// written qualified with that namespace.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "DespatchLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DespatchLineType
    {
        #region Properties

        /// <summary>
        /// The serializer writes these public fields, not the properties. Because IsNullable is
        /// false, a null field produces no element, so an absent optional element is simply a null
        /// field. Reordering the fields can change the order in which elements are written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(ID), ElementName = "ID", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(UUID), ElementName = "UUID", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Note), ElementName = "Note", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Note __Note;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(LineStatusCode), ElementName = "LineStatusCode", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineStatusCode __LineStatusCode;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(DeliveredQuantity), ElementName = "DeliveredQuantity", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DeliveredQuantity __DeliveredQuantity;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(BackorderQuantity), ElementName = "BackorderQuantity", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BackorderQuantity __BackorderQuantity;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(BackorderReason), ElementName = "BackorderReason", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BackorderReason __BackorderReason;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(OutstandingQuantity), ElementName = "OutstandingQuantity", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OutstandingQuantity __OutstandingQuantity;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(OutstandingReason), ElementName = "OutstandingReason", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OutstandingReason __OutstandingReason;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(OversupplyQuantity), ElementName = "OversupplyQuantity", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OversupplyQuantity __OversupplyQuantity;

        /// <summary>
        /// XmlElement on a collection field writes each entry as its own repeated
        /// OrderLineReference element with no wrapping element around them, so an empty collection
        /// writes nothing at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(OrderLineReference), ElementName = "OrderLineReference", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderLineReferenceCollection __OrderLineReferenceCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <summary>
        /// Item is a single element, unlike the repeated references before it and the repeated
        /// shipments after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Item), ElementName = "Item", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Shipment), ElementName = "Shipment", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ShipmentCollection __ShipmentCollection;

        /// <summary>
        /// Every getter below stores a new empty child when its field is null. Merely reading a
        /// property therefore makes that element non-null, and it is serialized, empty unless
        /// something fills it. To test whether an element is present without creating it, check the
        /// double-underscore field instead.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get
            {
                // Instantiate Optional Fields
                if (__ID == null)
                    __ID = new ID();
                return __ID;
            }
            set { __ID = value; }
        }

        [XmlIgnore]
        public UUID UUID
        {
            get
            {
                // Instantiate Optional Fields
                if (__UUID == null)
                    __UUID = new UUID();
                return __UUID;
            }
            set { __UUID = value; }
        }

        [XmlIgnore]
        public Note Note
        {
            get
            {
                // Instantiate Optional Fields
                if (__Note == null)
                    __Note = new Note();
                return __Note;
            }
            set { __Note = value; }
        }

        [XmlIgnore]
        public LineStatusCode LineStatusCode
        {
            get
            {
                // Instantiate Optional Fields
                if (__LineStatusCode == null)
                    __LineStatusCode = new LineStatusCode();
                return __LineStatusCode;
            }
            set { __LineStatusCode = value; }
        }

        [XmlIgnore]
        public DeliveredQuantity DeliveredQuantity
        {
            get
            {
                // Instantiate Optional Fields
                if (__DeliveredQuantity == null)
                    __DeliveredQuantity = new DeliveredQuantity();
                return __DeliveredQuantity;
            }
            set { __DeliveredQuantity = value; }
        }

        [XmlIgnore]
        public BackorderQuantity BackorderQuantity
        {
            get
            {
                // Instantiate Optional Fields
                if (__BackorderQuantity == null)
                    __BackorderQuantity = new BackorderQuantity();
                return __BackorderQuantity;
            }
            set { __BackorderQuantity = value; }
        }

        [XmlIgnore]
        public BackorderReason BackorderReason
        {
            get
            {
                // Instantiate Optional Fields
                if (__BackorderReason == null)
                    __BackorderReason = new BackorderReason();
                return __BackorderReason;
            }
            set { __BackorderReason = value; }
        }

        [XmlIgnore]
        public OutstandingQuantity OutstandingQuantity
        {
            get
            {
                // Instantiate Optional Fields
                if (__OutstandingQuantity == null)
                    __OutstandingQuantity = new OutstandingQuantity();
                return __OutstandingQuantity;
            }
            set { __OutstandingQuantity = value; }
        }

        [XmlIgnore]
        public OutstandingReason OutstandingReason
        {
            get
            {
                // Instantiate Optional Fields
                if (__OutstandingReason == null)
                    __OutstandingReason = new OutstandingReason();
                return __OutstandingReason;
            }
            set { __OutstandingReason = value; }
        }

        [XmlIgnore]
        public OversupplyQuantity OversupplyQuantity
        {
            get
            {
                // Instantiate Optional Fields
                if (__OversupplyQuantity == null)
                    __OversupplyQuantity = new OversupplyQuantity();
                return __OversupplyQuantity;
            }
            set { __OversupplyQuantity = value; }
        }

        /// <summary>
        /// The collection getters create an empty collection, which serializes to no elements.
        /// Reading them has no effect on the XML until entries are added.
        /// </summary>
        [XmlIgnore]
        public OrderLineReferenceCollection OrderLineReferenceCollection
        {
            get
            {
                // Instantiate Collection Fields
                if (__OrderLineReferenceCollection == null)
                    __OrderLineReferenceCollection = new OrderLineReferenceCollection();
                return __OrderLineReferenceCollection;
            }
            set { __OrderLineReferenceCollection = value; }
        }

        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                // Instantiate Collection Fields
                if (__DocumentReferenceCollection == null)
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                return __DocumentReferenceCollection;
            }
            set { __DocumentReferenceCollection = value; }
        }

        [XmlIgnore]
        public Item Item
        {
            get
            {
                // Instantiate Optional Fields
                if (__Item == null)
                    __Item = new Item();
                return __Item;
            }
            set { __Item = value; }
        }

        [XmlIgnore]
        public ShipmentCollection ShipmentCollection
        {
            get
            {
                // Instantiate Collection Fields
                if (__ShipmentCollection == null)
                    __ShipmentCollection = new ShipmentCollection();
                return __ShipmentCollection;
            }
            set { __ShipmentCollection = value; }
        }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Leaves every field null. Children appear only through the getters, the setters, direct
        /// field assignment, MakeSchemaCompliant or deserialization.
        /// </summary>
        public DespatchLineType() {
        }

        #endregion Constructor

        #region Schema Compliance

        /// <summary>
        /// Ensures that the elements this method treats as required are present. The ID and Item
        /// getters create those children if they are missing, and then each child's own
        /// MakeSchemaCompliant runs. Optional fields such as Note or the quantities are not
        /// touched. Example: on a new line, this creates ID, one OrderLineReference and Item, while
        /// UUID stays null and is left out of the XML.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
            
            // An empty collection gets exactly one new entry from Add(), and that entry is then
            // made compliant. A non-empty collection keeps its count, and each existing entry is
            // made compliant.
            if(OrderLineReferenceCollection.Count == 0)
            {
                OrderLineReference _orderLineReference = OrderLineReferenceCollection.Add();
                _orderLineReference.MakeSchemaCompliant();
            }
            else
            {
                foreach(OrderLineReference _orderLineReference in OrderLineReferenceCollection)
                {
                    _orderLineReference.MakeSchemaCompliant();
                }
            }
            
            // Item also goes through its getter, so a line without an Item gains an empty one
            // before Item's own MakeSchemaCompliant runs on it.
            Item.MakeSchemaCompliant();
        }
        #endregion Schema Compliance

        #region DepthFirstTraversal Methods

        /// <summary>
        /// source is the line being visited. parent is the object the caller passed into
        /// DepthFirstTraversal, which is the enclosing object when the call comes from recursion.
        /// context is passed through unchanged from the top-level call.
        /// </summary>
        [Serializable]
        public delegate void DepthFirstTraversalDelegate(DespatchLineType source, object parent, object context);

        /// <summary>
        /// Because the event is static, a single subscription receives every DespatchLineType
        /// visited by any traversal until it is removed.
        /// </summary>
        [field: NonSerialized]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order visit: the event fires for this line before any child is visited,
        /// and each child receives this line as its parent. Children are visited in field
        /// declaration order, and collection entries in enumeration order. Null fields are skipped
        /// rather than created, so a traversal does not change what will be serialized.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Copying the event into a local before the null check keeps the call from
            // dereferencing null if the last handler is removed between the check and the call.
            DepthFirstTraversalDelegate DepthFirstTraversalHandler = DepthFirstTraversalEvent;
            if (DepthFirstTraversalHandler != null)
            {
                DepthFirstTraversalHandler(this, parent, context);
            }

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

            if (__LineStatusCode != null)
            {
                __LineStatusCode.DepthFirstTraversal(this, context);
            }

            if (__DeliveredQuantity != null)
            {
                __DeliveredQuantity.DepthFirstTraversal(this, context);
            }

            if (__BackorderQuantity != null)
            {
                __BackorderQuantity.DepthFirstTraversal(this, context);
            }

            if (__BackorderReason != null)
            {
                __BackorderReason.DepthFirstTraversal(this, context);
            }

            if (__OutstandingQuantity != null)
            {
                __OutstandingQuantity.DepthFirstTraversal(this, context);
            }

            if (__OutstandingReason != null)
            {
                __OutstandingReason.DepthFirstTraversal(this, context);
            }

            if (__OversupplyQuantity != null)
            {
                __OversupplyQuantity.DepthFirstTraversal(this, context);
            }

            // Collections are expanded entry by entry. Each OrderLineReference, DocumentReference
            // and Shipment is visited with this line as its parent, not with the collection as its
            // parent.
            if (__OrderLineReferenceCollection != null)
            {
                foreach (OrderLineReference _orderLineReference in __OrderLineReferenceCollection)
                {
                    _orderLineReference.DepthFirstTraversal(this, context);
                }
            }

            if (__DocumentReferenceCollection != null)
            {
                foreach (DocumentReference _documentReference in __DocumentReferenceCollection)
                {
                    _documentReference.DepthFirstTraversal(this, context);
                }
            }

            if (__Item != null)
            {
                __Item.DepthFirstTraversal(this, context);
            }

            if (__ShipmentCollection != null)
            {
                foreach (Shipment _shipment in __ShipmentCollection)
                {
                    _shipment.DepthFirstTraversal(this, context);
                }
            }
        }

        #endregion DepthFirstTraversal Methods
    }
}
