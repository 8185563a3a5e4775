/*
 * Gives the PreviousVersionIDType schema type its own class over the unqualified IdentifierType,
 * so XmlSerializer maps it to the right type name and namespace. Both methods hand their work to
 * the base.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PreviousVersionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PreviousVersionIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
	public PreviousVersionIDType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	/// <summary>
	/// This method is not declared override, so it runs only when called through a
	/// PreviousVersionIDType reference. A call through an IdentifierType reference skips the event.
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
