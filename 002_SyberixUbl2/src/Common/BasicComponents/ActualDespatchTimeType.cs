namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>An actual time when the shipment or transport equipment was despatched from the premises of the consignor.  </summary>
    [Serializable()]
    [XmlType(TypeName="ActualDespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ActualDespatchTimeType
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
    	/// Setting this also marks the value as specified. A direct write to the field does not set
    	/// the flag.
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
    	/// Converts between the stored local value and UTC. For example, at UTC-5, setting 15:00
    	/// UTC stores 10:00 local before the time is serialized.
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
    			__MixedValue = value.ToLocalTime();
    			__MixedValueSpecified = true;
    		}
    	}
    	
        public ActualDespatchTimeType()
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
        /// Static event shared by every instance. Handlers stay referenced until they are removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// There are no children, so only this node is reported. The null check skips the
        /// notification when nobody has subscribed.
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
