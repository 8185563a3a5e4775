/*
 * Serializes QuantityType content under the UBL MinimumBackorderQuantity type name and adds no
 * fields. MakeSchemaCompliant only delegates, and depth-first traversal raises this class's static
 * event, then hands on to QuantityType.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[XmlType(TypeName = "MinimumBackorderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MinimumBackorderQuantityType : QuantityType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// There is one handler list for every instance of this class, but it is not shared with
		/// sibling types, which declare their own event. The null check below skips the call when
		/// nothing has subscribed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (MinimumBackorderQuantityType.DepthFirstTraversalEvent != null)
			{
				MinimumBackorderQuantityType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public MinimumBackorderQuantityType()
		{
		}
	}
}
