/*
 * Gives PartyType content the root element name ManufacturerParty in the UBL common aggregate
 * components namespace. DepthFirstTraversal raises the static event for this node, then hands the
 * same parent and context to PartyType's traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a PartyType the ManufacturerParty element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ManufacturerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class ManufacturerParty : PartyType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty thisObject, Object parent, Object context);
        
        /// <summary>
        /// One static subscriber list serves every ManufacturerParty instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Not an override. Through a PartyType reference only the base traversal runs and this
        /// event is not raised.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public ManufacturerParty() {
        }

        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
