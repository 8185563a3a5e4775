/*
 * Holds an identifier value plus seven optional scheme attributes in the form XmlSerializer maps.
 * Public double-underscore fields carry the XML attributes and text, and the same-named XmlIgnore
 * properties read and write those fields directly. A null field leaves its attribute out.
 * MakeSchemaCompliant is an empty virtual hook, and DepthFirstTraversal raises this type's static
 * event. UBLVersionIDType hides both with new and calls base, so a UBLVersionID traversed through
 * an IdentifierType reference raises only this event.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>A character string to identify and distinguish uniquely, one instance of an object in an identification scheme from all other objects in the same scheme, together with relevant supplementary information.</summary>
    [Serializable()]
    [XmlType(TypeName="IdentifierType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IdentifierType
    {
    	/// <summary>
    	/// These fields are what the serializer reads and writes; the unqualified form writes them
    	/// without a namespace prefix.
    	/// </summary>
    	[XmlAttribute(AttributeName="schemeID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __schemeID;
    	[XmlAttribute(AttributeName="schemeName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __schemeName;
    	[XmlAttribute(AttributeName="schemeAgencyID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __schemeAgencyID;
    	[XmlAttribute(AttributeName="schemeAgencyName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __schemeAgencyName;
    	[XmlAttribute(AttributeName="schemeVersionID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __schemeVersionID;
    	/// <summary>
    	/// Held as a plain string; no URI check is made in this class.
    	/// </summary>
    	[XmlAttribute(AttributeName="schemeDataURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __schemeDataURI;
    	[XmlAttribute(AttributeName="schemeURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __schemeURI;

    	/// <remarks/>
    	[XmlText(DataType="normalizedString")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public string __MixedValue;
    
    	/// <summary>
    	/// Marked XmlIgnore so schemeID is serialized only once, through its field.
    	/// </summary>
    	[XmlIgnore()]
    	public string schemeID
    	{
    		get { return __schemeID; }
    		set { __schemeID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string schemeName
    	{
    		get { return __schemeName; }
    		// Setting null drops the schemeName attribute from the output.
    		set { __schemeName = value; }
    	}
    	
    	[XmlIgnore()]
    	public string schemeAgencyID
    	{
    		get { return __schemeAgencyID; }
    		set { __schemeAgencyID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string schemeAgencyName
    	{
    		get { return __schemeAgencyName; }
    		set { __schemeAgencyName = value; }
    	}
    	
    	[XmlIgnore()]
    	public string schemeVersionID
    	{
    		get { return __schemeVersionID; }
    		set { __schemeVersionID = value; }
    	}
    	
    	[XmlIgnore()]
    	public string schemeDataURI
    	{
    		get { return __schemeDataURI; }
    		set { __schemeDataURI = value; }
    	}
    	
    	[XmlIgnore()]
    	public string schemeURI
    	{
    		get { return __schemeURI; }
    		set { __schemeURI = value; }
    	}
    	
    	/// <summary>
    	/// This is the element text; null leaves the element empty instead of removing it.
    	/// </summary>
    	[XmlIgnore()]
    	public string MixedValue
    	{
    		get { return __MixedValue; }
    		set { __MixedValue = value; }
    	}
    	
        /// <summary>
        /// Public and parameterless, as XmlSerializer requires for reading.
        /// </summary>
        public IdentifierType()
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
        /// One static list serves all IdentifierType instances; the event UBLVersionIDType declares
        /// with new is a separate list.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Visits only this node and no children. UBLVersionIDType's traversal reaches here after
        /// raising its own event, so these handlers run last.
        /// </summary>
        public virtual void DepthFirstTraversal(object parent, object context)
        {
            // Raised only when a handler is attached, because a null event would throw on
            // invocation.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }

	}
}
