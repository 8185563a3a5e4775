using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
		/// <summary>
    ///      A free-form text providing unstructured information pertinent to the identification of a context in which something applies.
    /// 
    /// </summary>
    [XmlType(TypeName = "DescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class DescriptionType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        /// <summary>
        /// Initializes a new instance of the DescriptionType class.
        /// </summary>
        public DescriptionType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying is left entirely to TextType; this class adds no rule of its own.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises this class's static event first and then the TextType event, so one node is
        /// reported to both sets of listeners in that order.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
						// Without the base call, listeners attached at the TextType level would
						// never see description nodes.
						base.DepthFirstTraversal(parent, context);
        }
        #endregion

    }
}
