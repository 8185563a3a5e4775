/*
 * Represents the CategoryNameType schema element as a NameType with no added members, giving it
 * its own traversal event that fires before the base type's traversal runs.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A category name
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CategoryNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CategoryNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
        
        public CategoryNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                // Skipped when nothing is subscribed; with no handlers the method only forwards to
                // NameType.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
