/*
 * Binds a TaxCategoryType to the ApplicableTaxCategory root element name and namespace for XML
 * serialization. DepthFirstTraversal first raises this class's static event with the object,
 * parent and context, then runs the TaxCategoryType traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a TaxCategoryType the ApplicableTaxCategory element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ApplicableTaxCategory", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class ApplicableTaxCategory : TaxCategoryType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory thisObject, Object parent, Object context);
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context) {
            // Without this null check, invoking the event with no handlers would throw
            // NullReferenceException.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public ApplicableTaxCategory() {
        }

        /// <summary>
        /// Hides the base method by name and only forwards, so the result matches the
        /// TaxCategoryType version.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
