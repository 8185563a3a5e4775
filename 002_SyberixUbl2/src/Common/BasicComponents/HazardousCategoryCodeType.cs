using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using CodeType1=CodeType;
    /// <summary>
    /// Maps the HazardousCategoryCodeType element. All content and attributes are inherited from
    /// the code base type.
    /// </summary>
    [Serializable]
    [XmlType("HazardousCategoryCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HazardousCategoryCodeType : CodeType1
    {
        
        public HazardousCategoryCodeType() {
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // No restriction is added here, so compliance is exactly what the base type enforces.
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
            // The event is static and shared across instances. The handler call is skipped when
            // there is no subscriber.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // Keep this call last so subscribers of this class are notified before those of the
            // base type.
            base.DepthFirstTraversal(parent,context);
        }
    }
}
