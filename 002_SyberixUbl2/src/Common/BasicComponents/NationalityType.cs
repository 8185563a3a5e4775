/*
 * Gives TextType the UBL Nationality type name with no added members. Traversal fires a static
 * event shared by all instances of this class, then hands on to TextType.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "NationalityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NationalityType : TextType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Declared with new, so it runs only through a NationalityType-typed reference. The event
		/// fires before the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NationalityType.DepthFirstTraversalEvent != null)
			{
				NationalityType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NationalityType()
		{
		}
	}
}
