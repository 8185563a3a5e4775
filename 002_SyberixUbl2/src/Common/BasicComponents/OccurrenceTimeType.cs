using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common;


namespace Syberix.Ubl2.Common.BasicComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OccurrenceTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OccurrenceTimeType 
{
	/// <summary>
	/// Written with the xsd time type, so only the time of day is serialized and the date part is
	/// dropped.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public System.DateTime __MixedValue;
	
	/// <summary>
	/// Only the property setters and reading the element text set this flag; assigning __MixedValue directly does not.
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
		get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
		set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime MixedValue
	{
	    get { return this.__MixedValue;  }
	    // Any assignment marks the value present, including midnight.
	    set { this.__MixedValue = value; __MixedValueSpecified = true; }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime MixedValueUtc
	{
	    get { return this.__MixedValue.ToUniversalTime();  }
	    // The value is stored as local time, so a UTC input comes out shifted by the machine's
	    // offset.
	    set { this.__MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
	}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OccurrenceTimeType()  {
        }

        /// <summary>
        /// Has nothing to normalize because the class is a single text value.
        /// </summary>
        public void MakeSchemaCompliant ()
        {
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A leaf type with no base class, so no further traversal follows the event.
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
