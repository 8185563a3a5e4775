using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using MeasureType1=MeasureType;
    /// <summary>
    /// Maps the GrossVolumeMeasureType element. The value and unit of measure come from the measure
    /// base type.
    /// </summary>
    [Serializable]
    [XmlType("GrossVolumeMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GrossVolumeMeasureType : MeasureType1
    {
        
        public GrossVolumeMeasureType() {
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // No added restriction, so compliance is delegated entirely to the measure base type.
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
            // The event is static and shared across all instances. With no subscriber the handler
            // call is skipped.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // Ordering matters: this class's handler fires before the base type's handler for the
            // same object.
            base.DepthFirstTraversal(parent,context);
        }
    }
}
