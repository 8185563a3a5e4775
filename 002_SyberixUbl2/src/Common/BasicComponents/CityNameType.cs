namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// The name of a city or town. *** Added from 0.70 WD1 as per issue list: *** Originally
    /// (0.70 WD1 and prior) this was CityName and in Document(s);
    /// was moved to CommonBasicComponents as CityNameType as the CityName element is reusable
    /// and applicable across the whole UBL schema. Naming this element the same as the
    /// other elements in the CommonBasicComponents would lead to duplicate element names,
    /// which in turn would make code generation and code mapping difficult and generally
    /// confusing. Hence the rename to ‘CityNameType’ from this release forward.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CityNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
        "-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CityNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
        
        public CityNameType() {
        }
        
        /// <summary>
        /// Has no rules of its own. Compliance is handled entirely by the base name type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event is static. It is separate from the event on CitySubdivisionNameType, so a
        /// handler for one does not receive the other.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this class's hook before the base name traversal, so subscribers see the city
        /// name node first.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
