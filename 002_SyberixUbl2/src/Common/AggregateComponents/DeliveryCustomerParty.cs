/*
 * Serializes a CustomerPartyType as the DeliveryCustomerParty root element and raises a per-class
 * static event for each instance before the inherited traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a CustomerPartyType the DeliveryCustomerParty element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DeliveryCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class DeliveryCustomerParty : CustomerPartyType {
        
        /// <summary>
        /// Handlers receive the visited DeliveryCustomerParty along with the caller's parent and
        /// context.
        /// </summary>
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.DeliveryCustomerParty thisObject, Object parent, Object context);
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Hides the base method; a call through a CustomerPartyType reference runs only the base
        /// traversal and raises no event.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public DeliveryCustomerParty() {
        }

        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
