using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    /// <summary>
    ///A code signifying the preferred means for paying a credit note to the supplier. For construct detail see Payment Means Code.
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentMeansCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PaymentMeansCodeType2 : PaymentMeansCodeType {
        
        /// <summary>
        /// Adds no members of its own. The derived type exists only so the element gets its own
        /// schema type name.
        /// </summary>
        public PaymentMeansCodeType2() {
        }
        
        /// <summary>
        /// Method to align the current instance to the UBL 2.0.6 schema restrictions.
        /// </summary>
        public override void MakeSchemaCompliant() {
            // Runs PaymentMeansCodeType's alignment, which in turn runs CodeType's.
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
            // This event hides PaymentMeansCodeType's static event, so its handlers fire first,
            // followed by the events of PaymentMeansCodeType and then CodeType.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after this class's event, so handlers on the derived type always fire before
            // handlers on the two base types.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
