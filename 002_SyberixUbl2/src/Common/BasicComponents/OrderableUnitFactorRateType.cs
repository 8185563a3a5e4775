using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Maps to the OrderableUnitFactorRateType schema type and holds a decimal as element text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderableUnitFactorRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderableUnitFactorRateType 
{
	/// <summary>
	/// Serialized as xsd decimal, so 1.50m is written with its scale kept, as "1.50".
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public decimal __MixedValue;
	
	/// <summary>
	/// Only the MixedValue setter and reading the element text set this flag; the public field can be written without setting
	/// it.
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
		set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public decimal MixedValue
	{
	    get { return this.__MixedValue;  }
	    // Assigning 0 still marks the value as present.
	    set { this.__MixedValue = value; __MixedValueSpecified = true; }
	}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OrderableUnitFactorRateType()  {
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
