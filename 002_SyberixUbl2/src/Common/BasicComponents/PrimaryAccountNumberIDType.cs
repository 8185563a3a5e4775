/*
 * Binds the PrimaryAccountNumberIDType schema type to the unqualified IdentifierType with no added
 * data. MakeSchemaCompliant forwards to the base, and DepthFirstTraversal announces the node
 * through a static event before the base traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PrimaryAccountNumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
public class PrimaryAccountNumberIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
	public PrimaryAccountNumberIDType()
	{
	}
	/// <summary>
	/// Adds no checks of its own, so any schema fixing for this identifier comes entirely from
	/// IdentifierType.
	/// </summary>
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	public void DepthFirstTraversal(object parent, object context)
	{
		if(DepthFirstTraversalEvent!=null)
			DepthFirstTraversalEvent(this, parent, context);
		base.DepthFirstTraversal(parent, context);
	}
	#endregion
}
}
