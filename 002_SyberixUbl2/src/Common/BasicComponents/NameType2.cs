/*
 * Applies the UBL NameType2 type name to NameType content with no additions apart from a static
 * event. Traversal raises that event and then continues into NameType.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "NameType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NameType2 : NameType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Subscribers see this node first, then the base runs with the same parent and context.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NameType2.DepthFirstTraversalEvent != null)
			{
				NameType2.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NameType2()
		{
		}
	}
}
