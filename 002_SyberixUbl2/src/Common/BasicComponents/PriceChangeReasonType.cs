/*
 * Maps the PriceChangeReasonType schema type to the unqualified TextType with no added state.
 * MakeSchemaCompliant simply defers to the base, and DepthFirstTraversal notifies this class's
 * subscribers, then continues in the base.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceChangeReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
public class PriceChangeReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType
{
	public PriceChangeReasonType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	/// <summary>
	/// Each class here declares its own static event. Subscribing to this one reports only
	/// PriceChangeReasonType nodes, but from every instance.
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
