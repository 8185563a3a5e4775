/*
 * Exposes ExtensionReason as a serializable root element that reuses ExtensionReasonType for its
 * content. A static event lets callers observe each ExtensionReason reached during a depth-first
 * walk, and the inherited traversal runs after the notification.
 */
using System;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.ExtensionComponents
{
    [Serializable()][System.Xml.Serialization.XmlRootAttribute(ElementName="ExtensionReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
    public class ExtensionReason : ExtensionReasonType {
        
        public void MakeSchemaCompliant() 
        {
            // datatype specific schema precompliance
            base.MakeSchemaCompliant();
        }

        
        /// <summary>
        /// Being static, this list is filled by subscribers once and fires for every
        /// ExtensionReason instance, not per object.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
           add { depthFirstTraversalHandler += value; }
           remove { depthFirstTraversalHandler -= value; }
        }

        
        public void DepthFirstTraversal (object parent, object context)
        {
            // Notification comes first and the base traversal second; swapping them would change
            // visiting from pre-order to post-order.
            if (depthFirstTraversalHandler != null) depthFirstTraversalHandler(this, parent, context);

            // datatype specific code for depth first traversal
            base.DepthFirstTraversal(parent, context);
        }

    }
}
