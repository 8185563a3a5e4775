/*
 * Serializes the base type as the root element WarrantyInformation in the common basic components
 * namespace. It adds a static hook that sees the node before the base traversal does.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WarrantyInformation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.Serializable()]
    public class WarrantyInformation : WarrantyInformationType
    {

        public WarrantyInformation() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
            return;
        }

        /// <summary>
        /// Subscriptions belong to the class and last until removed, because the event is static
        /// rather than held by any one instance.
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
