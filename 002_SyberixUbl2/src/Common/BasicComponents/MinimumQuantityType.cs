/*
 * Serializes as the UBL MinimumQuantity type over QuantityType with no extra members. Traversal
 * announces the node through a per-class static event and then continues in the base.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "MinimumQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MinimumQuantityType : QuantityType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so subscribing once catches every MinimumQuantityType visited, whichever
		/// document it sits in, until the handler is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (MinimumQuantityType.DepthFirstTraversalEvent != null)
			{
				MinimumQuantityType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public MinimumQuantityType()
		{
		}
	}
}
