/*
 * Maps the CarrierAssignedIDType schema type onto IdentifierType without extra fields, and adds a
 * static event that its traversal raises for each visited instance before the base type continues
 * the walk.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// An identifier assigned to a consignment by the logistics service provider (typically
    /// the carrier).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CarrierAssignedIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CarrierAssignedIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public CarrierAssignedIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Declared without override, so a call made through an IdentifierType reference runs the
        /// base method and does not raise this event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
