using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
		/// <summary>
    ///      An encoded document..
    /// 
    /// </summary>
    [XmlType(TypeName = "DocumentBinaryObjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class DocumentBinaryObjectType : Syberix.Ubl2.Types.UnqualifiedData.BinaryObjectType {

        /// <summary>
        /// Initializes a new instance of the DocumentBinaryObjectType class.
        /// </summary>
        public DocumentBinaryObjectType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying comes from BinaryObjectType, which changes nothing in the data here.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Fires this class's listeners first, then the BinaryObjectType listeners for the same
        /// node.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
						// Needed so subscribers on BinaryObjectType also see embedded documents.
						base.DepthFirstTraversal(parent, context);
        }
        #endregion

    }
}
