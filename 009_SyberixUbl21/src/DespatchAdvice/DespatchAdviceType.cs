/*
 * Holds one despatch advice as an object tree that XmlSerializer reads and writes through the
 * public backing fields, each tagged with its UBL element name and namespace. The same-named
 * [XmlIgnore] properties create an empty child on first read. Serialization and
 * DepthFirstTraversal both look only at the fields, so a child is written or visited only once it
 * has been assigned, deserialized or read through its property. MakeSchemaCompliant reads the
 * properties of ID, IssueDate, DespatchSupplierParty, DeliveryCustomerParty and
 * DespatchLineCollection, so those exist before each is asked to make itself compliant.
 * DepthFirstTraversal raises a static event for this node and then passes itself as parent to
 * every non-null child in field order.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.DespatchAdvice
{
	/// <summary>
	/// A document used to detail information about the goods being despatched in fulfilment of an order.
	/// Version: 2.1RC1. Customization: .
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DespatchAdviceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DespatchAdviceType
	{
		/// <summary>
		/// Attributes written above a #region still bind to the next declaration, here the public
		/// field __UBLExtensions. XmlSerializer therefore reads and writes that field as the
		/// UBLExtensions element of the CommonExtensionComponents-2 namespace. Because IsNullable
		/// is false, a null field is left out of the XML rather than written as a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF2 
public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
/// <summary>
/// XmlIgnore keeps the serializer away from this property, so its creating getter never runs while
/// XML is written and cannot by itself add empty elements to the output.
/// </summary>
[XmlIgnore]
public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
                                  {
                                    get
                                    {
                                      // The first read stores a new empty UBLExtensions in the
                                      // field, and from then on serialization and
                                      // DepthFirstTraversal both see it. Reading the property just
                                      // to test for content therefore leaves an empty element
                                      // behind.
                                      if( __UBLExtensions == null )
                                      {
                                        __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                                      }
                                      return __UBLExtensions;
                                    }
                                    set
                                    {
                                      // Assigning null clears the field, which removes the element
                                      // from the XML and the child from the traversal; the next
                                      // read through the getter creates a fresh empty instance.
                                      __UBLExtensions = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// UBLVersionID opens the run of CommonBasicComponents-2 elements. As in every block here,
		/// the attributes sit on the backing field, while the property below serves calling code.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF3 
public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
                                  {
                                    get
                                    {
                                      // The getter fills a null field before returning, so it
                                      // never returns null and callers can reach members through
                                      // it without a null check.
                                      if( __UBLVersionID == null )
                                      {
                                        __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                                      }
                                      return __UBLVersionID;
                                    }
                                    set
                                    {
                                      __UBLVersionID = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// EditorBrowsable Advanced on the field keeps __CustomizationID out of default
		/// IntelliSense lists, steering callers to the CustomizationID property; the serializer is
		/// unaffected and still uses the field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF4 
public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
                                  {
                                    get
                                    {
                                      // A value already placed in the field by deserialization or
                                      // by the setter is returned as is; only a null field
                                      // triggers creation.
                                      if( __CustomizationID == null )
                                      {
                                        __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                                      }
                                      return __CustomizationID;
                                    }
                                    set
                                    {
                                      __CustomizationID = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// ProfileID, like most single children here, is neither created nor checked by
		/// MakeSchemaCompliant, so it stays absent from the XML unless code sets or reads it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF5 
public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
                                  {
                                    get
                                    {
                                      // Reading ProfileID on a deserialized document that lacked
                                      // the element produces an empty ProfileID, which the next
                                      // serialization will write.
                                      if( __ProfileID == null )
                                      {
                                        __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                                      }
                                      return __ProfileID;
                                    }
                                    set
                                    {
                                      __ProfileID = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// Form Qualified puts the ProfileExecutionID element in the CommonBasicComponents-2
		/// namespace named here, not in the DespatchAdvice-2 namespace of the enclosing type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF6 
public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
                                  {
                                    get
                                    {
                                      // Once created here, this child is visited by
                                      // DepthFirstTraversal right after ProfileID and before ID.
                                      if( __ProfileExecutionID == null )
                                      {
                                        __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                                      }
                                      return __ProfileExecutionID;
                                    }
                                    set
                                    {
                                      __ProfileExecutionID = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// ID is one of the four single children that MakeSchemaCompliant reads through its
		/// property, so after that call this field is never null and an ID element is always
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF7 
public Syberix.Ubl21.Common.BasicComponents.ID __ID;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.ID ID
                                  {
                                    get
                                    {
                                      // A freshly constructed document has no ID at all until
                                      // MakeSchemaCompliant or a caller reads it, because the
                                      // constructor leaves this field null.
                                      if( __ID == null )
                                      {
                                        __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                                      }
                                      return __ID;
                                    }
                                    set
                                    {
                                      __ID = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// CopyIndicator follows ID both in field order and in the order DepthFirstTraversal visits
		/// children.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF8 
public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
                                  {
                                    get
                                    {
                                      // Reading CopyIndicator only to inspect it still creates and
                                      // keeps an empty instance, which then appears in the XML.
                                      if( __CopyIndicator == null )
                                      {
                                        __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                                      }
                                      return __CopyIndicator;
                                    }
                                    set
                                    {
                                      __CopyIndicator = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// The element name is fixed by ElementName, so renaming the field or the property would
		/// not change the UUID element in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF9 
public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.UUID UUID
                                  {
                                    get
                                    {
                                      if( __UUID == null )
                                      {
                                        // The new UUID object is created empty; nothing in this
                                        // class generates a value for it.
                                        __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                                      }
                                      return __UUID;
                                    }
                                    set
                                    {
                                      __UUID = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// MakeSchemaCompliant forces IssueDate into existence, while IssueTime in the next block
		/// stays absent unless it is set or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF10 
public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
                                  {
                                    get
                                    {
                                      // When MakeSchemaCompliant runs on a document with no issue
                                      // date, this is where the empty IssueDate comes from before
                                      // its own MakeSchemaCompliant is called.
                                      if( __IssueDate == null )
                                      {
                                        __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                                      }
                                      return __IssueDate;
                                    }
                                    set
                                    {
                                      __IssueDate = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// No method in this class creates IssueTime, so it appears only after assignment,
		/// deserialization or a property read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF11 
public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
                                  {
                                    get
                                    {
                                      // The field, not this getter, decides whether
                                      // DepthFirstTraversal visits IssueTime.
                                      if( __IssueTime == null )
                                      {
                                        __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                                      }
                                      return __IssueTime;
                                    }
                                    set
                                    {
                                      __IssueTime = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// DocumentStatusCode maps like the other basic components; a null field means the element
		/// is omitted, since IsNullable is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode), ElementName = "DocumentStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF12 
public Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode DocumentStatusCode
                                  {
                                    get
                                    {
                                      if( __DocumentStatusCode == null )
                                      {
                                        __DocumentStatusCode = new Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode();
                                      }
                                      return __DocumentStatusCode;
                                    }
                                    set
                                    {
                                      __DocumentStatusCode = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// DespatchAdviceTypeCode is the last single basic component before the repeated Note
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DespatchAdviceTypeCode), ElementName = "DespatchAdviceTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF13 
public Syberix.Ubl21.Common.BasicComponents.DespatchAdviceTypeCode __DespatchAdviceTypeCode;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.DespatchAdviceTypeCode DespatchAdviceTypeCode
                                  {
                                    get
                                    {
                                      // The created instance is stored before it is returned, so
                                      // repeated reads return the same object.
                                      if( __DespatchAdviceTypeCode == null )
                                      {
                                        __DespatchAdviceTypeCode = new Syberix.Ubl21.Common.BasicComponents.DespatchAdviceTypeCode();
                                      }
                                      return __DespatchAdviceTypeCode;
                                    }
                                    set
                                    {
                                      __DespatchAdviceTypeCode = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// Note repeats: the attribute on the NoteCollection field maps each of its items to a Note
		/// element, with Type giving the item class. Because XmlElement rather than XmlArray is
		/// used, the collection is not written as a wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF14 

public NoteCollection __NoteCollection;
[XmlIgnore]
public NoteCollection NoteCollection
                                  {
                                    get
                                    {
                                      // Unlike the single children, creating the collection adds
                                      // no element by itself. Only its items become Note elements,
                                      // so a list with no items writes nothing and traversal loops
                                      // zero times.
                                      if( __NoteCollection == null )
                                      {
                                        __NoteCollection = new NoteCollection();
                                      }
                                      return __NoteCollection;
                                    }
                                    // Replacing the collection swaps the whole list; notes held in
                                    // the old one are no longer serialized or traversed through
                                    // this document.
                                    set
                                    {
                                      __NoteCollection = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// No method in this class derives LineCountNumeric from the number of despatch lines; its
		/// value is whatever callers or the parsed XML put there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF15 
public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
[XmlIgnore]
public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
                                  {
                                    get
                                    {
                                      if( __LineCountNumeric == null )
                                      {
                                        __LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
                                      }
                                      return __LineCountNumeric;
                                    }
                                    set
                                    {
                                      __LineCountNumeric = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// OrderReference is the first CommonAggregateComponents-2 element and, like Note, maps a
		/// collection field to one element per item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF16 

public OrderReferenceCollection __OrderReferenceCollection;
[XmlIgnore]
public OrderReferenceCollection OrderReferenceCollection
                                  {
                                    get
                                    {
                                      // A read creates the list, not any OrderReference; callers
                                      // append items through the collection.
                                      if( __OrderReferenceCollection == null )
                                      {
                                        __OrderReferenceCollection = new OrderReferenceCollection();
                                      }
                                      return __OrderReferenceCollection;
                                    }
                                    set
                                    {
                                      __OrderReferenceCollection = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// DepthFirstTraversal visits AdditionalDocumentReference items in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF17 

public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
[XmlIgnore]
public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
                                  {
                                    get
                                    {
                                      if( __AdditionalDocumentReferenceCollection == null )
                                      {
                                        __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                                      }
                                      return __AdditionalDocumentReferenceCollection;
                                    }
                                    set
                                    {
                                      __AdditionalDocumentReferenceCollection = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// This class only stores and walks the Signature items; nothing here creates or prepares
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF18 

public SignatureCollection __SignatureCollection;
[XmlIgnore]
public SignatureCollection SignatureCollection
                                  {
                                    get
                                    {
                                      if( __SignatureCollection == null )
                                      {
                                        __SignatureCollection = new SignatureCollection();
                                      }
                                      return __SignatureCollection;
                                    }
                                    set
                                    {
                                      __SignatureCollection = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// MakeSchemaCompliant creates DespatchSupplierParty if it is missing, as it does for ID
		/// and IssueDate, so a document that has been through that call always writes this element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty), ElementName = "DespatchSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF19 
public Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty __DespatchSupplierParty;
[XmlIgnore]
public Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty DespatchSupplierParty
                                  {
                                    get
                                    {
                                      if( __DespatchSupplierParty == null )
                                      {
                                        __DespatchSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty();
                                      }
                                      return __DespatchSupplierParty;
                                    }
                                    set
                                    {
                                      __DespatchSupplierParty = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// DeliveryCustomerParty is the other party that MakeSchemaCompliant forces; the remaining
		/// parties below are left alone by it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty), ElementName = "DeliveryCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF20 
public Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty __DeliveryCustomerParty;
[XmlIgnore]
public Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty DeliveryCustomerParty
                                  {
                                    get
                                    {
                                      if( __DeliveryCustomerParty == null )
                                      {
                                        __DeliveryCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty();
                                      }
                                      return __DeliveryCustomerParty;
                                    }
                                    set
                                    {
                                      __DeliveryCustomerParty = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// BuyerCustomerParty is optional here: neither MakeSchemaCompliant nor the constructor
		/// creates it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF21 
public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
[XmlIgnore]
public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
                                  {
                                    get
                                    {
                                      if( __BuyerCustomerParty == null )
                                      {
                                        __BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
                                      }
                                      return __BuyerCustomerParty;
                                    }
                                    set
                                    {
                                      __BuyerCustomerParty = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// SellerSupplierParty follows BuyerCustomerParty in field and traversal order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF22 
public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
[XmlIgnore]
public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
                                  {
                                    get
                                    {
                                      if( __SellerSupplierParty == null )
                                      {
                                        __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                                      }
                                      return __SellerSupplierParty;
                                    }
                                    set
                                    {
                                      __SellerSupplierParty = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// OriginatorCustomerParty is the last party; it too appears only when set, deserialized or
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF23 
public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
[XmlIgnore]
public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
                                  {
                                    get
                                    {
                                      if( __OriginatorCustomerParty == null )
                                      {
                                        __OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
                                      }
                                      return __OriginatorCustomerParty;
                                    }
                                    set
                                    {
                                      __OriginatorCustomerParty = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// Shipment is a single aggregate child that no method here creates or prepares, unlike the
		/// two forced parties above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF24 
public Syberix.Ubl21.Common.AggregateComponents.Shipment __Shipment;
[XmlIgnore]
public Syberix.Ubl21.Common.AggregateComponents.Shipment Shipment
                                  {
                                    get
                                    {
                                      // Reading Shipment on a document without one adds an empty
                                      // Shipment, which will then be serialized and traversed.
                                      if( __Shipment == null )
                                      {
                                        __Shipment = new Syberix.Ubl21.Common.AggregateComponents.Shipment();
                                      }
                                      return __Shipment;
                                    }
                                    set
                                    {
                                      __Shipment = value;
                                    }
                                  }
#endregion
        
		/// <summary>
		/// DespatchLine repeats as one element per item of DespatchLineCollection, and
		/// MakeSchemaCompliant makes sure the list holds at least one line.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchLine), ElementName = "DespatchLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		
#region OFF25 

public DespatchLineCollection __DespatchLineCollection;
[XmlIgnore]
public DespatchLineCollection DespatchLineCollection
                                  {
                                    get
                                    {
                                      // MakeSchemaCompliant relies on this creation to read Count
                                      // on a new document without a null check.
                                      if( __DespatchLineCollection == null )
                                      {
                                        __DespatchLineCollection = new DespatchLineCollection();
                                      }
                                      return __DespatchLineCollection;
                                    }
                                    set
                                    {
                                      __DespatchLineCollection = value;
                                    }
                                  }
#endregion
        /// <summary>
        /// The constructor sets nothing, so every field starts null and a fresh instance serializes
        /// with no child elements.
        /// </summary>
        public DespatchAdviceType()
        {
        }
		
		/// <summary>
		/// Each call below goes through a property, so a missing ID, IssueDate,
		/// DespatchSupplierParty or DeliveryCustomerParty is first created empty and then asked to
		/// make itself compliant. Children not named here are neither created nor touched.
		/// DespatchAdvice hides this method with new and calls it through base, so a call made on a
		/// DespatchAdviceType reference runs only this version.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			
			// If any child's step throws, the steps after it do not run, which can leave the
			// document partly prepared.
			ID.MakeSchemaCompliant();
			
			IssueDate.MakeSchemaCompliant();
			
			
			DespatchSupplierParty.MakeSchemaCompliant();
			
			// The buyer, seller and originator parties and Shipment are not visited here, so they
			// keep whatever state they had.
			DeliveryCustomerParty.MakeSchemaCompliant();
			
			
			// Reading the property creates the list when it is null, so Count is safe on a new
			// document. A list at Count 0 gets exactly one new line and ends at Count 1.
			if (this.DespatchLineCollection.Count == 0)
			{
				// The chained call acts on the line that Add() returns, so the new line is
				// prepared in the same statement that appends it.
				this.DespatchLineCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				// When lines already exist none is added: with three lines, all three are prepared
				// in list order and Count stays 3.
				foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchLine obj in this.DespatchLineCollection)
				{
					obj.MakeSchemaCompliant();
				}
			}
		}
		
        // Events
       public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent = null;

       /// <summary>
       /// Use this method to assist a depth first traversal of the tree. If you event is not defined
       /// and you create the parameters with the appropriate values you should get every class instance
       /// from the tree via a callback to the event.
       /// </summary>
       /// <param name="parent">pass a null</param>
       /// <param name="context">context information that is held constant throughout the tree traversal</param>
       public void DepthFirstTraversal(object parent, object context)
       {
           // The event is static, so one set of handlers receives nodes from every
           // DespatchAdviceType in the process. It fires before any child is visited, giving a
           // pre-order walk in which this node is reported with the parent passed in, null at the
           // root.
           if (DepthFirstTraversalEvent != null)
           {
               // For a DespatchAdvice root, the hiding DepthFirstTraversal in DespatchAdvice
               // raises its own static event first and then calls this one, so subscribers of both
               // events see the root.
               DepthFirstTraversalEvent(this, parent, context);
           }
           // Children are tested through the backing fields, never the properties, so the walk
           // does not create missing children; each non-null child receives this object as its
           // parent and the unchanged context.
           if (__UBLExtensions != null)
           {
               __UBLExtensions.DepthFirstTraversal( this, context);
           }
           if (__UBLVersionID != null)
           {
               __UBLVersionID.DepthFirstTraversal( this, context);
           }
           if (__CustomizationID != null)
           {
               __CustomizationID.DepthFirstTraversal( this, context);
           }
           if (__ProfileID != null)
           {
               __ProfileID.DepthFirstTraversal( this, context);
           }
           if (__ProfileExecutionID != null)
           {
               __ProfileExecutionID.DepthFirstTraversal( this, context);
           }
           // Visit order follows the field declarations; for example, ID is reached after
           // ProfileExecutionID and before CopyIndicator.
           if (__ID != null)
           {
               __ID.DepthFirstTraversal( this, context);
           }
           if (__CopyIndicator != null)
           {
               __CopyIndicator.DepthFirstTraversal( this, context);
           }
           if (__UUID != null)
           {
               __UUID.DepthFirstTraversal( this, context);
           }
           if (__IssueDate != null)
           {
               __IssueDate.DepthFirstTraversal( this, context);
           }
           if (__IssueTime != null)
           {
               __IssueTime.DepthFirstTraversal( this, context);
           }
           if (__DocumentStatusCode != null)
           {
               __DocumentStatusCode.DepthFirstTraversal( this, context);
           }
           if (__DespatchAdviceTypeCode != null)
           {
               __DespatchAdviceTypeCode.DepthFirstTraversal( this, context);
           }
           // For repeated elements only the list is null-checked; its items are visited in index
           // order, so a list with no items, or one never read, contributes nothing.
           if (__NoteCollection != null)
           {
			    foreach( Syberix.Ubl21.Common.BasicComponents.Note obj in __NoteCollection)
			    {
                   obj.DepthFirstTraversal( this, context);
			    }
           }
           if (__LineCountNumeric != null)
           {
               __LineCountNumeric.DepthFirstTraversal( this, context);
           }
           if (__OrderReferenceCollection != null)
           {
			    foreach( Syberix.Ubl21.Common.AggregateComponents.OrderReference obj in __OrderReferenceCollection)
			    {
                   obj.DepthFirstTraversal( this, context);
			    }
           }
           if (__AdditionalDocumentReferenceCollection != null)
           {
			    foreach( Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj in __AdditionalDocumentReferenceCollection)
			    {
                   obj.DepthFirstTraversal( this, context);
			    }
           }
           if (__SignatureCollection != null)
           {
			    foreach( Syberix.Ubl21.Common.AggregateComponents.Signature obj in __SignatureCollection)
			    {
                   obj.DepthFirstTraversal( this, context);
			    }
           }
           // Party children are visited in the order supplier, delivery, buyer, seller,
           // originator, then Shipment.
           if (__DespatchSupplierParty != null)
           {
               __DespatchSupplierParty.DepthFirstTraversal( this, context);
           }
           if (__DeliveryCustomerParty != null)
           {
               __DeliveryCustomerParty.DepthFirstTraversal( this, context);
           }
           if (__BuyerCustomerParty != null)
           {
               __BuyerCustomerParty.DepthFirstTraversal( this, context);
           }
           if (__SellerSupplierParty != null)
           {
               __SellerSupplierParty.DepthFirstTraversal( this, context);
           }
           if (__OriginatorCustomerParty != null)
           {
               __OriginatorCustomerParty.DepthFirstTraversal( this, context);
           }
           if (__Shipment != null)
           {
               __Shipment.DepthFirstTraversal( this, context);
           }
           // Despatch lines come last, so after MakeSchemaCompliant has run, the walk visits at
           // least one line unless the list was changed in between.
           if (__DespatchLineCollection != null)
           {
			    foreach( Syberix.Ubl21.Common.AggregateComponents.DespatchLine obj in __DespatchLineCollection)
			    {
                   // Each line gets this document as its parent, not the collection, so handlers
                   // see lines as direct children of the advice.
                   obj.DepthFirstTraversal( this, context);
			    }
           }
        }
    }    
}
