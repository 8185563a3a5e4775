using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using IdentifierType1=IdentifierType;
    /// <summary>
    /// Maps the generic IDType element. The identifier value and scheme attributes come from the
    /// identifier base type.
    /// </summary>
    [Serializable]
    [XmlType("IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IDType : IdentifierType1
    {
        
        public IDType() {
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // No added restriction, so compliance is delegated entirely to the identifier base
            // type.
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
            // A static event, so one subscription covers every identifier of this class in every
            // document.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // Runs after the local handler, so base-level subscribers see the object second, with
            // the same parent and context.
            base.DepthFirstTraversal(parent,context);
        }
    }
}
