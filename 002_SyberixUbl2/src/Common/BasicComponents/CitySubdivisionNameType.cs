/*
 * Binds the CitySubdivisionNameType schema type to NameType without adding fields, so its values
 * serialize as NameType content under this name; traversal reports each instance to a static event
 * first.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A portion of a city or town. 
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CitySubdivisionNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CitySubdivisionNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
        
        public CitySubdivisionNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The null test keeps an unsubscribed event from throwing; parent and context go to
        /// handlers and to the base call unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
