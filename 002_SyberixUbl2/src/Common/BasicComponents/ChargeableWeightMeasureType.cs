namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A measured quantity from a dimension tripple product Width*Height*Length (W*H*L = D)
    /// or a area measurement unit with a weight factor x (LxW) * x = DW. The DW unit will
    /// be chargeable in a model where charges are defined per area measurement units instead
    /// of per unit weight. Changes in currency rates, changes in fuel prices, changes
    /// in measurement unit systems (LBS to KGs) translate to frequent changes to a base
    /// unit price, or a multiplier factor that can be separately measure to minimize price
    /// volatility.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChargeableWeightMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChargeableWeightMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {
        
        public ChargeableWeightMeasureType() {
        }
        
        /// <summary>
        /// Has no rules of its own. The value and the unit checks come from the base measure type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event is static, so it fires for every chargeable weight in every document being
        /// walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this class's hook before the base measure traversal, so handlers see the wrapper
        /// before the measure content.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
