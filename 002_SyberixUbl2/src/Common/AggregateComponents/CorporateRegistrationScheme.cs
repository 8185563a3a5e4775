/*
 * Makes a CorporateRegistrationSchemeType serialize as the CorporateRegistrationScheme root
 * element. It also lets callers observe traversal of this type through a static event, which is
 * raised before the base traversal runs.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a CorporateRegistrationSchemeType the CorporateRegistrationScheme element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CorporateRegistrationScheme", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class CorporateRegistrationScheme : CorporateRegistrationSchemeType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.CorporateRegistrationScheme thisObject, Object parent, Object context);
        
        /// <summary>
        /// Static, so one handler sees every CorporateRegistrationScheme instance until it
        /// unsubscribes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Hides the base method, so a call through a CorporateRegistrationSchemeType reference
        /// raises no event and runs only the base traversal.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        
        public CorporateRegistrationScheme() {
        }

        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
