namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>An actual despatch date of the given shipment or transport equipment. </summary>
    [Serializable()]
    [XmlType(TypeName="ActualDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ActualDespatchDateType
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
    		get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
    		set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
    	}
    
    	/// <summary>
    	/// Setting this also marks the date as specified. Writing the backing field directly does
    	/// not set that flag.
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
    	/// Converts between the stored local value and UTC. With DataType "date" only the date part
    	/// is written, so a conversion across midnight changes the day that is serialized.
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
    	
        public ActualDespatchDateType()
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
        /// Static: one handler list is shared by all instances and threads, and it stays alive
        /// until the handler is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A leaf node. It raises the event for itself only, and it does nothing when no handler is
        /// attached.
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
