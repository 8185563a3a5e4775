using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
		/// <summary>
    ///      An administrative division of the country in which an address is located.
    /// 
    /// </summary>
    [XmlType(TypeName = "DistrictType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class DistrictType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        /// <summary>
        /// Initializes a new instance of the DistrictType class.
        /// </summary>
        public DistrictType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying is left entirely to TextType.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This class's listeners are told first, then the TextType listeners.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
						// The base call keeps TextType-level subscribers informed of district
						// nodes.
						base.DepthFirstTraversal(parent, context);
        }
        #endregion

    }
}
