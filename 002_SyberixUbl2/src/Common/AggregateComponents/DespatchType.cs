/*
 * Models a despatch block for XML serialization: an ID, requested, estimated and actual despatch
 * dates and times, an address, a party and a contact. Each public double-underscore field maps to
 * one child element, while the same-named properties, which the serializer ignores, return the
 * field and create an empty child on first read. MakeSchemaCompliant is empty, so it forces no
 * element into existence. DepthFirstTraversal raises a static event for this object, then recurses
 * into each non-null field in declaration order, passing this object as the parent.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// The type is written under the aggregate-components namespace. The ID and the six date and
    /// time fields use the basic-components namespace, and the address, party and contact use the
    /// aggregate one. Every element is written qualified with its namespace.
    /// </summary>
    [Serializable]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    [XmlType(TypeName = "DespatchType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchType
    {
        #region Properties

        /// <summary>
        /// The serializer writes these public fields. With IsNullable false, a null field produces
        /// no element, so leaving a field null is how that element is omitted.
        /// </summary>
        [XmlElement(typeof(ID), ElementName = "ID", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable ( EditorBrowsableState.Advanced )]
        public ID __ID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(RequestedDespatchDate), ElementName = "RequestedDespatchDate", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RequestedDespatchDate __RequestedDespatchDate;

        [XmlElement(typeof(RequestedDespatchTime), ElementName = "RequestedDespatchTime", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestedDespatchTime __RequestedDespatchTime;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(EstimatedDespatchDate), ElementName = "EstimatedDespatchDate", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EstimatedDespatchDate __EstimatedDespatchDate;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(EstimatedDespatchTime), ElementName = "EstimatedDespatchTime", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EstimatedDespatchTime __EstimatedDespatchTime;

        /// <summary>
        /// The requested, estimated and actual dates and times are six independent fields. Setting
        /// a date neither creates nor checks the matching time, and setting a time does not affect
        /// its date.
        /// </summary>
        [XmlElement(typeof(ActualDespatchDate), ElementName = "ActualDespatchDate", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ActualDespatchDate __ActualDespatchDate;

        [XmlElement(typeof(ActualDespatchTime), ElementName = "ActualDespatchTime", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ActualDespatchTime __ActualDespatchTime;

        /// <summary>
        /// The last three fields are aggregate children in the aggregate namespace, and the
        /// traversal recurses into them with this despatch as their parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(DespatchAddress), ElementName = "DespatchAddress", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchAddress __DespatchAddress;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(DespatchParty), ElementName = "DespatchParty", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchParty __DespatchParty;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Contact), ElementName = "Contact", IsNullable = (false), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Contact __Contact;

        /// <summary>
        /// The getters have a side effect: when the field is null, they store a new empty instance,
        /// which is then serialized as an element. To test whether an element is present without
        /// creating it, check the double-underscore field.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get 
            {
                // Instantiate Optional Fields
                if(__ID == null)
                    __ID = new ID();
                return __ID;
            }
            set { __ID = value; }
        }

        [XmlIgnore]
        public RequestedDespatchDate RequestedDespatchDate
        {
            get
            {
                // Instantiate Optional Fields
                if (__RequestedDespatchDate == null)
                    __RequestedDespatchDate = new RequestedDespatchDate();
                return __RequestedDespatchDate;
            }
            set { __RequestedDespatchDate = value; }
        }

        [XmlIgnore]
        public RequestedDespatchTime RequestedDespatchTime
        {
            get
            {
                // Instantiate Optional Fields
                if (__RequestedDespatchTime == null)
                    __RequestedDespatchTime = new RequestedDespatchTime();
                return __RequestedDespatchTime;
            }
            set { __RequestedDespatchTime = value; }
        }

        [XmlIgnore]
        public EstimatedDespatchDate EstimatedDespatchDate
        {
            get
            {
                // Instantiate Optional Fields
                if (__EstimatedDespatchDate == null)
                    __EstimatedDespatchDate = new EstimatedDespatchDate();
                return __EstimatedDespatchDate;
            }
            set { __EstimatedDespatchDate = value; }
        }

        [XmlIgnore]
        public EstimatedDespatchTime EstimatedDespatchTime
        {
            get
            {
                // Instantiate Optional Fields
                if (__EstimatedDespatchTime == null)
                    __EstimatedDespatchTime = new EstimatedDespatchTime();
                return __EstimatedDespatchTime;
            }
            set { __EstimatedDespatchTime = value; }
        }

        [XmlIgnore]
        public ActualDespatchDate ActualDespatchDate
        {
            get
            {
                // Instantiate Optional Fields
                if (__ActualDespatchDate == null)
                    __ActualDespatchDate = new ActualDespatchDate();
                return __ActualDespatchDate;
            }
            set { __ActualDespatchDate = value; }
        }

        [XmlIgnore]
        public ActualDespatchTime ActualDespatchTime
        {
            get
            {
                // Instantiate Optional Fields
                if (__ActualDespatchTime == null)
                    __ActualDespatchTime = new ActualDespatchTime();
                return __ActualDespatchTime;
            }
            set { __ActualDespatchTime = value; }
        }

        [XmlIgnore]
        public DespatchAddress DespatchAddress
        {
            get
            {
                // Instantiate Optional Fields
                if (__DespatchAddress == null)
                    __DespatchAddress = new DespatchAddress();
                return __DespatchAddress;
            }
            set { __DespatchAddress = value; }
        }

        [XmlIgnore]
        public DespatchParty DespatchParty
        {
            get
            {
                // Instantiate Optional Fields
                if (__DespatchParty == null)
                    __DespatchParty = new DespatchParty();
                return __DespatchParty;
            }
            set { __DespatchParty = value; }
        }

        [XmlIgnore]
        public Contact Contact
        {
            get
            {
                // Instantiate Optional Fields
                if (__Contact == null)
                    __Contact = new Contact();
                return __Contact;
            }
            set { __Contact = value; }
        }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Every field starts null, so a new DespatchType serializes with no child elements.
        /// </summary>
        public DespatchType() {
        }

        #endregion Constructor

        #region Schema Compliance

        /// <summary>
        /// The body is empty. Unlike DespatchLineType's version, it creates or adjusts no child, so
        /// a despatch whose fields are all null stays that way after the call.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion Schema Compliance

        #region DepthFirstTraversal Methods

        /// <summary>
        /// Handlers receive the visited despatch as source, the parent object the caller supplied,
        /// and the context passed unchanged from the top-level call.
        /// </summary>
        [Serializable]
        public delegate void DepthFirstTraversalDelegate(DespatchType source, object parent, object context);

        /// <summary>
        /// A single static event serves all instances. A handler attached once is called for every
        /// DespatchType visited by any traversal until it is removed.
        /// </summary>
        [field: NonSerialized]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order visit: the event fires for this despatch before any child is
        /// visited. Each non-null field is then traversed in declaration order with this object as
        /// the parent. Because the fields are read directly, a traversal creates no empty children
        /// and does not change the serialized form.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Reading the event into a local before the null check keeps the call from failing if
            // the last handler is removed between the check and the call.
            DepthFirstTraversalDelegate DepthFirstTraversalHandler = DepthFirstTraversalEvent;
            if (DepthFirstTraversalHandler != null)
            {
                DepthFirstTraversalHandler(this, parent, context);
            }

            // The basic components are visited first, from the ID through the actual despatch
            // time, followed by the address, party and contact. Each child receives this despatch
            // as its parent, along with the same context.
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }

            if (__RequestedDespatchDate != null)
            {
                __RequestedDespatchDate.DepthFirstTraversal(this, context);
            }

            if (__RequestedDespatchTime != null)
            {
                __RequestedDespatchTime.DepthFirstTraversal(this, context);
            }

            if (__EstimatedDespatchDate != null)
            {
                __EstimatedDespatchDate.DepthFirstTraversal(this, context);
            }

            if (__EstimatedDespatchTime != null)
            {
                __EstimatedDespatchTime.DepthFirstTraversal(this, context);
            }

            if (__ActualDespatchDate != null)
            {
                __ActualDespatchDate.DepthFirstTraversal(this, context);
            }

            if (__ActualDespatchTime != null)
            {
                __ActualDespatchTime.DepthFirstTraversal(this, context);
            }

            if (__DespatchAddress != null)
            {
                __DespatchAddress.DepthFirstTraversal(this, context);
            }

            if (__DespatchParty != null)
            {
                __DespatchParty.DepthFirstTraversal(this, context);
            }

            if (__Contact != null)
            {
                __Contact.DepthFirstTraversal(this, context);
            }
        }

        #endregion DepthFirstTraversal Methods
    }
}
