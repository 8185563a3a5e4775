using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Types.QualifiedData {
    
    
    /// <summary>
    /// Belongs to the qualified datatypes namespace rather than the basic components namespace, and
    /// is the base type of PaymentMeansCodeType2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentMeansCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PaymentMeansCodeType : CodeType {
        
        /// <summary>
        /// Adds no members of its own over CodeType.
        /// </summary>
        public PaymentMeansCodeType() {
        }
        
        /// <summary>
        /// Method to align the current instance to the UBL 2.0.6 schema restrictions.
        /// </summary>
        public override void MakeSchemaCompliant() {
            // Adds no restrictions of its own, so CodeType's alignment is the whole of it.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Event handler called during a depth first traversal of the component in the document or component model during object serialisation.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Method to perform a depth first traversal of all child objects in the document model.
        /// </summary>
        public override void DepthFirstTraversal(object parent, object context) {
            // This event hides CodeType's static event. When called from PaymentMeansCodeType2, it
            // fires after that class's own event.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after this class's event, so CodeType's handlers always fire last.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
