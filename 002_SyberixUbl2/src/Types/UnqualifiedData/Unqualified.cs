/*
 * Defines two XML-serializable binary content types, SoundType and VideoType, in the UN/CEFACT
 * unqualified data types namespace. The two share one layout. Public double-underscore fields
 * carry the XML mapping: format, mimeCode, encodingCode, uri and filename become attributes, and
 * the payload becomes base64 element text. The same-named properties are marked XmlIgnore and only
 * read or write those fields, so XmlSerializer sees each value once. Each type also has a static
 * event that DepthFirstTraversal raises for the visited instance, so a caller walking a document
 * tree can attach per-type handlers.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced), XmlType(TypeName="SoundType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public class SoundType 
    {
        [XmlAttribute(AttributeName="format", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __format;
        [XmlAttribute(AttributeName="mimeCode", Form=XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Lists.MediaTypes.BinaryObjectMimeCodeContentType __mimeCode;
        /// <summary>
        /// XmlSerializer looks for a bool named after a member plus "Specified" to decide whether
        /// to write that member. This flag therefore controls whether the mimeCode attribute
        /// appears.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore]
        public bool __mimeCodeSpecified;
        [XmlAttribute(AttributeName="encodingCode", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __encodingCode;
        [XmlAttribute(AttributeName="uri", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __uri;
        [XmlAttribute(AttributeName="filename", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __filename;
        /// <summary>
        /// The serializer writes these bytes as base64 text inside the element. A null array
        /// produces no text content.
        /// </summary>
        [XmlText(DataType="base64Binary"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] __MixedValue;

        public SoundType()
        {
            // Setting the flag at construction means mimeCode is written even if nothing assigned
            // it, using whatever value the enum field holds by default.
            this.__mimeCodeSpecified = true;
        }

        public void MakeSchemaCompliant()
        {
        }

        [XmlIgnore]
        public string format
        {
            get
            {
                return this.__format;
            }
            set
            {
                this.__format = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl2.Lists.MediaTypes.BinaryObjectMimeCodeContentType mimeCode
        {
            get
            {
                return this.__mimeCode;
            }
            set
            {
                // Setting mimeCode through the property also marks it as specified, so an assigned
                // value is always written out.
                this.__mimeCode = value;
                this.__mimeCodeSpecified = true;
            }
        }

        [XmlIgnore]
        public string encodingCode
        {
            get
            {
                return this.__encodingCode;
            }
            set
            {
                this.__encodingCode = value;
            }
        }

        [XmlIgnore]
        public string uri
        {
            get
            {
                return this.__uri;
            }
            set
            {
                this.__uri = value;
            }
        }

        [XmlIgnore]
        public string filename
        {
            get
            {
                return this.__filename;
            }
            set
            {
                this.__filename = value;
            }
        }

        [XmlIgnore]
        public byte[] MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
            }
        }

        /// <summary>
        /// This backing delegate is static, so handlers added here fire for every SoundType
        /// instance. VideoType has its own separate field.
        /// </summary>
        private static DepthFirstTraversalDelegate EventHandler;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {		
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate currentHandler = EventHandler;
                // Lock-free add: read the current delegate, build a combined one, and swap it in
                // only if the field still holds what was read. If another thread changed it in
                // between, the loop retries with the newer value, so no concurrent subscription is
                // lost.
                do 
                {
                    oldHandler = currentHandler;
                    DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref EventHandler, newHandler, oldHandler);
                } while (currentHandler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate currentHandler = EventHandler;
                do 
                {
                    oldHandler = currentHandler;
                    // Delegate.Remove takes out the last matching subscription. It returns null
                    // once the list is empty, which leaves the event with no handlers.
                    DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref EventHandler, newHandler, oldHandler);
                } while (currentHandler != oldHandler);
            }
        }

        /// <summary>
        /// Calls all subscribed handlers with this instance as the node, along with the given
        /// parent and context. With no subscribers it does nothing. The instance has no child
        /// nodes, so nothing below it is visited.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (EventHandler != null) EventHandler(this, parent, context);
        }
    }

    /// <summary>
    /// Same shape as SoundType, serialized under the type name VideoType. Because the fields,
    /// defaults and traversal event are separate copies, a change to one type does not reach the
    /// other.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced), XmlType(TypeName="VideoType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public class VideoType
    {
        [XmlAttribute(AttributeName="format", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __format;
        [XmlAttribute(AttributeName="mimeCode", Form=XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Lists.MediaTypes.BinaryObjectMimeCodeContentType __mimeCode;
        /// <summary>
        /// This is the XmlSerializer Specified flag for __mimeCode. When it is false, the mimeCode
        /// attribute is left out of the output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore]
        public bool __mimeCodeSpecified;
        [XmlAttribute(AttributeName="encodingCode", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __encodingCode;
        [XmlAttribute(AttributeName="uri", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __uri;
        [XmlAttribute(AttributeName="filename", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __filename;
        [XmlText(DataType="base64Binary"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] __MixedValue;

        public VideoType()
        {
            // Starts as true, so a new VideoType writes mimeCode even if it was never set.
            this.__mimeCodeSpecified = true;
        }

        public void MakeSchemaCompliant()
        {
        }

        [XmlIgnore]
        public string format
        {
            get
            {
                return this.__format;
            }
            set
            {
                this.__format = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl2.Lists.MediaTypes.BinaryObjectMimeCodeContentType mimeCode
        {
            get
            {
                return this.__mimeCode;
            }
            set
            {
                this.__mimeCode = value;
                // Assigning through the property keeps the flag true, so the value reaches the XML
                // output.
                this.__mimeCodeSpecified = true;
            }
        }

        [XmlIgnore]
        public string encodingCode
        {
            get
            {
                return this.__encodingCode;
            }
            set
            {
                this.__encodingCode = value;
            }
        }

        [XmlIgnore]
        public string uri
        {
            get
            {
                return this.__uri;
            }
            set
            {
                this.__uri = value;
            }
        }

        [XmlIgnore]
        public string filename
        {
            get
            {
                return this.__filename;
            }
            set
            {
                this.__filename = value;
            }
        }

        [XmlIgnore]
        public byte[] MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
            }
        }

        /// <summary>
        /// These handlers are shared by all VideoType instances and are kept apart from
        /// SoundType's. Subscribing to one type does not observe traversals of the other.
        /// </summary>
        private static DepthFirstTraversalDelegate EventHandler;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {		
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate currentHandler = EventHandler;
                do 
                {
                    oldHandler = currentHandler;
                    DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                    // The compare-and-swap succeeds only if the field still equals oldHandler.
                    // Otherwise the current value is returned, and the loop rebuilds the combined
                    // delegate from it.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref EventHandler, newHandler, oldHandler);
                } while (currentHandler != oldHandler);
            }
            remove
            {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate currentHandler = EventHandler;
                do 
                {
                    oldHandler = currentHandler;
                    DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref EventHandler, newHandler, oldHandler);
                } while (currentHandler != oldHandler);
            }
        }

        /// <summary>
        /// Raises the VideoType event for this instance with the caller's parent and context. If no
        /// handler is attached, nothing happens.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (EventHandler != null) EventHandler(this, parent, context);
        }
    }
}
