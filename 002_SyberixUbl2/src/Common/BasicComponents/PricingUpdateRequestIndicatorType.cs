/*
 * Holds one boolean indicator plus a flag recording whether it has been given. XmlSerializer reads
 * and writes it as element text through __MixedValueText, which converts with XmlConvert, while
 * code uses MixedValue. Unlike its neighbours it has no base type, so traversal only raises its
 * own event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
using System;
using System.Xml.Serialization;
using UN = Syberix.Ubl2.Types.UnqualifiedData;

[Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PricingUpdateRequestIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
public class PricingUpdateRequestIndicatorType
{
	/// <summary>
	/// The raw field is serialized through __MixedValueText. Setting it directly leaves the specified flag
	/// untouched.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __MixedValue;
	/// <summary>
	/// Stays false until MixedValue or __MixedValueText is set, and nothing in this class clears
	/// it. While it is false, the text getter returns null.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __MixedValueSpecified;
	/// <summary>
	/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
	/// </summary>
	[System.Xml.Serialization.XmlText]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __MixedValueText
	{
		get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
		// XmlConvert.ToBoolean accepts "true", "false", "1" or "0"; for example, "1" stores true
		// and is written back as "true". Any other text throws FormatException before either field
		// changes.
		set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool MixedValue
	{
		get {return __MixedValue;}
		set {__MixedValue = value; __MixedValueSpecified = true;}
	}

	public PricingUpdateRequestIndicatorType()
	{
	}
	public void MakeSchemaCompliant()
	{
	}
	#region DepthFirstTraversal members
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	public void DepthFirstTraversal(object parent, object context)
	{
		if(DepthFirstTraversalEvent!=null)
			DepthFirstTraversalEvent(this, parent, context);
	}
	#endregion
}
}
