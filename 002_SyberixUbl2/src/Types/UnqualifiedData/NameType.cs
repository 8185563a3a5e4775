namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>A word, phrase, or group of characters that is used to identify or refer to a person, place, thing, or concept.   </summary>
    [Serializable()]
    [XmlType(TypeName="NameType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NameType
    {
    	/// <summary>
    	/// Gets or sets the languageID attribute. An identifier that indicates the code list for codes from which an attribute value is taken. The codes are agreed internationally. This is an enligsh language code according to ISO 639-1. 
    	/// </summary>
    	[XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __languageID;

    	/// <remarks/>
    	[XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __MixedValue;
    
    	/// <summary>
    	/// This is a wrapper over the serialized attribute field. The value is not validated here,
    	/// so the "language" format is only checked during XML handling.
    	/// </summary>
    	[XmlIgnore()]
    	public string languageID
    	{
    		get { return __languageID; }
    		set { __languageID = value; }
    	}
    	
    	/// <summary>
    	/// This is a pass-through over the text content. Null or empty values are stored as given,
    	/// with no specified flag.
    	/// </summary>
    	[XmlIgnore()]
    	public string MixedValue
    	{
    		get { return __MixedValue; }
    		set { __MixedValue = value; }
    	}
    	
        public NameType()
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
        /// Static: a single handler list is shared by NameType and is separate from the events
        /// declared by subclasses.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A leaf type. It reports only itself, and only when a handler exists. Subclasses call
        /// this after raising their own event.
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
