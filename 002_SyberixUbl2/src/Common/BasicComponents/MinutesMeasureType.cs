/*
 * Gives MeasureType the UBL MinutesMeasure type name. Schema fixing is delegated unchanged, and
 * traversal raises a static event for this class before the MeasureType walk runs.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "MinutesMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MinutesMeasureType : MeasureType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The handler receives this node plus the parent and context it was given. The base then
		/// gets the same parent, not this node.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (MinutesMeasureType.DepthFirstTraversalEvent != null)
			{
				MinutesMeasureType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public MinutesMeasureType()
		{
		}
	}
}
