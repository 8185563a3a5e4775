using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2;
using System.ComponentModel;



namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="EventCodeType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class
		EventCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
		// Remove unspecified element nodes as they show up as null in XMLSpy
		// even though MinOccurs = 0.
		public new void MakeSchemaCompliant()
		{
			// Only the base type's cleanup applies; this type adds no members of its own to prune.
			base.MakeSchemaCompliant();
		}



		//Event to allow customization of traversal and actions on elements.
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		//See CommonAggregateSchemaComponents for implementation.
		//Performs actions based on the configured traversal 
		//and DepthFirstTraversalEvent handler.
		public new void DepthFirstTraversal(object parent, object context)
		{
			// The handler sees this element before the base type traverses its own parts, so
			// changes made here are visible to that traversal.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Runs even with no subscriber, so the base traversal still happens.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
