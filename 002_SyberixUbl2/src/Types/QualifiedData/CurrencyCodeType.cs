/*
 * Specializes CodeType for the CurrencyCodeType schema type. Because it overrides rather than
 * hides, a traversal call through a CodeType reference still raises this type's event and then
 * CodeType's.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// A code for a currency (ISO 4217 alpha-3 codes).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatype" +
        "s-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CurrencyCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public CurrencyCodeType() {
        }
        
        /// <summary>
        /// Calls CodeType's method, which does nothing.
        /// </summary>
        public override void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Hides CodeType's static event; handlers on either list fire for a CurrencyCodeType node,
        /// this one first.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public override void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
