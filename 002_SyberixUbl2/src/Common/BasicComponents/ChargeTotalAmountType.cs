/*
 * Serializes AmountType content under the schema type name ChargeTotalAmountType; the class adds
 * no members beyond a static traversal event raised ahead of the base traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// The total amount of allowances and charges.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChargeTotalAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChargeTotalAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        public ChargeTotalAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raising the event before calling base means handlers for this class run before any
        /// handlers the AmountType walk triggers for the same node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
