/*
 * Binds the QualifierType schema type to the unqualified TextType, adding nothing but the XML type
 * mapping. Its methods forward to the base, and traversal does so after raising a static event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="QualifierType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class QualifierType : Syberix.Ubl2.Types.UnqualifiedData.TextType
{
	public QualifierType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	/// <summary>
	/// If no handler is attached, the event is null and the check skips it, so only the base
	/// traversal runs.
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
