/*
 * Names the ChannelCodeType2 schema type in CommonBasicComponents-2 as a subclass of the qualified
 * ChannelCodeType, keeping the base content and adding only its own traversal event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A code signifying a type of home delivery or consumer fulfillment channel.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChannelCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChannelCodeType2 : Syberix.Ubl2.Types.QualifiedData.ChannelCodeType {
        
        public ChannelCodeType2() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Walks up the chain: after this class's event, ChannelCodeType raises its own event
            // and then calls CodeType, so one visit fires both events, this one first.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
