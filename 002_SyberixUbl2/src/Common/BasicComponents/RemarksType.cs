using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
    ///     ISO 11179 Code.Text
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RemarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RemarksType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public RemarksType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates to the base text type, whose cleanup covers this element in full.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // The static event fires for every remarks field across all documents, and the null
            // test skips the call when nobody listens.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Hands on to the base walk after this type's own listeners, so its event fires first.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
