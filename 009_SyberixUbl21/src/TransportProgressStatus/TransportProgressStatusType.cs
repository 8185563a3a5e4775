/*
 * Data model for the transport progress status document as XmlSerializer reads and writes it. Each
 * child element lives in a public field that the serializer uses, and a matching XmlIgnore
 * property reads that field, creating an empty object on first read. Null fields are left out of
 * the XML. MakeSchemaCompliant fills in four children through those properties, so it adds them
 * when they are absent. DepthFirstTraversal raises a static event for this node and then visits
 * each non-null child in field declaration order, passing this object as the parent.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.TransportProgressStatus
{
  /// <summary>
  /// There is no constructor logic and no field initializer, so a new instance has every child null
  /// and serializes with no child elements.
  /// </summary>
  [Serializable()]
  [XmlType(TypeName="TransportProgressStatusType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatus-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TransportProgressStatusType
  {
    /// <summary>
    /// The fields are public so XmlSerializer can write them; IsNullable=false means a null field
    /// produces no element at all rather than an xsi:nil one.
    /// </summary>
    [XmlElement(Type = typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UBLExtensions __UBLExtensions;

    [XmlElement(Type = typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UBLVersionID __UBLVersionID;

    [XmlElement(Type = typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomizationID __CustomizationID;

    [XmlElement(Type = typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ProfileID __ProfileID;

    [XmlElement(Type = typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ProfileExecutionID __ProfileExecutionID;

    [XmlElement(Type = typeof(ID), ElementName="ID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ID __ID;

    [XmlElement(Type = typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CopyIndicator __CopyIndicator;

    [XmlElement(Type = typeof(UUID), ElementName="UUID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UUID __UUID;

    [XmlElement(Type = typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IssueDate __IssueDate;

    [XmlElement(Type = typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IssueTime __IssueTime;

    /// <summary>
    /// XmlElement on a collection makes each item a repeated Note element directly under this
    /// element, with no wrapper; Type names the item type the serializer expects.
    /// </summary>
    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection;

    [XmlElement(Type = typeof(StatusAvailableIndicator), ElementName="StatusAvailableIndicator", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public StatusAvailableIndicator __StatusAvailableIndicator;

    /// <summary>
    /// Signatures are written as repeated elements in the aggregate-components namespace, while
    /// Note sits in the basic-components namespace.
    /// </summary>
    [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SignatureCollection __SignatureCollection;

    /// <summary>
    /// The three party fields hold separate objects; filling SenderParty does not create
    /// ReceiverParty or SourceIssuerParty.
    /// </summary>
    [XmlElement(Type = typeof(SenderParty), ElementName="SenderParty", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SenderParty __SenderParty;

    [XmlElement(Type = typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ReceiverParty __ReceiverParty;

    [XmlElement(Type = typeof(SourceIssuerParty), ElementName="SourceIssuerParty", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SourceIssuerParty __SourceIssuerParty;

    [XmlElement(Type = typeof(TransportProgressStatusRequestDocumentReference), ElementName="TransportProgressStatusRequestDocumentReference", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TransportProgressStatusRequestDocumentReference __TransportProgressStatusRequestDocumentReference;

    [XmlElement(Type = typeof(TransportMeans), ElementName="TransportMeans", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TransportMeans __TransportMeans;

    /// <summary>
    /// This is the last field, so DepthFirstTraversal, which follows field declaration order,
    /// visits these schedules last.
    /// </summary>
    [XmlElement(Type = typeof(TransportSchedule), ElementName="TransportSchedule", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TransportScheduleCollection __TransportScheduleCollection;

    /// <summary>
    /// The getter creates an empty UBLExtensions on first read and stores it, so merely reading
    /// this property makes the element appear in serialized output; the setter accepts null, which
    /// drops the element until the next read recreates it.
    /// </summary>
    [XmlIgnore()]
    public UBLExtensions UBLExtensions
    {
      get
      {
        if (__UBLExtensions == null)
        {
          __UBLExtensions = new UBLExtensions();
        }

        return __UBLExtensions;
      }
      set => __UBLExtensions = value;
    }

    /// <summary>
    /// Every property below follows the same lazy pattern; to test whether an element is present
    /// without creating it, read the __ field instead.
    /// </summary>
    [XmlIgnore()]
    public UBLVersionID UBLVersionID
    {
      get
      {
        if (__UBLVersionID == null)
        {
          __UBLVersionID = new UBLVersionID();
        }

        return __UBLVersionID;
      }
      set => __UBLVersionID = value;
    }

    [XmlIgnore()]
    public CustomizationID CustomizationID
    {
      get
      {
        if (__CustomizationID == null)
        {
          __CustomizationID = new CustomizationID();
        }

        return __CustomizationID;
      }
      set => __CustomizationID = value;
    }

    [XmlIgnore()]
    public ProfileID ProfileID
    {
      get
      {
        if (__ProfileID == null)
        {
          __ProfileID = new ProfileID();
        }

        return __ProfileID;
      }
      set => __ProfileID = value;
    }

    [XmlIgnore()]
    public ProfileExecutionID ProfileExecutionID
    {
      get
      {
        if (__ProfileExecutionID == null)
        {
          __ProfileExecutionID = new ProfileExecutionID();
        }

        return __ProfileExecutionID;
      }
      set => __ProfileExecutionID = value;
    }

    /// <summary>
    /// ID is one of the four children that MakeSchemaCompliant forces into existence through its
    /// getter.
    /// </summary>
    [XmlIgnore()]
    public ID ID
    {
      get
      {
        if (__ID == null)
        {
          __ID = new ID();
        }

        return __ID;
      }
      set => __ID = value;
    }

    [XmlIgnore()]
    public CopyIndicator CopyIndicator
    {
      get
      {
        if (__CopyIndicator == null)
        {
          __CopyIndicator = new CopyIndicator();
        }

        return __CopyIndicator;
      }
      set => __CopyIndicator = value;
    }

    [XmlIgnore()]
    public UUID UUID
    {
      get
      {
        if (__UUID == null)
        {
          __UUID = new UUID();
        }

        return __UUID;
      }
      set => __UUID = value;
    }

    /// <summary>
    /// IssueDate, and IssueTime below, are also created by MakeSchemaCompliant when they are
    /// missing.
    /// </summary>
    [XmlIgnore()]
    public IssueDate IssueDate
    {
      get
      {
        if (__IssueDate == null)
        {
          __IssueDate = new IssueDate();
        }

        return __IssueDate;
      }
      set => __IssueDate = value;
    }

    [XmlIgnore()]
    public IssueTime IssueTime
    {
      get
      {
        if (__IssueTime == null)
        {
          __IssueTime = new IssueTime();
        }

        return __IssueTime;
      }
      set => __IssueTime = value;
    }

    /// <summary>
    /// Returns an empty NoteCollection rather than null, so callers can Add notes straight away; an
    /// empty collection writes no Note elements.
    /// </summary>
    [XmlIgnore()]
    public NoteCollection NoteCollection
    {
      get
      {
        if (__NoteCollection == null)
        {
          __NoteCollection = new NoteCollection();
        }

        return __NoteCollection;
      }
      set => __NoteCollection = value;
    }

    [XmlIgnore()]
    public StatusAvailableIndicator StatusAvailableIndicator
    {
      get
      {
        if (__StatusAvailableIndicator == null)
        {
          __StatusAvailableIndicator = new StatusAvailableIndicator();
        }

        return __StatusAvailableIndicator;
      }
      set => __StatusAvailableIndicator = value;
    }

    /// <summary>
    /// Like the note list, an empty SignatureCollection created here serializes to nothing, but it
    /// is no longer null, so the traversal iterates it.
    /// </summary>
    [XmlIgnore()]
    public SignatureCollection SignatureCollection
    {
      get
      {
        if (__SignatureCollection == null)
        {
          __SignatureCollection = new SignatureCollection();
        }

        return __SignatureCollection;
      }
      set => __SignatureCollection = value;
    }

    [XmlIgnore()]
    public SenderParty SenderParty
    {
      get
      {
        if (__SenderParty == null)
        {
          __SenderParty = new SenderParty();
        }

        return __SenderParty;
      }
      set => __SenderParty = value;
    }

    [XmlIgnore()]
    public ReceiverParty ReceiverParty
    {
      get
      {
        if (__ReceiverParty == null)
        {
          __ReceiverParty = new ReceiverParty();
        }

        return __ReceiverParty;
      }
      set => __ReceiverParty = value;
    }

    [XmlIgnore()]
    public SourceIssuerParty SourceIssuerParty
    {
      get
      {
        if (__SourceIssuerParty == null)
        {
          __SourceIssuerParty = new SourceIssuerParty();
        }

        return __SourceIssuerParty;
      }
      set => __SourceIssuerParty = value;
    }

    /// <summary>
    /// The getter creates an empty request reference when none exists; DepthFirstTraversal visits
    /// it, but MakeSchemaCompliant does not touch it.
    /// </summary>
    [XmlIgnore()]
    public TransportProgressStatusRequestDocumentReference TransportProgressStatusRequestDocumentReference
    {
      get
      {
        if (__TransportProgressStatusRequestDocumentReference == null)
        {
          __TransportProgressStatusRequestDocumentReference = new TransportProgressStatusRequestDocumentReference();
        }

        return __TransportProgressStatusRequestDocumentReference;
      }
      set => __TransportProgressStatusRequestDocumentReference = value;
    }

    /// <summary>
    /// TransportMeans is the one aggregate child that MakeSchemaCompliant creates and repairs
    /// through this getter.
    /// </summary>
    [XmlIgnore()]
    public TransportMeans TransportMeans
    {
      get
      {
        if (__TransportMeans == null)
        {
          __TransportMeans = new TransportMeans();
        }

        return __TransportMeans;
      }
      set => __TransportMeans = value;
    }

    /// <summary>
    /// The traversal casts each item to TransportSchedule, so any other object placed in this list
    /// makes DepthFirstTraversal throw InvalidCastException.
    /// </summary>
    [XmlIgnore()]
    public TransportScheduleCollection TransportScheduleCollection
    {
      get
      {
        if (__TransportScheduleCollection == null)
        {
          __TransportScheduleCollection = new TransportScheduleCollection();
        }

        return __TransportScheduleCollection;
      }
      set => __TransportScheduleCollection = value;
    }

    /// <summary>
    /// Reaches ID, IssueDate, IssueTime and TransportMeans through their properties, so any of the
    /// four that is null is first created empty and then asked to make itself compliant; no other
    /// child is touched, and the order is fixed as listed.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // If a caller has set ID to null, the getter recreates it empty here, so this call is never
      // made on null.
      ID.MakeSchemaCompliant();
      IssueDate.MakeSchemaCompliant();
      IssueTime.MakeSchemaCompliant();
      TransportMeans.MakeSchemaCompliant();
    }

    /// <summary>
    /// Because the event is static, one set of handlers serves every instance of this type, and a
    /// handler added once fires for each document traversed until it is removed.
    /// TransportProgressStatus declares its own event of the same name, which keeps a separate
    /// handler list.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Pre-order walk: the handler sees this node with the caller's parent before any child is
    /// visited, and each child then receives this object as its parent along with the same context
    /// object.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // Handlers run before any child is visited, so a handler that changes or clears a field here
      // affects which children the rest of this walk visits.
      if (DepthFirstTraversalEvent != null)
      {
        DepthFirstTraversalEvent.Invoke(this, parent, context);
      }

      // Children are read from the fields, not the properties, so the traversal never creates
      // missing elements and skips null ones.
      if (__UBLExtensions != null)
      {
        __UBLExtensions.DepthFirstTraversal(this, context);

      }
      if (__UBLVersionID != null)
      {
        __UBLVersionID.DepthFirstTraversal(this, context);

      }
      if (__CustomizationID != null)
      {
        __CustomizationID.DepthFirstTraversal(this, context);

      }
      if (__ProfileID != null)
      {
        __ProfileID.DepthFirstTraversal(this, context);

      }
      if (__ProfileExecutionID != null)
      {
        __ProfileExecutionID.DepthFirstTraversal(this, context);

      }
      // ID is visited only if present, so a traversal run before MakeSchemaCompliant may skip it.
      if (__ID != null)
      {
        __ID.DepthFirstTraversal(this, context);

      }
      if (__CopyIndicator != null)
      {
        __CopyIndicator.DepthFirstTraversal(this, context);

      }
      if (__UUID != null)
      {
        __UUID.DepthFirstTraversal(this, context);

      }
      if (__IssueDate != null)
      {
        __IssueDate.DepthFirstTraversal(this, context);

      }
      if (__IssueTime != null)
      {
        __IssueTime.DepthFirstTraversal(this, context);

      }
      // Each Note is visited in list order; a null entry makes the call on it throw
      // NullReferenceException, and a non-Note entry throws InvalidCastException.
      if (__NoteCollection != null)
      {
        foreach (object item in __NoteCollection)
        {
          ((Syberix.Ubl21.Common.BasicComponents.Note)item).DepthFirstTraversal(this, context);
        }
      }
      if (__StatusAvailableIndicator != null)
      {
        __StatusAvailableIndicator.DepthFirstTraversal(this, context);

      }
      // Signatures get the same per-item walk as the notes, with each item cast to Signature.
      if (__SignatureCollection != null)
      {
        foreach (object item in __SignatureCollection)
        {
          ((Syberix.Ubl21.Common.AggregateComponents.Signature)item).DepthFirstTraversal(this, context);
        }
      }
      if (__SenderParty != null)
      {
        __SenderParty.DepthFirstTraversal(this, context);

      }
      if (__ReceiverParty != null)
      {
        __ReceiverParty.DepthFirstTraversal(this, context);

      }
      if (__SourceIssuerParty != null)
      {
        __SourceIssuerParty.DepthFirstTraversal(this, context);

      }
      if (__TransportProgressStatusRequestDocumentReference != null)
      {
        __TransportProgressStatusRequestDocumentReference.DepthFirstTraversal(this, context);

      }
      // TransportMeans is visited only when it is already set; after MakeSchemaCompliant it is,
      // unless a caller clears it later.
      if (__TransportMeans != null)
      {
        __TransportMeans.DepthFirstTraversal(this, context);

      }
      // This is the last step of the walk; an empty schedule list produces no calls.
      if (__TransportScheduleCollection != null)
      {
        foreach (object item in __TransportScheduleCollection)
        {
          ((TransportSchedule)item).DepthFirstTraversal(this, context);
        }
      }
    }

  }
}
