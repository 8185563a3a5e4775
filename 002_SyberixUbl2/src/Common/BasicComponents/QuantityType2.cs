/*
 * Maps the QuantityType2 schema type onto the unqualified QuantityType, adding no members. Schema
 * fixing and traversal both defer to that base, the latter after raising a class-wide static
 * event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="QuantityType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class QuantityType2 : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
{
	public QuantityType2()
	{
	}
	/// <summary>
	/// Runs the base method unchanged and adds no rules of its own for this quantity type.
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
