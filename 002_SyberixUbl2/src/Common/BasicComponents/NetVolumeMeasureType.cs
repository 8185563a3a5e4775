/*
 * Binds MeasureType to the UBL NetVolumeMeasure type name with nothing extra except a static event
 * raised during depth-first traversal ahead of the base.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	[XmlType(TypeName = "NetVolumeMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NetVolumeMeasureType : MeasureType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// A single static list serves every instance of this class. Handlers added here stay
		/// attached until removed and are not shared with sibling measure types.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NetVolumeMeasureType.DepthFirstTraversalEvent != null)
			{
				NetVolumeMeasureType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NetVolumeMeasureType()
		{
		}
	}
}
