/*
 * Maps NameType onto the UBL ModelName type name without new data. Traversal raises a static
 * per-class event, then defers to NameType's own traversal.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[XmlType(TypeName = "ModelNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ModelNameType : NameType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Works only as a pre-order hook, and only when the caller's reference is typed as
		/// ModelNameType, because new hides the base method.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (ModelNameType.DepthFirstTraversalEvent != null)
			{
				ModelNameType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public ModelNameType()
		{
		}
	}
}
