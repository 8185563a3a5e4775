/*
 * Binds the TransportEquipmentTypeCodeType schema type onto CodeType, inheriting its code value
 * and list attributes. It adds only a static event, which its traversal override raises before
 * CodeType's own.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// A code for a type of transport equipment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEquipmentTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatype" +
        "s-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportEquipmentTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public TransportEquipmentTypeCodeType() {
        }
        
        public override void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// This is an override, so virtual calls made through a CodeType reference reach it.
        /// </summary>
        public override void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // CodeType then raises its own event for the same node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
