using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
		/// <summary>
    ///      A code signifying the direction of travel for goods in transit..
    /// 
    /// </summary>
    [XmlType(TypeName = "DirectionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class DirectionCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        /// <summary>
        /// Initializes a new instance of the DirectionCodeType class.
        /// </summary>
        public DirectionCodeType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying is delegated wholly to CodeType.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This class's listeners run first, then CodeType's listeners for the same node.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
						// Needed so listeners registered on CodeType also receive direction codes.
						base.DepthFirstTraversal(parent, context);
        }
        #endregion

    }
}
