using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     ISO 11179 Basic Core Component (BCC).Quantity.
    ///     Quantity. Unit. Unrestricted
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RejectedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RejectedQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        public RejectedQuantityType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates to the base type so the shared quantity rules apply to this element too. A
            // new check added here runs after the base one.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // Fires this type's own static event before the base walk, so listeners see the
            // subclass node first. The null test skips the call when nobody has subscribed.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Continues into the base walk, which may raise its own event for the same node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
