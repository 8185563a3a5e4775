namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>Indication of whether the currency type attribute indicates the profit element of an item is a percentage or currency value.</summary>
    [Serializable()]
    [XmlType(TypeName="AdValoremIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdValoremIndicatorType
    {
    	/// <remarks/>
    	[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public bool __MixedValue;
    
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
    		set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
    	}
    
    	/// <summary>
    	/// Setting this marks the flag as specified. The default false value is otherwise
    	/// indistinguishable from an explicit false.
    	/// </summary>
    	[XmlIgnore()]
    	public bool MixedValue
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
    	
        /// <summary>
        /// A new instance has the value false and is not yet marked as specified.
        /// </summary>
        public AdValoremIndicatorType()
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

        /// <summary>
        /// Static: one handler list is shared across all indicator instances.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Leaf type. It reports only itself, and only when a handler is attached.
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
