/*
 * Carries IdentifierType content under the schema type name ChipApplicationIDType with no data of
 * its own; its traversal raises a class-wide event for the instance and then continues into
 * IdentifierType.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// An identifier for the purpose for which the transaction would be applied.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChipApplicationIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChipApplicationIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public ChipApplicationIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from CarrierAssignedIDType's event even though both derive from IdentifierType,
        /// so a handler must subscribe to each class it wants to observe.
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
