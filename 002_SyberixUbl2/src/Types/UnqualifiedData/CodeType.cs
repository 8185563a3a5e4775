/*
 * Holds a code value plus nine optional list attributes in the shape XmlSerializer expects. Each
 * double-underscore public field carries the XML mapping, and its same-named property, marked
 * XmlIgnore, reads and writes that field directly, so each value is stored once and written once.
 * A null attribute field is left out of the output, and the text maps to the element content.
 * MakeSchemaCompliant and DepthFirstTraversal are virtual hooks that subclasses override and chain
 * to with base. Here the first is empty and the second only raises this type's static event.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>A character string (letters, figures, or symbols) that for brevity and/or language independence may be used to represent or replace a definitive value or text of an attribute, together with relevant supplementary information.</summary>
    [Serializable()]
    [XmlType(TypeName="CodeType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CodeType
    {
    	/// <summary>
    	/// These fields are what XmlSerializer reads and writes; the attributes are unqualified, so
    	/// they appear without a namespace prefix.
    	/// </summary>
    	[XmlAttribute(AttributeName="listID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __listID;
    	[XmlAttribute(AttributeName="listAgencyID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __listAgencyID;
    	[XmlAttribute(AttributeName="listAgencyName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __listAgencyName;
    	[XmlAttribute(AttributeName="listName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __listName;
    	/// <summary>
    	/// Declared as a normalized string in the schema but stored exactly as given; this class
    	/// applies no whitespace normalization.
    	/// </summary>
    	[XmlAttribute(AttributeName="listVersionID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __listVersionID;
    	[XmlAttribute(AttributeName="name", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __name;
    	[XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __languageID;
    	/// <summary>
    	/// Declared as anyURI in the schema but held as a plain string; no URI parsing happens in
    	/// this class.
    	/// </summary>
    	[XmlAttribute(AttributeName="listURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __listURI;
    	[XmlAttribute(AttributeName="listSchemeURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __listSchemeURI;

    	/// <remarks/>
    	[XmlText(DataType="normalizedString")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __MixedValue;
    
    	/// <summary>
    	/// XmlIgnore keeps the serializer from writing listID a second time through this property.
    	/// </summary>
    	[XmlIgnore()]
    	public string listID
    	{
    		get { return __listID; }
    		// The setter accepts null, which removes the attribute from the output.
    		set { __listID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string listAgencyID
    	{
    		get { return __listAgencyID; }
    		set { __listAgencyID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string listAgencyName
    	{
    		get { return __listAgencyName; }
    		set { __listAgencyName = value; }
    	}
    	
    	[XmlIgnore()]
    	public string listName
    	{
    		get { return __listName; }
    		set { __listName = value; }
    	}
    	
    	[XmlIgnore()]
    	public string listVersionID
    	{
    		get { return __listVersionID; }
    		set { __listVersionID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string name
    	{
    		get { return __name; }
    		set { __name = value; }
    	}
    	
    	[XmlIgnore()]
    	public string languageID
    	{
    		get { return __languageID; }
    		set { __languageID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string listURI
    	{
    		get { return __listURI; }
    		set { __listURI = value; }
    	}
    	
    	[XmlIgnore()]
    	public string listSchemeURI
    	{
    		get { return __listSchemeURI; }
    		set { __listSchemeURI = value; }
    	}
    	
    	/// <summary>
    	/// This is the element text; a null value leaves the element empty rather than omitting it.
    	/// </summary>
    	[XmlIgnore()]
    	public string MixedValue
    	{
    		get { return __MixedValue; }
    		set { __MixedValue = value; }
    	}
    	
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public CodeType()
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

        /// <summary>
        /// Static, so one handler list serves every CodeType instance; subclasses that hide it with
        /// new keep a separate list.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Visits this node alone and walks no child objects. The qualified code types that
        /// override it call it after raising their own events, so handlers here run last for those
        /// nodes.
        /// </summary>
        public virtual void DepthFirstTraversal(object parent, object context)
        {
            // Skipped when no handler is attached, since invoking a null delegate throws
            // NullReferenceException.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }

	}
}
