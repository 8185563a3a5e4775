using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A code signifying the type of despatch advice.
    /// </summary>
    [XmlType(TypeName = "DespatchAdviceTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public class DespatchAdviceTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        /// <summary>
        /// Initializes a new instance of the DespatchAdviceTypeCodeType class.
        /// </summary>
        public DespatchAdviceTypeCodeType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        /// Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying comes only from CodeType; nothing is added here.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Notifies this type's listeners before the CodeType listeners for the same node.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base call keeps CodeType-level listeners informed of despatch advice type codes.
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
