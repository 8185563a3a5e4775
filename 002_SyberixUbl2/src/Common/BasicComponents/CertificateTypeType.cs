/*
 * Wraps TextType under the schema type name CertificateTypeType so XmlSerializer writes the text
 * content with that name; it adds no fields, and its traversal notifies a static event before
 * deferring to TextType.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A text value specifying the kind, type, or category of a certificate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CertificateTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CertificateTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public CertificateTypeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A handler attached here stays in effect for all documents and threads until removed,
        /// since the event belongs to the class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
