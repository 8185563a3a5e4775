/*
 * Subclasses CodeType only to carry the schema type name CargoTypeCodeType; its traversal raises a
 * class-level event and then hands the walk to the base type.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    ///  A code signifying the unique attributes for shipping a cargo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CargoTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CargoTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public CargoTypeCodeType() {
        }
        
        /// <summary>
        /// Holds no state of its own, so compliance work is left to CodeType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                // The handler gets this node first, with parent and context passed through
                // unchanged.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
