/*
 * Binds the ExtensionAgencyURI root element of the common extension components namespace to the
 * content it inherits from ExtensionAgencyURIType, and adds a traversal hook shared by the whole
 * class. DepthFirstTraversal reports this node to subscribers before control passes to the base
 * type.
 */
using System;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Xml.Schema;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.ExtensionComponents
{
    [Serializable()][System.Xml.Serialization.XmlRootAttribute(ElementName="ExtensionAgencyURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
    public class ExtensionAgencyURI : ExtensionAgencyURIType {
        
        public void MakeSchemaCompliant() 
        {
            // datatype specific schema precompliance
            base.MakeSchemaCompliant();
        }

        
        /// <summary>
        /// Static, so one subscriber list serves every ExtensionAgencyURI instance and stays in
        /// place for as long as the type is loaded.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
           add { depthFirstTraversalHandler += value; }
           remove { depthFirstTraversalHandler -= value; }
        }

        
        public void DepthFirstTraversal (object parent, object context)
        {
            // Subscribers see this node before its base content is visited, which makes the walk
            // pre-order.
            if (depthFirstTraversalHandler != null) depthFirstTraversalHandler(this, parent, context);

            // datatype specific code for depth first traversal
            base.DepthFirstTraversal(parent, context);
        }

    }
}
