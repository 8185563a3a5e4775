using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="FamilyNameType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class FamilyNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
	{
		// Remove unspecified element nodes as they show up as null in XMLSpy
		// even though MinOccurs = 0.
		public new void MakeSchemaCompliant()
		{
			// Only the base name cleanup applies; this type adds no members of its own.
			base.MakeSchemaCompliant();
		}

		//Event to allow customization of traversal and actions on elements.
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		//See CommonAggregateSchemaComponents for implementation.
		//Performs actions based on the configured traversal 
		//and DepthFirstTraversalEvent handler.
		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raised before the base traversal, so a handler can adjust the name first.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Runs even when no handler is attached.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
