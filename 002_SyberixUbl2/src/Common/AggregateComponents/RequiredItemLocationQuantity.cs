/*
 * Serializes ItemLocationQuantityType content under the root element RequiredItemLocationQuantity
 * in the UBL common aggregate namespace and raises a static event for each instance visited in
 * traversal, before continuing with the base traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a ItemLocationQuantityType the RequiredItemLocationQuantity element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="RequiredItemLocationQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class RequiredItemLocationQuantity : ItemLocationQuantityType {
        
        /// <summary>
        /// Handlers get the visited instance already typed, plus the parent and context the caller
        /// passed.
        /// </summary>
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity thisObject, Object parent, Object context);
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The null check skips the event when no handler is attached; the base call runs
        /// regardless.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public RequiredItemLocationQuantity() {
        }

        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
