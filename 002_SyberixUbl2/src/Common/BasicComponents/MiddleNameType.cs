/*
 * Gives NameType the UBL MiddleName XML type name and adds no data. Schema fixing is passed to the
 * base, and traversal raises this class's static event before the base continues.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[XmlType(TypeName = "MiddleNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MiddleNameType : NameType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Hides rather than overrides the base method, so a walk that holds this object as a
		/// NameType calls the base version and never raises this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (MiddleNameType.DepthFirstTraversalEvent != null)
			{
				MiddleNameType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public MiddleNameType()
		{
		}
	}
}
