using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Lists.MediaTypes;

namespace Syberix.Ubl2.Types.UnqualifiedData
{
		/// <summary>
    ///      Binary content with additional attributes..
    /// 
    /// </summary>
    [XmlType(TypeName = "BinaryObjectType", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class BinaryObjectType {

        /// <summary>
        /// Binary content with additional attributes..
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]

        [XmlText(DataType = "base64Binary")]

        public byte[] __MixedValue;

        /// <summary>
        ///       Format of the binary content indicating for example expanded, compressed..
        ///      .
        /// </summary>
        [XmlAttribute(AttributeName = "format", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public string __format;

        /// <summary>
        ///       MIME media type code..
        ///      .
        /// </summary>
        [XmlAttribute(AttributeName = "mimeCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public BinaryObjectMimeCodeContentType __mimeCode;

        /// <summary>
        /// This flag is true from construction, so mimeCode is written even when never assigned and
        /// then carries the enum's default value.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [XmlIgnore]
        public bool __mimeCodeSpecified;

        /// <summary>
        ///      Algorithm used for encoding binary content.
        /// 
        /// .
        /// </summary>
        [XmlAttribute(AttributeName = "encodingCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public string __encodingCode;

        /// <summary>
        ///      The character set (collection of characters with code numbers).
        /// 
        /// .
        /// </summary>
        [XmlAttribute(AttributeName = "characterSetCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public string __characterSetCode;

        /// <summary>
        ///      The Uniform Resource Identified (URI) that identifies where the binary content is located
        /// 
        /// .
        /// </summary>
        [XmlAttribute(AttributeName = "uri", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public string __uri;

        /// <summary>
        ///      Unique filename of the binary object.
        /// 
        /// .
        /// </summary>
        [XmlAttribute(AttributeName = "filename", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public string __filename;

        /// <summary>
        /// Initializes a new instance of the BinaryObjectType class.
        /// </summary>
        public BinaryObjectType() {
            // Setting the flag here means every new instance serializes a mimeCode attribute; a
            // caller who wants it left out has to clear the flag.
            __mimeCodeSpecified = true;
        }

        /// <summary>
        ///       Format of the binary content indicating for example expanded, compressed..
        ///      .
        /// </summary>
				[XmlIgnore]
				public string format {
				    // Plain pass-through; format has no Specified flag, so a null value is simply
				    // not written.
				    get { 
				        return __format;
				    }
				    set {
				        __format = value;
				    }
				}

        /// <summary>
        ///       MIME media type code..
        ///      .
        /// </summary>
				[XmlIgnore]
				public BinaryObjectMimeCodeContentType mimeCode {
				    // Unlike the other attributes, this enum value is controlled by a Specified
				    // flag.
				    get { 
				        return __mimeCode;
				    }
				    // Assigning keeps the flag true, so the chosen code is always written.
				    set {
				        __mimeCode = value;
				        __mimeCodeSpecified = true;
				    }
				}

        /// <summary>
        ///      Algorithm used for encoding binary content.
        /// 
        /// .
        /// </summary>
				[XmlIgnore]
				public string encodingCode {
				    // Plain pass-through; a null value means the attribute is not written.
				    get { 
				        return __encodingCode;
				    }
				    set {
				        __encodingCode = value;
				    }
				}

        /// <summary>
        ///      The character set (collection of characters with code numbers).
        /// 
        /// .
        /// </summary>
				[XmlIgnore]
				public string characterSetCode {
				    // Plain pass-through; a null value means the attribute is not written.
				    get { 
				        return __characterSetCode;
				    }
				    set {
				        __characterSetCode = value;
				    }
				}

        /// <summary>
        ///      The Uniform Resource Identified (URI) that identifies where the binary content is located
        /// 
        /// .
        /// </summary>
				[XmlIgnore]
				public string uri {
				    // Plain pass-through; the value is serialized as anyURI when it is not null.
				    get { 
				        return __uri;
				    }
				    set {
				        __uri = value;
				    }
				}

        /// <summary>
        ///      Unique filename of the binary object.
        /// 
        /// .
        /// </summary>
				[XmlIgnore]
				public string filename {
				    // Plain pass-through; a null value means the attribute is not written.
				    get { 
				        return __filename;
				    }
				    set {
				        __filename = value;
				    }
				}
				/// <summary>
				/// Gets and sets the same array reference as __MixedValue with no copy, and a null
				/// array gives an element with no base64 text.
				/// </summary>
				[XmlIgnore]
				public byte[] MixedValue {
				    get { 
				        return __MixedValue;
				    }
				    // No Specified flag is involved, so setting content does not change what other
				    // attributes are written.
				    set {
				        __MixedValue = value;
				    }
				}
        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public void MakeSchemaCompliant() {
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The static event is shared by all BinaryObjectType instances; this is the root of the
        /// chain, so there is no base event to raise.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
        }
        #endregion

    }
}
