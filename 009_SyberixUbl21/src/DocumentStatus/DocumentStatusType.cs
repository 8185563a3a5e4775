/*
 * Models a UBL DocumentStatus document for XmlSerializer. Each child element is held in a public
 * double-underscore field that the serializer reads and writes, while a same-named property marked
 * XmlIgnore gives code access and creates an empty child on first read. Because the fields decide
 * what is written, a child left null is omitted from the XML, and merely reading its property
 * makes it appear. MakeSchemaCompliant prepares two children, and DepthFirstTraversal walks every
 * non-null child in declaration order, announcing each visited node through a static event.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using System.ComponentModel;

namespace Syberix.Ubl21.DocumentStatus
{
  /// <summary>
  /// XmlTypeAttribute gives the serializer the DocumentStatusType name and the DocumentStatus-2
  /// namespace for this class; the children below each set their own namespace.
  /// </summary>
  [Serializable()]
  [XmlTypeAttribute(TypeName = "DocumentStatusType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class DocumentStatusType
  {
    /// <summary>
    /// The field is public so XmlSerializer can reach it. Form Qualified with the
    /// CommonExtensionComponents-2 namespace makes the element carry that namespace instead of the
    /// document's. IsNullable false means a null field is left out rather than written as an
    /// xsi:nil element.
    /// </summary>
    [XmlElement(Type = typeof (UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UBLExtensions __UBLExtensions;
    /// <summary>
    /// The fields from here through IssueTime map to single elements in the CommonBasicComponents-2
    /// namespace; each is written once when non-null and skipped when null.
    /// </summary>
    [XmlElement(Type = typeof (UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UBLVersionID __UBLVersionID;
    [XmlElement(Type = typeof (CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomizationID __CustomizationID;
    [XmlElement(Type = typeof (ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ProfileID __ProfileID;
    [XmlElement(Type = typeof (ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ProfileExecutionID __ProfileExecutionID;
    [XmlElement(Type = typeof (ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ID __ID;
    [XmlElement(Type = typeof (CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CopyIndicator __CopyIndicator;
    [XmlElement(Type = typeof (UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UUID __UUID;
    [XmlElement(Type = typeof (IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IssueDate __IssueDate;
    [XmlElement(Type = typeof (IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IssueTime __IssueTime;
    /// <summary>
    /// The field is declared as the collection but tagged Type = typeof(Note). The serializer
    /// therefore writes each list entry as its own sibling Note element with no wrapper, and on
    /// reading adds each Note element it finds to this list.
    /// </summary>
    [XmlElement(Type = typeof (Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection;
    /// <summary>
    /// Signature entries likewise repeat flat, but they belong to the CommonAggregateComponents-2
    /// namespace, as do the party and response fields below.
    /// </summary>
    [XmlElement(Type = typeof (Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SignatureCollection __SignatureCollection;
    /// <summary>
    /// SenderParty, ReceiverParty and DocumentResponse are single aggregate elements; like the
    /// basic fields, a null one is simply absent from the XML.
    /// </summary>
    [XmlElement(Type = typeof (SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SenderParty __SenderParty;
    [XmlElement(Type = typeof (ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ReceiverParty __ReceiverParty;
    [XmlElement(Type = typeof (DocumentResponse), ElementName = "DocumentResponse", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DocumentResponse __DocumentResponse;
    /// <summary>
    /// Repeats flat like the Note and Signature lists, writing one AdditionalDocumentResponse
    /// element per entry, in list order.
    /// </summary>
    [XmlElement(Type = typeof (AdditionalDocumentResponse), ElementName = "AdditionalDocumentResponse", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AdditionalDocumentResponseCollection __AdditionalDocumentResponseCollection;
    /// <summary>
    /// XmlIgnore keeps the serializer from emitting this property next to its backing field. The
    /// getter does not return null: on first read it stores a new empty UBLExtensions, which is
    /// then serialized as an empty element. Assigning null removes the element until the next read.
    /// </summary>
    [XmlIgnore()]
    public UBLExtensions UBLExtensions
    {
      get
      {
        if ((__UBLExtensions == null))
        {
          __UBLExtensions = new UBLExtensions();
        }

        return __UBLExtensions;
      }
      set
      {
        __UBLExtensions = value;
      }
    }
    
    [XmlIgnore()]
    public UBLVersionID UBLVersionID
    {
      get
      {
        if ((__UBLVersionID == null))
        {
          __UBLVersionID = new UBLVersionID();
        }

        return __UBLVersionID;
      }
      set
      {
        __UBLVersionID = value;
      }
    }
    
    [XmlIgnore()]
    public CustomizationID CustomizationID
    {
      get
      {
        if ((__CustomizationID == null))
        {
          __CustomizationID = new CustomizationID();
        }

        return __CustomizationID;
      }
      set
      {
        __CustomizationID = value;
      }
    }
    
    [XmlIgnore()]
    public ProfileID ProfileID
    {
      get
      {
        if ((__ProfileID == null))
        {
          __ProfileID = new ProfileID();
        }

        return __ProfileID;
      }
      set
      {
        __ProfileID = value;
      }
    }
    
    [XmlIgnore()]
    public ProfileExecutionID ProfileExecutionID
    {
      get
      {
        if ((__ProfileExecutionID == null))
        {
          __ProfileExecutionID = new ProfileExecutionID();
        }

        return __ProfileExecutionID;
      }
      set
      {
        __ProfileExecutionID = value;
      }
    }
    
    /// <summary>
    /// Example: on a new instance __ID is null, so no ID element is written. After reading doc.ID
    /// once, __ID holds a new ID object, and an ID element appears in the next serialization even
    /// though nothing was assigned to it.
    /// </summary>
    [XmlIgnore()]
    public ID ID
    {
      get
      {
        if ((__ID == null))
        {
          __ID = new ID();
        }

        return __ID;
      }
      set
      {
        __ID = value;
      }
    }
    
    [XmlIgnore()]
    public CopyIndicator CopyIndicator
    {
      get
      {
        if ((__CopyIndicator == null))
        {
          __CopyIndicator = new CopyIndicator();
        }

        return __CopyIndicator;
      }
      set
      {
        __CopyIndicator = value;
      }
    }
    
    [XmlIgnore()]
    public UUID UUID
    {
      get
      {
        if ((__UUID == null))
        {
          __UUID = new UUID();
        }

        return __UUID;
      }
      set
      {
        __UUID = value;
      }
    }
    
    [XmlIgnore()]
    public IssueDate IssueDate
    {
      get
      {
        if ((__IssueDate == null))
        {
          __IssueDate = new IssueDate();
        }

        return __IssueDate;
      }
      set
      {
        __IssueDate = value;
      }
    }
    
    [XmlIgnore()]
    public IssueTime IssueTime
    {
      get
      {
        if ((__IssueTime == null))
        {
          __IssueTime = new IssueTime();
        }

        return __IssueTime;
      }
      set
      {
        __IssueTime = value;
      }
    }
    
    /// <summary>
    /// Returns the live list, so Add calls on it change what is serialized. A fresh empty list
    /// writes no Note elements, so reading this property alone leaves the output unchanged.
    /// </summary>
    [XmlIgnore()]
    public NoteCollection NoteCollection
    {
      get
      {
        if ((__NoteCollection == null))
        {
          __NoteCollection = new NoteCollection();
        }

        return __NoteCollection;
      }
      set
      {
        __NoteCollection = value;
      }
    }
    
    [XmlIgnore()]
    public SignatureCollection SignatureCollection
    {
      get
      {
        if ((__SignatureCollection == null))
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
    
    [XmlIgnore()]
    public SenderParty SenderParty
    {
      get
      {
        if ((__SenderParty == null))
        {
          __SenderParty = new SenderParty();
        }

        return __SenderParty;
      }
      set
      {
        __SenderParty = value;
      }
    }
    
    [XmlIgnore()]
    public ReceiverParty ReceiverParty
    {
      get
      {
        if ((__ReceiverParty == null))
        {
          __ReceiverParty = new ReceiverParty();
        }

        return __ReceiverParty;
      }
      set
      {
        __ReceiverParty = value;
      }
    }
    
    [XmlIgnore()]
    public DocumentResponse DocumentResponse
    {
      get
      {
        if ((__DocumentResponse == null))
        {
          __DocumentResponse = new DocumentResponse();
        }

        return __DocumentResponse;
      }
      set
      {
        __DocumentResponse = value;
      }
    }
    
    /// <summary>
    /// Uses the same lazy creation as the other lists: the getter always hands back a list, so
    /// callers can call Add on it without a null check.
    /// </summary>
    [XmlIgnore()]
    public AdditionalDocumentResponseCollection AdditionalDocumentResponseCollection
    {
      get
      {
        if ((__AdditionalDocumentResponseCollection == null))
        {
          __AdditionalDocumentResponseCollection = new AdditionalDocumentResponseCollection();
        }

        return __AdditionalDocumentResponseCollection;
      }
      set
      {
        __AdditionalDocumentResponseCollection = value;
      }
    }
    
    /// <summary>
    /// Works through the ID and IssueDate properties, so both are created if absent and will be
    /// present in the output afterwards. No other member is touched.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      ID.MakeSchemaCompliant();
      IssueDate.MakeSchemaCompliant();
    }
    /// <summary>
    /// The event is static, so one handler list serves every DocumentStatusType in the process. A
    /// handler receives the node, the parent that was passed in and the caller's context for each
    /// instance visited.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Pre-order walk: the event fires for this node before any child, then each non-null child is
    /// visited in field order with this object as parent and the same context passed down. It reads
    /// the fields, not the properties, so walking never creates empty children.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // Handlers run before the children are walked, so a handler that sets or clears a child
      // field here changes what is visited next.
      if(DepthFirstTraversalEvent != null)
      {
        DepthFirstTraversalEvent.Invoke(this, parent, context);
      }

      if(__UBLExtensions != null)
      {
        __UBLExtensions.DepthFirstTraversal(this, context);
      }
      if(__UBLVersionID != null)
      {
        __UBLVersionID.DepthFirstTraversal(this, context);
      }
      if(__CustomizationID != null)
      {
        __CustomizationID.DepthFirstTraversal(this, context);
      }
      if(__ProfileID != null)
      {
        __ProfileID.DepthFirstTraversal(this, context);
      }
      if(__ProfileExecutionID != null)
      {
        __ProfileExecutionID.DepthFirstTraversal(this, context);
      }
      if(__ID != null)
      {
        __ID.DepthFirstTraversal(this, context);
      }
      if(__CopyIndicator != null)
      {
        __CopyIndicator.DepthFirstTraversal(this, context);
      }
      if(__UUID != null)
      {
        __UUID.DepthFirstTraversal(this, context);
      }
      if(__IssueDate != null)
      {
        __IssueDate.DepthFirstTraversal(this, context);
      }
      if(__IssueTime != null)
      {
        __IssueTime.DepthFirstTraversal(this, context);
      }
      // foreach casts each entry to Note, so the list must hold only non-null Note objects. A
      // handler that adds to or removes from this list during the walk makes the ArrayList
      // enumerator throw InvalidOperationException.
      if(__NoteCollection != null)
      {
        foreach(Note item in __NoteCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if(__SignatureCollection != null)
      {
        foreach(Signature item in __SignatureCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if(__SenderParty != null)
      {
        __SenderParty.DepthFirstTraversal(this, context);
      }
      if(__ReceiverParty != null)
      {
        __ReceiverParty.DepthFirstTraversal(this, context);
      }
      if(__DocumentResponse != null)
      {
        __DocumentResponse.DepthFirstTraversal(this, context);
      }
      // As the last step, response entries are visited in list order, after DocumentResponse
      // itself.
      if(__AdditionalDocumentResponseCollection != null)
      {
        foreach(AdditionalDocumentResponse item in __AdditionalDocumentResponseCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
    }
  }
}
