/*
 * Maps the PricingCurrencyCodeType schema type onto the qualified CurrencyCodeType rather than an
 * unqualified base, adding no fields. Schema fixing defers to that base, and traversal raises this
 * class's static event before continuing there.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;
using QDT = Syberix.Ubl2.Types.QualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PricingCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PricingCurrencyCodeType : Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType
{
	public PricingCurrencyCodeType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	/// <summary>
	/// Handlers receive this instance first. Then base.DepthFirstTraversal runs with the same
	/// parent and context.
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
