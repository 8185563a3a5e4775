/*
 * Maps a UBL secondary-hazard element for XmlSerializer: an ID, a placard notation, a placard
 * endorsement, an emergency procedures code and an extension, each held in a public serialized
 * field. Same-named XmlIgnore properties create an empty child when read while null.
 * DepthFirstTraversal first reports the hazard to the static handler list built by
 * DepthFirstTraversalEvent, then walks each present child in element order with the hazard as
 * parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SecondaryHazardType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SecondaryHazardType
    {
        /// <summary>
        /// IsNullable false means a null ID produces no element at all rather than an empty or nil
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        /// <summary>
        /// Reading replaces a null __ID with a new ID, so a check such as reading the property to
        /// test its value adds an empty ID element to later output; set the field or property to
        /// null to drop it.
        /// </summary>
        [XmlIgnore()]
        public ID ID
        {
            get
            {
                if (__ID == null)
                {
                    __ID = new ID();
                }

                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Field order here sets element order: XmlSerializer writes ID, PlacardNotation,
        /// PlacardEndorsement, EmergencyProceduresCode, Extension in the order the fields are
        /// declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(PlacardNotation), ElementName = "PlacardNotation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PlacardNotation __PlacardNotation;

        [XmlIgnore()]
        public PlacardNotation PlacardNotation
        {
            get
            {
                if (__PlacardNotation == null)
                {
                    __PlacardNotation = new PlacardNotation();
                }

                return __PlacardNotation;
            }
            set
            {
                __PlacardNotation = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(PlacardEndorsement), ElementName = "PlacardEndorsement", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PlacardEndorsement __PlacardEndorsement;

        /// <summary>
        /// Like the other getters, this one assigns a new PlacardEndorsement the first time it is
        /// read while null.
        /// </summary>
        [XmlIgnore()]
        public PlacardEndorsement PlacardEndorsement
        {
            get
            {
                if (__PlacardEndorsement == null)
                {
                    __PlacardEndorsement = new PlacardEndorsement();
                }

                return __PlacardEndorsement;
            }
            set
            {
                __PlacardEndorsement = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(EmergencyProceduresCode), ElementName = "EmergencyProceduresCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EmergencyProceduresCode __EmergencyProceduresCode;

        [XmlIgnore()]
        public EmergencyProceduresCode EmergencyProceduresCode
        {
            get
            {
                if (__EmergencyProceduresCode == null)
                {
                    __EmergencyProceduresCode = new EmergencyProceduresCode();
                }

                return __EmergencyProceduresCode;
            }
            set
            {
                __EmergencyProceduresCode = value;
            }
        }

        /// <summary>
        /// The Extension element is qualified in the basic-components namespace, like the other
        /// children of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Extension), ElementName = "Extension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Extension __Extension;

        [XmlIgnore()]
        public Extension Extension
        {
            get
            {
                if (__Extension == null)
                {
                    __Extension = new Extension();
                }

                return __Extension;
            }
            set
            {
                __Extension = value;
            }
        }

        /// <summary>
        /// A single static list, so a handler subscribed once receives every SecondaryHazardType
        /// reached by any traversal, across all instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        public SecondaryHazardType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Lock-free add: Delegate.Combine builds a new list from the one read, and
            // CompareExchange stores it only if the field still holds that list. A concurrent
            // change makes the returned list differ from orig, and the loop tries again with that
            // newer list.
            add
            {
                DepthFirstTraversalDelegate inMethod;
                DepthFirstTraversalDelegate orig;
                inMethod = depthFirstTraversalHandler;
                do
                {
                    orig = inMethod;
                    inMethod = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, (DepthFirstTraversalDelegate)System.Delegate.Combine(orig, value), orig);
                }
                while ((object)inMethod != (object)orig);
            }
            // Removing works the same way with Delegate.Remove; once the last handler is gone the
            // field is null and traversal skips the notification.
            remove
            {
                DepthFirstTraversalDelegate inMethod;
                DepthFirstTraversalDelegate orig;
                inMethod = depthFirstTraversalHandler;
                do
                {
                    orig = inMethod;
                    inMethod = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, (DepthFirstTraversalDelegate)System.Delegate.Remove(orig, value), orig);
                }
                while ((object)inMethod != (object)orig);
            }
        }

        /// <summary>
        /// The handler list is called with the hazard, the caller's parent and context, before any
        /// child is visited. Each child field that is not null is then walked with this hazard as
        /// parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (depthFirstTraversalHandler != null)
            {
                depthFirstTraversalHandler(this, parent, context);
            }
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if (__PlacardNotation != null)
            {
                __PlacardNotation.DepthFirstTraversal(this, context);
            }
            if (__PlacardEndorsement != null)
            {
                __PlacardEndorsement.DepthFirstTraversal(this, context);
            }
            if (__EmergencyProceduresCode != null)
            {
                __EmergencyProceduresCode.DepthFirstTraversal(this, context);
            }
            // Children are visited through their fields, so an absent Extension stays absent
            // instead of being created by the walk.
            if (__Extension != null)
            {
                __Extension.DepthFirstTraversal(this, context);
            }
        }
    }
}
