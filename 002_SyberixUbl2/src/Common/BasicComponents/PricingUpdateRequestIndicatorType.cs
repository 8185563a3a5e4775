namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

/// <summary>
/// Standalone boolean element with no base class. The boolean is written as the element text.
/// </summary>
[Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PricingUpdateRequestIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
public class PricingUpdateRequestIndicatorType
{
	/// <summary>
	/// The raw field is what gets serialized. Setting it directly leaves the specified flag
	/// untouched.
	/// </summary>
	[System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __MixedValue;
	/// <summary>
	/// XmlSerializer treats a bool field named with the Specified suffix as a presence flag. When
	/// it is false, the value is omitted even if true.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __MixedValueSpecified;
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool MixedValue
	{
		get {return __MixedValue;}
		set {__MixedValue = value; __MixedValueSpecified = true;}
	}

	public PricingUpdateRequestIndicatorType()
	{
	}
	/// <summary>
	/// Nothing is repaired here because there is no base class and no child members.
	/// </summary>
	public void MakeSchemaCompliant()
	{
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	/// <summary>
	/// Raises only its own event. No base traversal exists, so the walk ends at this node.
	/// </summary>
	public void DepthFirstTraversal(object parent, object context)
	{
		if(DepthFirstTraversalEvent!=null)
			DepthFirstTraversalEvent(this, parent, context);
	}
	#endregion
}
}
