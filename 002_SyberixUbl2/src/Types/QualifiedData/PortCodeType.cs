/*
 * Reuses CodeType as the qualified PortCodeType schema type, with the same serialized content and
 * no port-specific rules. A static event lets observers see each PortCodeType reached in a walk,
 * and the CodeType traversal follows the notification.
 */
using System;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Xml.Schema;

namespace Syberix.Ubl2.Types.QualifiedData
{
    
    [Serializable()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PortCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    
    public class PortCodeType : CodeType {
        
        /// <summary>
        /// Forwards to CodeType and adds nothing, so the compliance outcome depends only on the
        /// base.
        /// </summary>
        public void MakeSchemaCompliant() 
        {
            // datatype specific schema precompliance
            base.MakeSchemaCompliant();
        }

        
        /// <summary>
        /// Static, so a single subscription covers every PortCodeType instance and is kept apart
        /// from handlers on other code types.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
           add { depthFirstTraversalHandler += value; }
           remove { depthFirstTraversalHandler -= value; }
        }

        
        public void DepthFirstTraversal (object parent, object context)
        {
            // Subscribers are notified before the inherited traversal runs with the same
            // arguments.
            if (depthFirstTraversalHandler != null) depthFirstTraversalHandler(this, parent, context);

            // datatype specific code for depth first traversal
            base.DepthFirstTraversal(parent, context);
        }
    }
}
