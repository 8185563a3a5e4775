/*
 * Names a MeasureType as the UBL MinimumMeasure element and adds nothing but a static event that
 * depth-first traversal raises on this node before the base walk runs.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "MinimumMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MinimumMeasureType : MeasureType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The event fires first and the base walk follows, so handlers see this node in pre-order,
		/// before anything the base visits.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (MinimumMeasureType.DepthFirstTraversalEvent != null)
			{
				MinimumMeasureType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public MinimumMeasureType()
		{
		}
	}
}
