/*
 * Gives MeasureType the UBL NetWeightMeasure type name and adds no data. Depth-first traversal
 * raises this class's static event, then lets MeasureType continue.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "NetWeightMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NetWeightMeasureType : MeasureType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Hides the base method, so the event is raised only when the walk calls it through a
		/// NetWeightMeasureType reference. The base then runs with the same arguments.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NetWeightMeasureType.DepthFirstTraversalEvent != null)
			{
				NetWeightMeasureType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NetWeightMeasureType()
		{
		}
	}
}
