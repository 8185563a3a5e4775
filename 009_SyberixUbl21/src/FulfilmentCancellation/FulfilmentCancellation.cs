/*
 * Root XML element for a FulfilmentCancellation document: its constructor calls the shared license
 * assertion, and it adds its own static traversal event on top of the inherited members.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.FulfilmentCancellation
{
	[Serializable]
	[XmlRoot(ElementName="FulfilmentCancellation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FulfilmentCancellation-2", IsNullable=false)]
	public class FulfilmentCancellation : FulfilmentCancellationType
	{
		#region Constructors

		public FulfilmentCancellation() : base()
		{
            Helper.SharedLicense.AssertLicense();
		}
		#endregion

		#region Public Methods
		
		new public void MakeSchemaCompliant()
		{
	        base.MakeSchemaCompliant();
		}
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises this class's static event, then runs the base traversal, which raises the base
		/// type's separate event and visits the children; called through a
		/// FulfilmentCancellationType reference, only the base version runs.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}

		#endregion
	}
}
