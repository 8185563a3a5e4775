using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Maps to the OrderableIndicatorType schema type and holds a single boolean as element text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderableIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderableIndicatorType 
{
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public bool __MixedValue;
	
	/// <summary>
	/// The serializer ignores this flag; only the MixedValue setter and reading the element text set it.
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
	    // An explicit false still counts as specified.
	    set { this.__MixedValue = value; __MixedValueSpecified = true; }
	}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OrderableIndicatorType()  {
        }

        /// <summary>
        /// Has nothing to normalize.
        /// </summary>
        public void MakeSchemaCompliant ()
        {
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A leaf with no base class, so the event is the whole traversal.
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
