using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     A human-readable explanation for the rejection of an offer by the seller.
    ///     ISO 11179 Code.Text
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RejectionNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RejectionNoteType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public RejectionNoteType() {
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
            // The event is static, so one subscriber sees every rejection note in every document.
            // The null check avoids a call with no listeners.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Hands on to the base walk after this type's listeners have run, so parent listeners
            // fire second for the same node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
