using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     A code specifying the type of customs customs classification that is required for a given commodity.
    ///     ISO 11179 Code.Type
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredCustomsIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RequiredCustomsIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        /// <summary>
        /// Plain constructor. The value stays unset until it is assigned.
        /// </summary>
        public RequiredCustomsIDType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates to the identifier base type, whose cleanup covers this element in full.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // Raises this type's static event first, so listeners see the customs identifier
            // before any identifier-level listener.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Continues into the identifier base walk, which may raise its own event for the same
            // node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
