/*
 * Exposes the base type as the XML root element ValidityStartDate in the UBL common basic
 * components namespace. It adds a class-wide hook that fires before the base type's own
 * depth-first traversal runs.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ValidityStartDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.Serializable()]
    public class ValidityStartDate : ValidityStartDateType
    {

        public ValidityStartDate() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
            return;
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Declared with new, so a caller holding a base-typed reference runs only the base
        /// traversal, and this event is not raised.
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
