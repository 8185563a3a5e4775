/*
 * Binds QuantityType content to the UBL MinimumOrderQuantity type name. Its only addition is a
 * static traversal event that listeners can attach to for this element type alone.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[XmlType(TypeName = "MinimumOrderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MinimumOrderQuantityType : QuantityType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Declared with new, so a traversal that reaches this object through a QuantityType
		/// reference runs the base method and skips this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (MinimumOrderQuantityType.DepthFirstTraversalEvent != null)
			{
				MinimumOrderQuantityType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public MinimumOrderQuantityType()
		{
		}
	}
}
