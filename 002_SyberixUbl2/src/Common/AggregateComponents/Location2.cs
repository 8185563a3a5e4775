/*
 * Gives LocationType2 content the root element name Location, not Location2, in the UBL common
 * aggregate components namespace. DepthFirstTraversal raises the static event for this instance,
 * then runs LocationType2's traversal with the same parent and context.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a LocationType2 the Location2 element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Location", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class Location2 : LocationType2 {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.Location2 thisObject, Object parent, Object context);
        
        /// <summary>
        /// All Location2 instances share this static subscriber list.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Not an override, so the event is raised only when the call is made through a
        /// Location2-typed reference.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public Location2() {
        }

        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
