/*
 * Maps the ProfileIDType schema type onto the unqualified IdentifierType for XmlSerializer, with
 * no added members. MakeSchemaCompliant defers to the base, and DepthFirstTraversal raises a
 * static event before deferring too.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ProfileIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
	public ProfileIDType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	/// <summary>
	/// The handler list belongs to the class, not to an instance, so subscriptions here affect
	/// every ProfileIDType traversed.
	/// </summary>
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
