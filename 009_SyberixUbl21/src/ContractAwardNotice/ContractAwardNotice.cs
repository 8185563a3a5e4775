using System;
using System.Xml.Serialization;
using System.Xml.Schema;


using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.ContractAwardNotice
{
	#region
	/// <summary>
	/// Root element of a contract award notice; serialization and traversal come from
	/// ContractAwardNoticeType, this class adds only the license check.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "ContractAwardNotice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ContractAwardNotice-2", IsNullable = false)]
    public class ContractAwardNotice: ContractAwardNoticeType
    {
        public ContractAwardNotice()
        {
            // Runs on every construction, including each one made by XmlSerializer while reading a
            // document, so deserialization needs a valid license too.
            Helper.SharedLicense.AssertLicense();
        }

        #region MakeSchemaCompliant

        /// <summary>
        /// Hides the base method instead of overriding it, so a call through a
        /// ContractAwardNoticeType reference runs the base version directly.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region  Depth-First Traversal

        /// <summary>
        /// Occurs when reaching each node of the object model during depth-first traversal.
        /// </summary>
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a depth-first traversal of the entire object model.
        /// </summary>
        /// <param name="parent">The previous object reached during depth-first
        /// traversal.</param>
        /// <param name="context">The earliest object reached during depth-first
        /// traversal.</param>
        new public void DepthFirstTraversal(object parent, object context)
        {
            // Raises this class's own static event first; handlers on the base event fire
            // afterwards, from the base traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            base.DepthFirstTraversal(parent, context);
        }
        #endregion

    }

	#endregion
}
