/*
 * Specializes the unqualified TextType as the PrintQualifierType schema type, contributing only
 * its XML type name and namespace. Its methods pass through to the base, and traversal first
 * signals subscribers.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PrintQualifierType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PrintQualifierType : Syberix.Ubl2.Types.UnqualifiedData.TextType
{
	public PrintQualifierType()
	{
	}
	public void MakeSchemaCompliant()
	{
		base.MakeSchemaCompliant();
	}
	#region DepthFirstTraversal members
	/// <summary>
	/// The event is static, so a handler attached once sees every PrintQualifierType visited by any
	/// traversal until it is removed.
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
