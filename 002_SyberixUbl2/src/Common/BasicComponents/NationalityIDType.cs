/*
 * Binds IdentifierType content to the UBL NationalityID type name and adds no data. Schema fixing
 * is delegated, and traversal raises this class's static event ahead of the IdentifierType walk.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[XmlType(TypeName = "NationalityIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NationalityIDType : IdentifierType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Handlers run synchronously in subscription order. An exception from a handler stops the
		/// walk before the base is called.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (NationalityIDType.DepthFirstTraversalEvent != null)
			{
				NationalityIDType.DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}

		public NationalityIDType()
		{
		}
	}
}
