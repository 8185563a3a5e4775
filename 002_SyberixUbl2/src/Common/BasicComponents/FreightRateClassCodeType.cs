using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using CodeType1=CodeType;
    /// <summary>
    /// Maps the FreightRateClassCodeType element of the common basic components namespace. It adds
    /// no members of its own, so all content and attributes come from the code base type.
    /// </summary>
    [Serializable]
    [XmlType("FreightRateClassCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FreightRateClassCodeType : CodeType1
    {
        
        public FreightRateClassCodeType() {
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Nothing is restricted at this level, so compliance is whatever the base type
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
            // The event is static, so one handler sees every instance of this class in every
            // document. With no subscriber the step is skipped.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // The base call runs after this class's handler, so subscribers see the derived type
            // before the base type's own handler fires.
            base.DepthFirstTraversal(parent,context);
        }
    }
}
