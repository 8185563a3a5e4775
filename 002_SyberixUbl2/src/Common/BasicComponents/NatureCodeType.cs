/*
 * Serializes CodeType content under the UBL NatureCode type name. It adds only a static traversal
 * event that is raised for each visit before CodeType's own traversal.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	[XmlType(TypeName = "NatureCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NatureCodeType : CodeType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The check for null subscribers avoids a NullReferenceException when nothing is attached.
		/// The base walk runs either way.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NatureCodeType.DepthFirstTraversalEvent != null)
			{
				NatureCodeType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NatureCodeType()
		{
		}
	}
}
