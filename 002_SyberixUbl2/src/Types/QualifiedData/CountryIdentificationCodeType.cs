using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// A qualified data type in the qualified datatypes namespace. It derives directly from the
    /// unqualified code type, and other components derive from it.
    /// </summary>
    [Serializable]
    [XmlType("CountryIdentificationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CountryIdentificationCodeType : CodeType
    {
        
        public CountryIdentificationCodeType() {
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // No restriction is added here, so compliance is exactly what the base code type
            // enforces.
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
            // The event is static. Subclasses declare their own static events, so a handler here
            // fires only on this class's own traversal call or a derived call chain.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // Keep this call last so this class's handler runs before the base code type's
            // handler.
            base.DepthFirstTraversal(parent,context);
        }
    }
}
