/*
 * Lets the base type be written and read as the root element VolumeMeasure. A per-class static
 * event is raised for the node ahead of the base type's traversal.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="VolumeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.Serializable()]
    public class VolumeMeasure : VolumeMeasureType
    {

        public VolumeMeasure() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Only forwards to the base, so calling it on a VolumeMeasure or on its base type
            // gives the same outcome.
            base.MakeSchemaCompliant();
            return;
        }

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
