/*
 * Gives the CodeType content a distinct schema type name, CardTypeCodeType, so XmlSerializer emits
 * it under that name in the CommonBasicComponents-2 namespace while the class itself stores
 * nothing of its own.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A code signifying the type of card. For example, American Express, Diner's Club, EURO
    /// 6000, EuroCard / Mastercard, or VISA.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CardTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CardTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public CardTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The event fires before the base call, so a handler sees this node before any of its
            // inner parts, as in a pre-order walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
