using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
		/// <summary>
    ///      The character string of the department.
    /// 
    /// </summary>
    [XmlType(TypeName = "DepartmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class DepartmentType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        /// <summary>
        /// Initializes a new instance of the DepartmentType class.
        /// </summary>
        public DepartmentType() {
        }


        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public new void MakeSchemaCompliant() {

            // Schema tidying here is whatever TextType does; this class adds nothing of its own.
            base.MakeSchemaCompliant();
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Listeners of this class are told before the base TextType listeners, so a walk reports
        /// the node once per level of the hierarchy.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
						// The base call is needed so subscribers to TextType still see this node
						// during the walk.
						base.DepthFirstTraversal(parent, context);
        }
        #endregion

    }
}
