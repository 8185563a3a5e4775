namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// Acceptance transport event
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="AcceptanceTransportEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class AcceptanceTransportEvent : TransportEventType {
        
        /// <summary>
        /// Adds no elements of its own. All content comes from TransportEventType.
        /// </summary>
        public AcceptanceTransportEvent() {
        }
        
        /// <summary>
        /// Sets all of the SchemeIDs to the schema compliant default (empty string)
        /// </summary>
        public new void MakeSchemaCompliant() {
            // The method is declared with new, not override, so a call through a
            // TransportEventType reference runs the base method directly.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This is a separate static event that hides the base one. It fires only when a walk
        /// enters through an AcceptanceTransportEvent reference.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Encapsulates the Depth First Traversal algorithm of the AcceptanceTransportEvent
        /// </summary>
        /// <param name="parent">the parent object</param>
        /// <param name="context">an object that stores data across the visited classes</param>
        public new void DepthFirstTraversal(object parent, object context) {
            // Raised first, so handlers see this node before the base walk runs.
            if ((AcceptanceTransportEvent.DepthFirstTraversalEvent != null)) {
                AcceptanceTransportEvent.DepthFirstTraversalEvent(this, parent, context);
            }
            // The same parent is passed on rather than this, so the base walk reports this node
            // against its real parent instead of as a child of itself.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
