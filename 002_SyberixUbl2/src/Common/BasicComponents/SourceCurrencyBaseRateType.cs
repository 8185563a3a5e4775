namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>The schema type SourceCurrencyBaseRateType (udt:RateType).</summary>
    [Serializable()]
    [XmlType(TypeName="SourceCurrencyBaseRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SourceCurrencyBaseRateType
    {
    	/// <remarks/>
    	[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public decimal __MixedValue;
    
    	/// <remarks/>
    	[XmlIgnoreAttribute()]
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
    
    	/// <summary>
    	/// Setting this also marks the value as specified; assigning the backing field directly
    	/// leaves the flag unchanged.
    	/// </summary>
    	[XmlIgnore()]
    	public decimal MixedValue
    	{
    		get
    		{
    				return __MixedValue;
    		}
    		set
    		{
    			__MixedValue = value;
    			__MixedValueSpecified = true;
    		}
    	}
    	
        public SourceCurrencyBaseRateType()
        {
    	}
    	
    	/// <summary>
    	/// When called, this method will modify the contents of the document to make any minor adjustments
    	/// to the document to ensure that when it is serialized, it will comply with the UBL Schema.
    	/// For example, it will delete any empty collections.
    	/// </summary>
    	public void MakeSchemaCompliant()
    	{
    	}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a leaf with no child elements, so only this node is reported.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }

	}
}
