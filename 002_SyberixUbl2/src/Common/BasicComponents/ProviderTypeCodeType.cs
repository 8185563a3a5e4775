/*
 * Specializes the unqualified CodeType as the ProviderTypeCodeType schema type with no extra
 * fields. Schema fixing forwards to the base, and traversal notifies this class's static-event
 * subscribers before the base traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ProviderTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ProviderTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
{
	public ProviderTypeCodeType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	/// <summary>
	/// This hides the base method instead of overriding it, so a traversal holding a CodeType
	/// reference never raises this event.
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
