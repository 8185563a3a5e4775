/*
 * Binds the ExternalReference root element name and namespace to an ExternalReferenceType for XML
 * serialization. DepthFirstTraversal raises the class-wide event with this object, parent and
 * context, then continues with the base traversal, passing along the same two arguments.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a ExternalReferenceType the ExternalReference element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ExternalReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class ExternalReference : ExternalReferenceType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.ExternalReference thisObject, Object parent, Object context);
        
        /// <summary>
        /// Static, so the handlers attached here fire for every ExternalReference that is
        /// traversed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Hides rather than overrides the base method, so it runs only when called through an
        /// ExternalReference reference.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public ExternalReference() {
        }

        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
