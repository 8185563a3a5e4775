using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     A code specifiyng the reason for rejection of a given entity, such as an offer.
    ///     ISO 11179 Code.Type
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RejectReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RejectReasonCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public RejectReasonCodeType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates to the base code type, whose cleanup covers this element in full.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // Raises this type's static event before the base walk, so listeners see the reason
            // code before the generic code listeners do.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Continues into the base walk so the generic code type's listeners also see this
            // node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
