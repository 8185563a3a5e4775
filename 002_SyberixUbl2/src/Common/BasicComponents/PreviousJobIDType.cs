/*
 * Binds the PreviousJobIDType schema type in the CommonBasicComponents namespace to the
 * unqualified IdentifierType, adding no fields. Schema fixing passes straight to the base, and
 * traversal raises a class-wide event before the base traversal runs.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PreviousJobIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
public class PreviousJobIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
	public PreviousJobIDType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	/// <summary>
	/// The event is static, so one handler list is shared by every PreviousJobIDType instance.
	/// Handlers receive the node, its parent and the caller's context.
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
