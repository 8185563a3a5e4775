/*
 * Represents a picture as base64 element text with unqualified attributes for format, mime code,
 * encoding code, URI and file name. Serialization goes through the public double-underscore
 * fields, and the same-named properties carry XmlIgnore so each value is written once. The
 * constructor marks the mime code as present, and traversal fires a static event for this node
 * without visiting members.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using Syberix.Ubl2.Lists.MediaTypes;

namespace Syberix.Ubl2.Types.UnqualifiedData
{
    
    [Serializable()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PictureType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]

    public class PictureType {
        
        [XmlAttributeAttribute(AttributeName="format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __format;

        /// <summary>
        /// Included in the output only while __mimeCodeSpecified is true, following XmlSerializer's
        /// convention of a companion member named after this one with Specified appended.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="mimeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public BinaryObjectMimeCodeContentType __mimeCode;

        /// <summary>
        /// The flag is never serialized; it is set to true at construction and on each mimeCode
        /// assignment, and no member here clears it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __mimeCodeSpecified;

        [XmlAttributeAttribute(AttributeName="encodingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __encodingCode;

        [XmlAttributeAttribute(AttributeName="uri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __uri;

        [XmlAttributeAttribute(AttributeName="filename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __filename;
        
        /// <summary>
        /// The bytes are written as base64 in the element's text, so the picture data sits between
        /// the tags rather than in an attribute.
        /// </summary>
        [XmlTextAttribute(DataType="base64Binary")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] __MixedValue;
        
        [XmlIgnore]
        public string format {
            get {
                return this.__format;
            }
            set {
                this.__format = value;
            }
        }
        
        [XmlIgnore]
        public BinaryObjectMimeCodeContentType mimeCode {
            get {
                return this.__mimeCode;
            }
            // Setting the value also raises the Specified flag, so even a default value is
            // emitted.
            set {
                this.__mimeCode = value;
                this.__mimeCodeSpecified = true;
            }
        }
        
        [XmlIgnore]
        public string encodingCode {
            get {
                return this.__encodingCode;
            }
            set {
                this.__encodingCode = value;
            }
        }
        
        [XmlIgnore]
        public string uri {
            get {
                return this.__uri;
            }
            set {
                this.__uri = value;
            }
        }
        
        [XmlIgnore]
        public string filename {
            get {
                return this.__filename;
            }
            set {
                this.__filename = value;
            }
        }
        
        [XmlIgnore]
        public byte[] MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
            }
        }

        /// <summary>
        /// Because of this, a new PictureType is never left out of the mimeCode attribute because
        /// of the flag, even if mimeCode was never set.
        /// </summary>
        public PictureType() {
            this.__mimeCodeSpecified = true;
        }

        
        /// <summary>
        /// Does nothing; a picture needs no preparation before it is written.
        /// </summary>
        public void MakeSchemaCompliant() 
        {
        }

        
        /// <summary>
        /// One static handler list covers every PictureType instance and is independent of
        /// GraphicType's list.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
           add { depthFirstTraversalHandler += value; }
           remove { depthFirstTraversalHandler -= value; }
        }

        
        /// <summary>
        /// Only this node is reported, since there is no base type to continue the walk and the
        /// fields are not visited.
        /// </summary>
        public void DepthFirstTraversal (object parent, object context)
        {
            if (depthFirstTraversalHandler != null) depthFirstTraversalHandler(this, parent, context);
        }
    }
}
