/*
 * Makes the base type serializable as the root element Zone. Code can observe Zone nodes in a
 * depth-first walk through a static event raised before the base traversal.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Zone", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.Serializable()]
    public class Zone : ZoneType
    {

        public Zone() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
            return;
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Here parent is the node that called this traversal, not this Zone; context is
            // whatever the walk's starter supplied.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
