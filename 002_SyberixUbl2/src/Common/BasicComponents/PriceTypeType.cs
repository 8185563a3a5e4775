/*
 * Names the TextType content of the PriceTypeType schema type for XmlSerializer, adding no fields.
 * Both methods delegate to the unqualified base, and traversal first raises a static event shared
 * across instances.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PriceTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType
{
	public PriceTypeType()
	{
	}
	/// <summary>
	/// This hides rather than overrides the base method, so callers holding a TextType reference
	/// run the base version directly. Since this body only calls the base, the effect is the same.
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
