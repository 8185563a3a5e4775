/*
 * Wraps the unqualified AmountType as the PriceAmountType schema type, adding no members. Schema
 * fixing and traversal both end in the base class, and traversal first notifies the subscribers to
 * this class's static event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PriceAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
{
	public PriceAmountType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	public void DepthFirstTraversal(object parent, object context)
	{
		// The event fires before base.DepthFirstTraversal, so a handler sees this node ahead of
		// any work the base traversal does.
		if(DepthFirstTraversalEvent!=null)
			DepthFirstTraversalEvent(this, parent, context);
		base.DepthFirstTraversal(parent, context);
	}
	#endregion
}
}
