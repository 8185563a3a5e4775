using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using NameType1=NameType;
    /// <summary>
    /// Maps the HolderNameType element. The name text and its attributes come from the name base
    /// type.
    /// </summary>
    [Serializable]
    [XmlType("HolderNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HolderNameType : NameType1
    {
        
        public HolderNameType() {
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // No added restriction, so compliance is delegated entirely to the name base type.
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
            // The event is static and fires for every instance. With no subscriber the step is
            // skipped.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // Keep this call last so the derived handler fires before the base type's handler.
            base.DepthFirstTraversal(parent,context);
        }
    }
}
