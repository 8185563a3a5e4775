/*
 * Binds the schema type CardChipCodeType in the CommonBasicComponents-2 namespace to a subclass of
 * ChipCodeType that adds no data, so XmlSerializer reads and writes it with the base type's
 * content under this type name.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A value that identifies the method for reading the card's chip code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CardChipCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CardChipCodeType : Syberix.Ubl2.Types.QualifiedData.ChipCodeType {
        
        public CardChipCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one subscription sees every instance of this class in every document.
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
