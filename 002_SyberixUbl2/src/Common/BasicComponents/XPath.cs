/*
 * Presents the base type as the root element XPath in the common basic components namespace. A
 * class-level event announces each traversed XPath before the base traversal proceeds.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="XPath", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.Serializable()]
    public class XPath : XPathType
    {

        public XPath() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
            return;
        }

        /// <summary>
        /// One event serves all XPath instances; subscribe before a walk starts to see every node
        /// it reaches.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
