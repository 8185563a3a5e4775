namespace Syberix.Ubl21.DocumentStatusRequest {
    using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;







    /// <summary>
    /// A document used to request the status of another document.
    /// UBL 2.1 (Unmerged) - DocumentStatusRequestType
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentStatusRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusRequest-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentStatusRequestType
    {
/// <summary>
    /// A container for all extensions present in the document.
    /// Name: UBLExtensions. The set of extensions corresponding to proprietary content (or content derived from proprietary content)
    /// Definition: Extension dealing with possible amendments and additions to be made to the schemas.
    /// Cardinality: 0..1.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions = null;
/// <summary>
    /// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance.
    /// UBL 2.1
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID = null;
/// <summary>
    /// Identifies, in the context of the transaction business process that the identifier of the UBL customization of this document is accepted by the customization authority for publication.
    /// (N)1_0::1_0
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID = null;
/// <summary>
    /// Identifies the business process context in which the transaction appears.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID = null;
/// <summary>
    /// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID = null;
/// <summary>
    /// An identifier for this document, assigned by the sender.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.ID __ID = null;
/// <summary>
    /// Indicates whether this document is a copy (true) or not (false).
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator = null;
/// <summary>
    /// A universally unique identifier for an instance of this document.
    /// Usage note:
    /// The UUID is used to provide an additional universal identifier.  It, along with DocumentID should be extremely unlikely to collide with any other document identifier worldwide.  It may be used in addition to a human reference and like that reference is Perishable.  It may be used as a convenience to trace a transaction from many different perspectives.  Within an application environment, it might speed up retrieval over a simple document identifier.  One important function is to prevent replay of a transaction.  
    /// Note for guidance, if alphanumeric, the UUID should be upper case.  A UUID generated in accordance with RFC 4122 is recommended.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.UUID __UUID = null;
/// <summary>
    /// The date, assigned by the sender, on which this document was issued.
    /// Format: YYYY-MM-DD
    /// Format: ISO 8601 date YYYY-MM-DD. Use of this format ensures that no additional transformations are needed when generating the corresponding business document SQL schema.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate = null;
/// <summary>
    /// The time, assigned by the sender, at which this document was issued.
    /// Format: HH:MM:SSZ (where Z indicates UTC, see 03.02.4 Time Data Type)
    /// Format: ISO 8601. This time is in UTC. It is denoted by an upper case Z without any spacing (e.g. 15:57:32.42Z).For general rules on date/time representation see 03.02.1 DateTime. Note - the clock synchronization matter can be addressed under UBLExtensions.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime = null;
/// <summary>
    /// Free-form text applying to the Document Status Request.  This element may contain notes or any other similar information that is not contained explicitly in another structure.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection = null;
/// <summary>
    /// A document processing tracking identifier used to distinguish this Document Status Request from others not to be confused with a non-document-instance-specific business process reference.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.TrackingID), ElementName="TrackingID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.BasicComponents.TrackingID __TrackingID = null;
/// <summary>
    /// A reference to a document whose status is being requested.
    /// Name: Requested Document Reference
    /// Definition: Identifies the subject document whose status is being requested.
    /// Cardinality: 1..1
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.RequestedDocumentReference), ElementName="RequestedDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.AggregateComponents.RequestedDocumentReference __RequestedDocumentReference = null;
/// <summary>
    /// A signature that applies to the document.
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SignatureCollection __SignatureCollection = null;
/// <summary>
    /// A person or organization sending the document.
    /// Name: Sender Party
    /// Definition:Person or organization sending the Document Status Request for the referenced business transaction.
    /// Cardinality: 1..1
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName="SenderParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty = null;
/// <summary>
    /// A person or organization intended to receive this document status request.
    /// Name: Receiver Party
    /// Definition: Person or organization intended to receive the Document Status Request for the referenced business transaction.
    /// Cardinality: 1..1
    /// </summary>
    [XmlElement(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public global::Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty = null;
    /// <summary>
    /// A container for all extensions present in the document.
    /// Name: UBLExtensions. The set of extensions corresponding to proprietary content (or content derived from proprietary content)
    /// Definition: Extension dealing with possible amendments and additions to be made to the schemas.
    /// Cardinality: 0..1.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
    {
        // Reading this property never returns null: the first get creates an empty UBLExtensions
        // and stores it in the field, so the element is written on the next serialization even if
        // nothing was put in it. To check for presence without creating it, test the backing field
        // instead.
        get
        {
            if (__UBLExtensions == null)
            {
                __UBLExtensions = new global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
            }
            return __UBLExtensions;
        }
        // Setting null clears the field, so the element is left out of the XML, but the next get
        // makes a fresh empty instance again.
        set { __UBLExtensions = value; }
    }
    /// <summary>
    /// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance.
    /// UBL 2.1
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
    {
        // Like every property here, the getter creates the element on first read. Only reading
        // UBLVersionID is enough to make an empty UBLVersionID element appear in the output.
        get
        {
            if (__UBLVersionID == null)
            {
                __UBLVersionID = new global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
            }
            return __UBLVersionID;
        }
        set { __UBLVersionID = value; }
    }
    /// <summary>
    /// Identifies, in the context of the transaction business process that the identifier of the UBL customization of this document is accepted by the customization authority for publication.
    /// (N)1_0::1_0
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
    {
        // Lazily creates CustomizationID on first read, so reading it changes what gets
        // serialized.
        get
        {
            if (__CustomizationID == null)
            {
                __CustomizationID = new global::Syberix.Ubl21.Common.BasicComponents.CustomizationID();
            }
            return __CustomizationID;
        }
        set { __CustomizationID = value; }
    }
    /// <summary>
    /// Identifies the business process context in which the transaction appears.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
    {
        // Lazily creates ProfileID on first read; test __ProfileID for null to see whether it was
        // set.
        get
        {
            if (__ProfileID == null)
            {
                __ProfileID = new global::Syberix.Ubl21.Common.BasicComponents.ProfileID();
            }
            return __ProfileID;
        }
        set { __ProfileID = value; }
    }
    /// <summary>
    /// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
    {
        get
        {
            if (__ProfileExecutionID == null)
            {
                __ProfileExecutionID = new global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
            }
            return __ProfileExecutionID;
        }
        set { __ProfileExecutionID = value; }
    }
    /// <summary>
    /// An identifier for this document, assigned by the sender.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.ID ID
    {
        // ID is created on demand. MakeSchemaCompliant goes through this getter, so after that
        // call an ID element always exists.
        get
        {
            if (__ID == null)
            {
                __ID = new global::Syberix.Ubl21.Common.BasicComponents.ID();
            }
            return __ID;
        }
        set { __ID = value; }
    }
    /// <summary>
    /// Indicates whether this document is a copy (true) or not (false).
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
    {
        get
        {
            if (__CopyIndicator == null)
            {
                __CopyIndicator = new global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
            }
            return __CopyIndicator;
        }
        set { __CopyIndicator = value; }
    }
    /// <summary>
    /// A universally unique identifier for an instance of this document.
    /// Usage note:
    /// The UUID is used to provide an additional universal identifier.  It, along with DocumentID should be extremely unlikely to collide with any other document identifier worldwide.  It may be used in addition to a human reference and like that reference is Perishable.  It may be used as a convenience to trace a transaction from many different perspectives.  Within an application environment, it might speed up retrieval over a simple document identifier.  One important function is to prevent replay of a transaction.  
    /// Note for guidance, if alphanumeric, the UUID should be upper case.  A UUID generated in accordance with RFC 4122 is recommended.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.UUID UUID
    {
        get
        {
            if (__UUID == null)
            {
                __UUID = new global::Syberix.Ubl21.Common.BasicComponents.UUID();
            }
            return __UUID;
        }
        set { __UUID = value; }
    }
    /// <summary>
    /// The date, assigned by the sender, on which this document was issued.
    /// Format: YYYY-MM-DD
    /// Format: ISO 8601 date YYYY-MM-DD. Use of this format ensures that no additional transformations are needed when generating the corresponding business document SQL schema.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
    {
        // IssueDate is created on demand. MakeSchemaCompliant goes through this getter, so after
        // that call an IssueDate element always exists.
        get
        {
            if (__IssueDate == null)
            {
                __IssueDate = new global::Syberix.Ubl21.Common.BasicComponents.IssueDate();
            }
            return __IssueDate;
        }
        set { __IssueDate = value; }
    }
    /// <summary>
    /// The time, assigned by the sender, at which this document was issued.
    /// Format: HH:MM:SSZ (where Z indicates UTC, see 03.02.4 Time Data Type)
    /// Format: ISO 8601. This time is in UTC. It is denoted by an upper case Z without any spacing (e.g. 15:57:32.42Z).For general rules on date/time representation see 03.02.1 DateTime. Note - the clock synchronization matter can be addressed under UBLExtensions.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
    {
        get
        {
            if (__IssueTime == null)
            {
                __IssueTime = new global::Syberix.Ubl21.Common.BasicComponents.IssueTime();
            }
            return __IssueTime;
        }
        set { __IssueTime = value; }
    }
    /// <summary>
    /// Free-form text applying to the Document Status Request.  This element may contain notes or any other similar information that is not contained explicitly in another structure.
    /// </summary>
    [XmlIgnore]
    public NoteCollection NoteCollection
    {
        // Returns an empty list rather than null, so callers can add notes without checking. Once
        // it has been read, the collection field is no longer null.
        get
        {
            if (__NoteCollection == null)
            {
                __NoteCollection = new NoteCollection();
            }
            return __NoteCollection;
        }
        set { __NoteCollection = value; }
    }
    /// <summary>
    /// A document processing tracking identifier used to distinguish this Document Status Request from others not to be confused with a non-document-instance-specific business process reference.
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.BasicComponents.TrackingID TrackingID
    {
        get
        {
            if (__TrackingID == null)
            {
                __TrackingID = new global::Syberix.Ubl21.Common.BasicComponents.TrackingID();
            }
            return __TrackingID;
        }
        set { __TrackingID = value; }
    }
    /// <summary>
    /// A reference to a document whose status is being requested.
    /// Name: Requested Document Reference
    /// Definition: Identifies the subject document whose status is being requested.
    /// Cardinality: 1..1
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.AggregateComponents.RequestedDocumentReference RequestedDocumentReference
    {
        // The schema requires exactly one RequestedDocumentReference; this getter only makes sure
        // an instance exists, it does not fill it.
        get
        {
            if (__RequestedDocumentReference == null)
            {
                __RequestedDocumentReference = new global::Syberix.Ubl21.Common.AggregateComponents.RequestedDocumentReference();
            }
            return __RequestedDocumentReference;
        }
        set { __RequestedDocumentReference = value; }
    }
    /// <summary>
    /// A signature that applies to the document.
    /// </summary>
    [XmlIgnore]
    public SignatureCollection SignatureCollection
    {
        // Returns an empty SignatureCollection rather than null, which makes adding signatures
        // safe without a null check.
        get
        {
            if (__SignatureCollection == null)
            {
                __SignatureCollection = new SignatureCollection();
            }
            return __SignatureCollection;
        }
        set { __SignatureCollection = value; }
    }
    /// <summary>
    /// A person or organization sending the document.
    /// Name: Sender Party
    /// Definition:Person or organization sending the Document Status Request for the referenced business transaction.
    /// Cardinality: 1..1
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty
    {
        // SenderParty is required once by the schema; reading it creates an empty party that still
        // has to be filled in.
        get
        {
            if (__SenderParty == null)
            {
                __SenderParty = new global::Syberix.Ubl21.Common.AggregateComponents.SenderParty();
            }
            return __SenderParty;
        }
        set { __SenderParty = value; }
    }
    /// <summary>
    /// A person or organization intended to receive this document status request.
    /// Name: Receiver Party
    /// Definition: Person or organization intended to receive the Document Status Request for the referenced business transaction.
    /// Cardinality: 1..1
    /// </summary>
    [XmlIgnore]
    public global::Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
    {
        // ReceiverParty is required once by the schema; reading it creates an empty party that
        // still has to be filled in.
        get
        {
            if (__ReceiverParty == null)
            {
                __ReceiverParty = new global::Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
            }
            return __ReceiverParty;
        }
        set { __ReceiverParty = value; }
    }
        /// <summary>
        /// Constructs an instance of DocumentStatusRequestType
        /// </summary>
        public DocumentStatusRequestType()
        {
        }
/// <summary>
/// Used internally to make XmlSerializer serialization UBL 2.1 specification compliant
/// </summary>
public void MakeSchemaCompliant()
{
    // This goes through the lazy getters rather than the fields, so ID and IssueDate are always
    // created here even when they were unset. Only these two elements are adjusted; the rest are
    // serialized as they stand.
    ID.MakeSchemaCompliant();
    IssueDate.MakeSchemaCompliant();
}
        /// <summary>
        /// Static event shared by every instance of this type, so a handler attached here sees
        /// every node visited in every document. Detach it when done, or it stays referenced.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this node, then each child in schema element order. Children are read through the
        /// backing fields, not the properties, so traversal never creates empty elements. Children
        /// receive this object as their parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // Raised before any child is visited, so handlers see the parent first, in
                // pre-order.
                DepthFirstTraversalEvent(this, parent, context);
            }
            if (this.__UBLExtensions != null)
            {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }
            if (this.__UBLVersionID != null)
            {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }
            if (this.__CustomizationID != null)
            {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }
            if (this.__ProfileID != null)
            {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }
            if (this.__ProfileExecutionID != null)
            {
                this.__ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if (this.__CopyIndicator != null)
            {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if (this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if (this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            // Each Note in the list is visited in list order. An empty list produces no calls.
            if (__NoteCollection != null)
            {
                foreach (global::Syberix.Ubl21.Common.BasicComponents.Note x in __NoteCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if (this.__TrackingID != null)
            {
                this.__TrackingID.DepthFirstTraversal(this, context);
            }
            if (this.__RequestedDocumentReference != null)
            {
                this.__RequestedDocumentReference.DepthFirstTraversal(this, context);
            }
            // Each Signature in the collection is visited in list order, between
            // RequestedDocumentReference and SenderParty, matching the schema sequence.
            if (__SignatureCollection != null)
            {
                foreach (global::Syberix.Ubl21.Common.AggregateComponents.Signature x in __SignatureCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if (this.__SenderParty != null)
            {
                this.__SenderParty.DepthFirstTraversal(this, context);
            }
            if (this.__ReceiverParty != null)
            {
                this.__ReceiverParty.DepthFirstTraversal(this, context);
            }
        }
    }
    
    /// <summary>
    /// A document used to request the status of another document.
    /// UBL 2.1 (Unmerged) - DocumentStatusRequest
    /// </summary>
    [XmlRootAttribute("DocumentStatusRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusRequest-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public class DocumentStatusRequest:DocumentStatusRequestType
    {
        /// <summary>
        /// Constructs an instance of DocumentStatusRequest
        /// </summary>
        public DocumentStatusRequest()
        {
			// Checks the licence every time a root document is built, and this also applies to
			// XmlSerializer when it deserializes. The base DocumentStatusRequestType does not make
			// this check.
			SharedLicense.AssertLicense();
        }
/// <summary>
/// Used internally to make XmlSerializer serialization UBL 2.1 specification compliant
/// </summary>
public new void MakeSchemaCompliant()
{
    // The root element adds no content of its own, so it defers entirely to the base type.
    base.MakeSchemaCompliant();
}
        /// <summary>
        /// This hides the base static event. Handlers attached here fire only for
        /// DocumentStatusRequest roots, while handlers on the base event also fire for them,
        /// through the base call below.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // Raised before base.DepthFirstTraversal, so for a root document the derived event
                // fires first, then the base event, and then the children are visited.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The same parent is passed on, so the base event reports this object with the
            // caller's parent, not with itself.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
