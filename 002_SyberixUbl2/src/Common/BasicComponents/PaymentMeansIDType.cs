using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    /// <summary>
    ///An identifier for an instance of the associated payment means for this credit note. Usually this identifies a transaction or an account.
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentMeansIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PaymentMeansIDType : IdentifierType {
        
        /// <summary>
        /// Adds no members of its own. The derived type exists only so the element gets its own
        /// schema type name.
        /// </summary>
        public PaymentMeansIDType() {
        }
        
        /// <summary>
        /// Method to align the current instance to the UBL 2.0.6 schema restrictions.
        /// </summary>
        public override void MakeSchemaCompliant() {
            // Adds no restrictions of its own, so the base type's alignment is the whole of it.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Event handler called during a depth first traversal of the component in the document or component model during object serialisation.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Method to perform a depth first traversal of all child objects in the document model.
        /// </summary>
        public override void DepthFirstTraversal(object parent, object context) {
            // This event hides the base type's static event, so handlers must be attached to this
            // class to see instances of it.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after this class's event, so handlers on the derived type always fire before
            // handlers on the base type, for the same instance.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
