namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>A  time that an item is delivered. </summary>
    [Serializable()]
    [XmlType(TypeName="ActualDeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ActualDeliveryTimeType
    {
    	/// <remarks/>
    	[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public System.DateTime __MixedValue;
    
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
    		get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
    		set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
    	}
    
    	/// <summary>
    	/// Setting this also marks the value as specified; assigning the backing field directly
    	/// leaves the flag unchanged.
    	/// </summary>
    	[XmlIgnore()]
    	public System.DateTime MixedValue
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
    	/// Converts between the stored local value and UTC. For a machine at UTC+2, setting 10:00
    	/// UTC stores 12:00 local.
    	/// </summary>
    	[XmlIgnore()]
    	public System.DateTime MixedValueUtc
    	{
    		get
    		{
    				return __MixedValue.ToUniversalTime();
    		}
    		set
    		{
    			// ToLocalTime leaves a value whose Kind is already Local unchanged, and it treats
    			// an Unspecified value as UTC.
    			__MixedValue = value.ToLocalTime();
    			__MixedValueSpecified = true;
    		}
    	}
    	
        public ActualDeliveryTimeType()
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
        /// The event is static, so a handler sees every instance of this type, and it lives until
        /// the handler is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a leaf with no child elements, so only this node is reported. Nothing happens
        /// when no handler is attached.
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
