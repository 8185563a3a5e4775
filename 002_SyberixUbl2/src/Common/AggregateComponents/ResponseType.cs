/*
 * Maps a UBL response element (a reference ID, a response code and any number of descriptions) for
 * XmlSerializer, with XmlIgnore properties that lazily create missing children over the serialized
 * public fields. A static handler list, filled through DepthFirstTraversalEvent, is notified when
 * DepthFirstTraversal reaches a response, after which each non-null child is walked with the
 * response as its parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ResponseType
    {
        /// <summary>
        /// Left null, the ReferenceID element is omitted from the XML because IsNullable is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ReferenceID), ElementName = "ReferenceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceID __ReferenceID;

        /// <summary>
        /// The getter fills a null __ReferenceID with a new, empty ReferenceID, so inspecting it
        /// adds that element to later output.
        /// </summary>
        [XmlIgnore()]
        public ReferenceID ReferenceID
        {
            get
            {
                if (__ReferenceID == null)
                {
                    __ReferenceID = new ReferenceID();
                }

                return __ReferenceID;
            }
            set
            {
                __ReferenceID = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ResponseCode), ElementName = "ResponseCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ResponseCode __ResponseCode;

        [XmlIgnore()]
        public ResponseCode ResponseCode
        {
            get
            {
                if (__ResponseCode == null)
                {
                    __ResponseCode = new ResponseCode();
                }

                return __ResponseCode;
            }
            set
            {
                __ResponseCode = value;
            }
        }

        /// <summary>
        /// Several Description elements map to this one collection; each item becomes a separate
        /// Description element placed directly inside the response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCollection __DescriptionCollection;

        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (__DescriptionCollection == null)
                {
                    __DescriptionCollection = new DescriptionCollection();
                }

                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Shared across all ResponseType instances rather than held per object.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        public ResponseType()
        {
        }

        /// <summary>
        /// Uses the ReferenceID property, so a response with no ReferenceID gains one here before
        /// it is made compliant; ResponseCode and descriptions are not touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ReferenceID.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Retries until CompareExchange confirms that no other thread replaced the list
            // between reading it and storing the combined one.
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
            // Mirror of add with Delegate.Remove; when the last handler goes, the field becomes
            // null and traversals skip the notification.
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
        /// Handlers get the response itself, the caller's parent and context; children follow in
        /// ReferenceID, ResponseCode, description order. Reading fields, not properties, keeps the
        /// walk from creating elements.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (depthFirstTraversalHandler != null)
            {
                depthFirstTraversalHandler(this, parent, context);
            }
            if (__ReferenceID != null)
            {
                __ReferenceID.DepthFirstTraversal(this, context);
            }
            if (__ResponseCode != null)
            {
                __ResponseCode.DepthFirstTraversal(this, context);
            }
            if (__DescriptionCollection != null)
            {
                // Each description in the collection receives this response as its parent.
                foreach (Syberix.Ubl2.Common.BasicComponents.Description orig in __DescriptionCollection)
                {
                    orig.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
