/*
 * Maps the children of a UBL request-for-quotation line element for XmlSerializer. The public
 * double-underscore fields carry the XmlElement mappings and are what gets read and written. The
 * same-named properties are XmlIgnore wrappers that create an empty child on first read. Handlers
 * added through DepthFirstTraversalEvent go into one static list shared by all instances, and
 * DepthFirstTraversal walks the line, then its non-null children, passing itself as their parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RequestForQuotationLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestForQuotationLineType
    {
        /// <summary>
        /// With IsNullable false, a null field means no ID element is written at all; it only
        /// appears once a value is assigned or the ID property is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        /// <summary>
        /// Reading this property has a side effect: a null __ID is replaced by a new ID, so even a
        /// read-only check makes an empty ID element show up in serialized output and in
        /// DepthFirstTraversal. Assigning null removes it again.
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

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;

        [XmlIgnore()]
        public UUID UUID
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

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Note __Note;

        [XmlIgnore()]
        public Note Note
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
        /// XmlElement on a collection writes each item as its own DocumentReference element
        /// directly under the line, in collection order, with no wrapper element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        [XmlIgnore()]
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

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(LineItem), ElementName = "LineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LineItem __LineItem;

        [XmlIgnore()]
        public LineItem LineItem
        {
            get
            {
                if (__LineItem == null)
                {
                    __LineItem = new LineItem();
                }

                return __LineItem;
            }
            set
            {
                __LineItem = value;
            }
        }

        /// <summary>
        /// Static, so every RequestForQuotationLineType in the process shares one handler list; one
        /// subscription sees every line any traversal reaches.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        public RequestForQuotationLineType()
        {
        }

        /// <summary>
        /// Goes through the LineItem property, so a missing LineItem is created before being made
        /// compliant; afterwards __LineItem is not null. The other children are left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            LineItem.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Lock-free add: combine the list that was read with value, then swap it in only if
            // the field still holds that list. If another thread changed it meanwhile,
            // CompareExchange returns the newer list, the references differ, and the loop retries
            // on it, so no subscription is lost.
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
            // Same retry loop with Delegate.Remove; removing the only handler puts the field back
            // to null, and removing one never added leaves it unchanged.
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
        /// Pre-order: handlers see this line first with the caller's parent, then ID, UUID, Note,
        /// each document reference and LineItem are walked in that order with this line as parent
        /// and the same context. Fields are read directly so the walk creates no empty children.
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
            if (__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if (__Note != null)
            {
                __Note.DepthFirstTraversal(this, context);
            }
            if (__DocumentReferenceCollection != null)
            {
                // An empty collection visits nothing; otherwise items are visited in enumeration
                // order.
                foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference orig in __DocumentReferenceCollection)
                {
                    orig.DepthFirstTraversal(this, context);
                }
            }
            if (__LineItem != null)
            {
                __LineItem.DepthFirstTraversal(this, context);
            }
        }
    }
}
