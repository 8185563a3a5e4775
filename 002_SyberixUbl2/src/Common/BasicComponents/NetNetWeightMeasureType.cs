/*
 * Names MeasureType content as the UBL NetNetWeightMeasure type and adds no fields. Schema fixing
 * passes straight to the base, and traversal raises a per-class static event first.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "NetNetWeightMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NetNetWeightMeasureType : MeasureType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order hook: listeners see this node before MeasureType continues the walk. A call
		/// through a MeasureType reference bypasses it.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NetNetWeightMeasureType.DepthFirstTraversalEvent != null)
			{
				NetNetWeightMeasureType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NetNetWeightMeasureType()
		{
		}
	}
}
