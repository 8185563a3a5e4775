/*
 * Gives the RailCarIDType schema type a class over the unqualified IdentifierType with no added
 * data. MakeSchemaCompliant forwards to the base, and DepthFirstTraversal raises a static event
 * before the base traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="RailCarIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class RailCarIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
	public RailCarIDType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	/// <summary>
	/// Handlers see this instance, its parent and the context before the base runs. An exception
	/// thrown by a handler stops the base traversal for this node.
	/// </summary>
	public void DepthFirstTraversal(object parent, object context)
	{
		if(DepthFirstTraversalEvent!=null)
			DepthFirstTraversalEvent(this, parent, context);
		base.DepthFirstTraversal(parent, context);
	}
	#endregion
}
}
