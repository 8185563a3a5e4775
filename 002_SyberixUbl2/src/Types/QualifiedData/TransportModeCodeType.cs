/*
 * Applies CodeType to the TransportModeCodeType schema type with no extra fields. Traversal raises
 * a type-specific static event and then CodeType's.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// A code for a mode of transport (UN/ECE Recommendation 19).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportModeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatype" +
        "s-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportModeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public TransportModeCodeType() {
        }
        
        /// <summary>
        /// No adjustments beyond CodeType's, which does nothing.
        /// </summary>
        public override void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The new modifier hides CodeType's event of the same name, and the two handler lists are
        /// independent.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public override void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                // Fires with the node itself as the instance argument.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
