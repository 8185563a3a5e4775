/*
 * Serializes TextType content under the UBL NameSuffix type name and adds no fields. A static
 * per-class event lets callers observe each such node during depth-first traversal.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[XmlType(TypeName = "NameSuffixType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class NameSuffixType : TextType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the event before the TextType walk. A walk that treats the object as a TextType
		/// skips this method, because it hides rather than overrides.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NameSuffixType.DepthFirstTraversalEvent != null)
			{
				NameSuffixType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NameSuffixType()
		{
		}
	}
}
