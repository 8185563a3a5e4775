using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="ExemptionReasonType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class
		ExemptionReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		// Remove unspecified element nodes as they show up as null in XMLSpy
		// even though MinOccurs = 0.
		public new void MakeSchemaCompliant()
		{
			// Only the base text cleanup applies; this type adds no members of its own.
			base.MakeSchemaCompliant();
		}

		//Event to allow customization of traversal and actions on elements.
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		//See CommonAggregateSchemaComponents for implementation.
		//Performs actions based on the configured traversal 
		//and DepthFirstTraversalEvent handler.
		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raised first, so the handler's changes are in place before the base traversal runs.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Called unconditionally, so the base traversal still runs with no subscriber.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
