/*
 * Serializes an AddressType as the DeliveryAddress root element and adds a pre-order traversal
 * event for DeliveryAddress objects.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a AddressType the DeliveryAddress element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DeliveryAddress", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class DeliveryAddress : AddressType {
        
        /// <summary>
        /// Handlers receive this DeliveryAddress first, then the parent and context as given.
        /// </summary>
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.DeliveryAddress thisObject, Object parent, Object context);
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Hides the base method: only calls through a DeliveryAddress reference raise the event.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public DeliveryAddress() {
        }

        /// <summary>
        /// Adds nothing to the base method.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
