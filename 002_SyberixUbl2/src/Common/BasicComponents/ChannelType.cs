/*
 * Gives TextType the schema type name ChannelType in the CommonBasicComponents-2 namespace;
 * instances hold only inherited text data and pass through a traversal that announces them on a
 * static event first.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A type of home delivery or fulfillment channel.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChannelType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChannelType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public ChannelType() {
        }
        
        /// <summary>
        /// Forwards to TextType; nothing here needs adjusting for schema compliance.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
