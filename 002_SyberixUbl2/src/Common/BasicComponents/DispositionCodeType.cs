using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
		/// <summary>
    ///      A code specifying how the goods are to be disposed of by the customer (sale or return).
    /// 
    /// </summary>
    [XmlType(TypeName = "DispositionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class DispositionCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        /// <summary>
        /// Initializes a new instance of the DispositionCodeType class.
        /// </summary>
        public DispositionCodeType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying comes from CodeType alone.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Notifies DispositionCodeType listeners before the CodeType listeners for the same node.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
						// Without this call, CodeType-level listeners would never see disposition
						// codes.
						base.DepthFirstTraversal(parent, context);
        }
        #endregion

    }
}
