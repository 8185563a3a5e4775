/*
 * Defines the qualified ChannelCodeType in the QualifiedDatatypes-2 namespace as CodeType content
 * with no extra fields; ChannelCodeType2 builds on it, so its traversal sits between the derived
 * class's event and CodeType.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// A code signifying a type of home delivery or consumer fulfillment channel.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChannelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatype" +
        "s-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChannelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public ChannelCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Reached either directly or from ChannelCodeType2's traversal; in both cases this event
        /// fires before CodeType's walk begins.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
