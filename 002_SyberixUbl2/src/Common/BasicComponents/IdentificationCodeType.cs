using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using CountryIdentificationCodeType1=CountryIdentificationCodeType;
    /// <summary>
    /// Maps the IdentificationCodeType element. It inherits through the qualified country code
    /// type, so traversal passes through two levels before reaching the code type.
    /// </summary>
    [Serializable]
    [XmlType("IdentificationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IdentificationCodeType : CountryIdentificationCodeType1
    {
        
        public IdentificationCodeType() {
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // The call chains through the country code type to the code type, with no restriction
            // added at either level.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// An event that clients can use to be notified whenever the elements of the
        /// class are traversed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A method to support the traversal of this class hierarchy.
        /// </summary>
        /// <param name="parent">
        /// The parent UBL document of the object being traversed.  This is null when the object
        /// is the UBL document.
        /// </param>
        /// <param name="context">
        /// Contextual information that the client can specify before a document traversal
        /// that is then passed to each object being traversed.
        /// </param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event is static and separate from the parent type's event, so handlers must
            // subscribe at each level they want to observe.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // Triggers the country code type's handler and then the code type's, so notifications
            // go from most derived to least derived.
            base.DepthFirstTraversal(parent,context);
        }
    }
}
