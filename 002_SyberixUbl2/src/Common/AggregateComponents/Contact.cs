/*
 * Roots a ContactType at the Contact element and lets code observe traversal: DepthFirstTraversal
 * fires a static event for this node before continuing with the base traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a ContactType the Contact element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Contact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class Contact : ContactType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.Contact thisObject, Object parent, Object context);
        
        /// <summary>
        /// Class-wide event; a handler added once sees every Contact until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context) {
            // The event is null when unsubscribed, so the raise is guarded.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public Contact() {
        }

        /// <summary>
        /// Only forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
