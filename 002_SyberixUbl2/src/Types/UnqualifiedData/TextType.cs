namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>A character string (i.e. a finite set of characters), generally in the form of words of a language.</summary>
    [Serializable()]
    [XmlType(TypeName="TextType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TextType
    {
    	[XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __languageID;

    	/// <remarks/>
    	[XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __MixedValue;
    
    	[XmlIgnore()]
    	public string languageID
    	{
    		get { return __languageID; }
    		set { __languageID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string MixedValue
    	{
    		get { return __MixedValue; }
    		set { __MixedValue = value; }
    	}
    	
        public TextType()
        {
    	}
    	
    	/// <summary>
    	/// When called, this method will modify the contents of the document to make any minor adjustments
    	/// to the document to ensure that when it is serialized, it will comply with the UBL Schema.
    	/// For example, it will delete any empty collections.
    	/// </summary>
    	public virtual void MakeSchemaCompliant()
    	{
    	}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A leaf type. It reports only itself, and only when a handler exists. Subclasses call
        /// this after raising their own event.
        /// </summary>
        public virtual void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }

	}
}
