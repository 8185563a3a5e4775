using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Maps to the OnCarriageIndicatorType schema type; the value is the element text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OnCarriageIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OnCarriageIndicatorType 
{
	/// <summary>
	/// Written as xsd boolean text, either "true" or "false".
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public bool __MixedValue;
	
	/// <summary>
	/// The serializer does not read this flag; only the MixedValue setter and reading the element text set it.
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
		get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
		set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool MixedValue
	{
	    get { return this.__MixedValue;  }
	    // Setting false still marks the indicator present, which tells an explicit false apart
	    // from an unset value.
	    set { this.__MixedValue = value; __MixedValueSpecified = true; }
	}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OnCarriageIndicatorType()  {
        }

        /// <summary>
        /// Empty because a single boolean needs no normalizing.
        /// </summary>
        public void MakeSchemaCompliant ()
        {
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Raises only this class's event; there is no base walk.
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
