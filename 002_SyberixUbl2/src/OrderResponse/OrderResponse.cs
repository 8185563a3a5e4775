/*
 * Defines the root OrderResponse element of the UBL OrderResponse-2 namespace as a thin layer over
 * OrderResponseType. Every construction first calls SharedLicense.AssertLicense.
 * DepthFirstTraversal raises one static event for this node, passing its parent and context, and
 * then hands the walk to the base type.
 */
namespace Syberix.Ubl2.OrderResponse {
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Helper;
    
    
    /// <summary>
    /// 
    ///    A document used by an order response to respond to the associated
    ///    order.
    ///    
    /// The OrderResponse message is used to notify a buyer regarding the disposition of an
    /// order. 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", ElementName="OrderResponse", IsNullable=false)]
    [System.SerializableAttribute()]
    public class OrderResponse : OrderResponseType {
        
        /// <summary>
        /// Holds the handlers for DepthFirstTraversalEvent. It is static, so one handler list
        /// serves every OrderResponse instance.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate;
        
        public OrderResponse() {
            SharedLicense.AssertLicense();
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Add and remove each build a new combined list and swap it in with CompareExchange. If
        /// another thread changed the list in the meantime, they retry from the fresh value, so
        /// concurrent subscriptions are not lost.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add {DepthFirstTraversalDelegate d = DepthFirstTraversalEventDelegate; DepthFirstTraversalDelegate e; do {e = d; DepthFirstTraversalDelegate t = (DepthFirstTraversalDelegate)System.Delegate.Combine(e, value); d = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, t, e); } while (d != e);} remove {DepthFirstTraversalDelegate d = DepthFirstTraversalEventDelegate; DepthFirstTraversalDelegate e; do {e = d; DepthFirstTraversalDelegate t = (DepthFirstTraversalDelegate)System.Delegate.Remove(e, value); d = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, t, e); } while (d != e);}}
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventDelegate != null) {
                // Handlers run before the base type's traversal, so they see this root node first.
                DepthFirstTraversalEventDelegate(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
