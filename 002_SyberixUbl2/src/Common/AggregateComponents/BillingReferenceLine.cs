/*
 * Serializes BillingReferenceLineType data under the BillingReferenceLine root element, not
 * nullable, and adds a hook so code can act on each BillingReferenceLine traversed: the static
 * event fires first, then the base traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a BillingReferenceLineType the BillingReferenceLine element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="BillingReferenceLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class BillingReferenceLine : BillingReferenceLineType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine thisObject, Object parent, Object context);
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context) {
            // The check keeps traversal working when nothing is subscribed; handlers get this
            // object typed as BillingReferenceLine.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public BillingReferenceLine() {
        }

        /// <summary>
        /// Forwards to BillingReferenceLineType without change.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
