/*
 * Gives NetworkIDType the NetworkID root element and a per-class traversal event. The event is
 * raised before the base DepthFirstTraversal and receives this object, its parent and the caller's
 * context.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The element name and namespace here decide how XmlSerializer names this type when it is the
    /// document root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="NetworkID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.Serializable()]
    public class NetworkID : NetworkIDType
    {

        public NetworkID() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
            return;
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This hides rather than overrides, so callers holding a NetworkIDType reference never
        /// raise this event.
        /// </summary>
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
