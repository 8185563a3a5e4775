/*
 * Binds ContactType to a root SellerContact element whose namespace is the two literals joined
 * into one, ending in CommonAggregateComponents-2, and adds a static event raised before the base
 * type's depth-first traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a ContactType the SellerContact element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SellerContact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class SellerContact : ContactType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.SellerContact thisObject, Object parent, Object context);
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public SellerContact() {
        }

        /// <summary>
        /// Marked new, not override, so a ContactType reference calls the base method directly;
        /// both routes reach the same base code, since this body only forwards.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
