/*
 * Maps IdentifierType content onto the UBL NetworkID type name without new fields. Traversal
 * raises a static per-class event before the IdentifierType walk.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "NetworkIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NetworkIDType : IdentifierType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order: the event sees this node first. The base follows with the unchanged parent
		/// and context.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NetworkIDType.DepthFirstTraversalEvent != null)
			{
				NetworkIDType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NetworkIDType()
		{
		}
	}
}
