using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A code or text assigned to a line item, indicating whether the line item amount contributes to or subtracts from, the invoice total..
    /// </summary>
    [XmlType(TypeName = "DescriptionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public class DescriptionCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        /// <summary>
        /// Initializes a new instance of the DescriptionCodeType class.
        /// </summary>
        public DescriptionCodeType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        /// Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying is delegated to CodeType; this class contributes no extra rule.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The event fires for DescriptionCodeType listeners first, then the base CodeType event
        /// fires for the same node.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Dropping this call would hide these nodes from listeners registered on CodeType.
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
