/*
 * Makes the base type serializable as the root element Value. Subscribers can observe each Value
 * node during a depth-first walk before the base type continues the walk.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Value", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.Serializable()]
    public class Value : ValueType
    {

        public Value() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
            return;
        }

        /// <summary>
        /// Static, so one subscriber list serves every Value instance; handlers get the node, its
        /// parent and the shared context.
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
