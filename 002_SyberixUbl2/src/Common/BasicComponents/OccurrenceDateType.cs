using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common;


namespace Syberix.Ubl2.Common.BasicComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OccurrenceDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OccurrenceDateType 
{
	/// <summary>
	/// Serialized as the element text with the xsd date type, so only the date part of the DateTime
	/// is written.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public System.DateTime __MixedValue;
	
	/// <summary>
	/// The serializer ignores this flag; only the MixedValue and MixedValueUtc setters and reading the element text set it, and
	/// writing the public field directly leaves it false.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public bool __MixedValueSpecified;
	/// <summary>
	/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
	/// </summary>
	[System.Xml.Serialization.XmlText]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __MixedValueText
	{
		get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
		set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime MixedValue
	{
	    get { return this.__MixedValue;  }
	    // Any assignment, even default(DateTime), marks the value as present.
	    set { this.__MixedValue = value; __MixedValueSpecified = true; }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime MixedValueUtc
	{
	    // The conversion depends on the Kind of the stored value; a value with Unspecified Kind is
	    // treated as local time and shifted.
	    get { return this.__MixedValue.ToUniversalTime();  }
	    // The value is stored as local time, so the date written can move by a day when the UTC
	    // time falls near midnight.
	    set { this.__MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
	}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OccurrenceDateType()  {
        }

        /// <summary>
        /// Empty because the class has no child elements to normalize.
        /// </summary>
        public void MakeSchemaCompliant ()
        {
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// There is no base traversal, so the handler call is the whole of the walk for this leaf
        /// type.
        /// </summary>
        public void DepthFirstTraversal (object parent, object context)
        {
	    if (DepthFirstTraversalEvent != null)
	    {
	        DepthFirstTraversalEvent(this, parent, context);
	    }
        }
    }
}
