/*
 * Holds a transport execution plan request as objects that XmlSerializer maps to and from the
 * TransportExecutionPlanRequestType XML type. Each public double-underscore field carries the XML
 * mapping for one child element. The matching XmlIgnore property wraps that field and creates an
 * empty instance the first time it is read. The serializer writes only non-null fields, so reading
 * a property is enough to make its element appear in the output. MakeSchemaCompliant works through
 * properties and so creates the members it touches. DepthFirstTraversal works through fields,
 * raises a static event for this node, then visits every non-null child without creating anything.
 */
namespace Syberix.Ubl21.TransportExecutionPlanRequest
{
    #region Usings

    using System.ComponentModel;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;


    #endregion

    /// <summary>
    /// The XmlType attribute fixes the XML type name and the TransportExecutionPlanRequest-2
    /// namespace, so the C# class can be renamed or moved without changing the XML it maps to,
    /// while editing either string does change it. Serializable lets runtime serialization copy the
    /// fields, and EditorBrowsable Advanced hides the members from default IntelliSense lists
    /// without affecting serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportExecutionPlanRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlanRequest-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TransportExecutionPlanRequestType
    {
        #region Fields

        /// <summary>
        /// The fields are public because XmlSerializer maps only public members, and the properties
        /// are XmlIgnore, so these fields are the only path data takes to and from XML. IsNullable
        /// false means a null field is left out entirely rather than written with xsi:nil. Form
        /// Qualified puts the element in the namespace given here, which for this first field is
        /// CommonExtensionComponents-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Fields from here through __TransportUserRemarksCollection map to elements in the
        /// CommonBasicComponents-2 namespace. The namespace is set per field, so moving a field
        /// between groups means changing its Namespace string as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// __ID is one of the members MakeSchemaCompliant fills in through its property, so after
        /// that call it is no longer null and is written out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public VersionID __VersionID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (DocumentStatusCode), ElementName = "DocumentStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentStatusCode __DocumentStatusCode;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (DocumentStatusReasonCode), ElementName = "DocumentStatusReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentStatusReasonCode __DocumentStatusReasonCode;

        /// <summary>
        /// On a collection field, the XmlElement Type names the item type. The serializer then
        /// writes one DocumentStatusReasonDescription element per entry, side by side with no
        /// wrapper element. The field stays null, and writes nothing, until the property is read,
        /// the field is assigned, or XML containing such elements is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (DocumentStatusReasonDescription), ElementName = "DocumentStatusReasonDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentStatusReasonDescriptionCollection __DocumentStatusReasonDescriptionCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportUserRemarks), ElementName = "TransportUserRemarks", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportUserRemarksCollection __TransportUserRemarksCollection;

        /// <summary>
        /// From here on the fields map to CommonAggregateComponents-2 elements, each holding a
        /// nested object whose own public fields the serializer writes recursively inside this
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;

        /// <summary>
        /// __TransportUserParty and the following __TransportServiceProviderParty are the two party
        /// fields that MakeSchemaCompliant reads through their properties, so both become non-null
        /// after that call; the other parties stay as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportUserParty), ElementName = "TransportUserParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportUserParty __TransportUserParty;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportServiceProviderParty), ElementName = "TransportServiceProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportServiceProviderParty __TransportServiceProviderParty;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PayeeParty __PayeeParty;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportExecutionPlanDocumentReference), ElementName = "TransportExecutionPlanDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportServiceDescriptionDocumentReference), ElementName = "TransportServiceDescriptionDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportServiceDescriptionDocumentReference __TransportServiceDescriptionDocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportContract), ElementName = "TransportContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportContract __TransportContract;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportServiceProviderResponseDeadlinePeriod), ElementName = "TransportServiceProviderResponseDeadlinePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportServiceProviderResponseDeadlinePeriodCollection __TransportServiceProviderResponseDeadlinePeriodCollection;

        /// <summary>
        /// A single MainTransportationService sits next to a collection of additional services, so
        /// only the additional ones can appear as several elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (MainTransportationService), ElementName = "MainTransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MainTransportationService __MainTransportationService;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (AdditionalTransportationService), ElementName = "AdditionalTransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AdditionalTransportationServiceCollection __AdditionalTransportationServiceCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (ServiceStartTimePeriod), ElementName = "ServiceStartTimePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ServiceStartTimePeriod __ServiceStartTimePeriod;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (ServiceEndTimePeriod), ElementName = "ServiceEndTimePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ServiceEndTimePeriod __ServiceEndTimePeriod;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (FromLocation), ElementName = "FromLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public FromLocation __FromLocation;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (ToLocation), ElementName = "ToLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ToLocation __ToLocation;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (AtLocation), ElementName = "AtLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AtLocation __AtLocation;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (TransportExecutionTerms), ElementName = "TransportExecutionTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportExecutionTerms __TransportExecutionTerms;

        /// <summary>
        /// This is the last field and the only collection that MakeSchemaCompliant reads. When it
        /// is empty there, it gets an entry through Add(). Its position as the final field matches
        /// its position as the final visit in DepthFirstTraversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof (Consignment), ElementName = "Consignment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ConsignmentCollection __ConsignmentCollection;

        #endregion

        #region Public Properties

        /// <summary>
        /// XmlIgnore keeps the serializer from mapping both this property and __UBLExtensions to
        /// the same element; only the field carries the data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // The getter never returns null: a null field is replaced by a new UBLExtensions and
            // kept. The side effect is that the element will be serialized from then on, even if
            // nothing is set on it. Example: a fresh request serializes without UBLExtensions, but
            // after one read of this property it serializes with a UBLExtensions element.
            get
            {
                if(__UBLExtensions == null)
                    __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            // Null is accepted and removes the element from output. The next read then creates a
            // fresh instance instead of returning null, so null can be stored but is never seen
            // through the property.
            set { __UBLExtensions = value; }
        }

        /// <summary>
        /// Same create-on-read pattern as UBLExtensions. Code that only wants to know whether a
        /// version was supplied should test __UBLVersionID, because reading UBLVersionID makes it
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if(__UBLVersionID == null)
                    __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
            set { __UBLVersionID = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if(__CustomizationID == null)
                    __CustomizationID = new CustomizationID();
                return __CustomizationID;
            }
            set { __CustomizationID = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if(__ProfileID == null)
                    __ProfileID = new ProfileID();
                return __ProfileID;
            }
            set { __ProfileID = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if(__ProfileExecutionID == null)
                    __ProfileExecutionID = new ProfileExecutionID();
                return __ProfileExecutionID;
            }
            set { __ProfileExecutionID = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property before calling ID.MakeSchemaCompliant, so the
        /// getter supplies the object when __ID was still null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID
        {
            get
            {
                if(__ID == null)
                    __ID = new ID();
                return __ID;
            }
            set { __ID = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public VersionID VersionID
        {
            get
            {
                if(__VersionID == null)
                    __VersionID = new VersionID();
                return __VersionID;
            }
            set { __VersionID = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if(__CopyIndicator == null)
                    __CopyIndicator = new CopyIndicator();
                return __CopyIndicator;
            }
            set { __CopyIndicator = value; }
        }

        /// <summary>
        /// Reading UUID only creates an empty UUID object; nothing in this class fills in a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if(__UUID == null)
                    __UUID = new UUID();
                return __UUID;
            }
            set { __UUID = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if(__IssueDate == null)
                    __IssueDate = new IssueDate();
                return __IssueDate;
            }
            set { __IssueDate = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if(__IssueTime == null)
                    __IssueTime = new IssueTime();
                return __IssueTime;
            }
            set { __IssueTime = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DocumentStatusCode DocumentStatusCode
        {
            get
            {
                if(__DocumentStatusCode == null)
                    __DocumentStatusCode = new DocumentStatusCode();
                return __DocumentStatusCode;
            }
            set { __DocumentStatusCode = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DocumentStatusReasonCode DocumentStatusReasonCode
        {
            get
            {
                if(__DocumentStatusReasonCode == null)
                    __DocumentStatusReasonCode = new DocumentStatusReasonCode();
                return __DocumentStatusReasonCode;
            }
            set { __DocumentStatusReasonCode = value; }
        }

        /// <summary>
        /// Collection getters follow the same rule, handing back a new empty collection when the
        /// field is null. The new collection is stored in the field, so adding to the returned
        /// object changes what is serialized. An empty but non-null collection writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DocumentStatusReasonDescriptionCollection DocumentStatusReasonDescriptionCollection
        {
            get
            {
                if(__DocumentStatusReasonDescriptionCollection == null)
                    __DocumentStatusReasonDescriptionCollection = new DocumentStatusReasonDescriptionCollection();
                return __DocumentStatusReasonDescriptionCollection;
            }
            set { __DocumentStatusReasonDescriptionCollection = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if(__NoteCollection == null)
                    __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TransportUserRemarksCollection TransportUserRemarksCollection
        {
            get
            {
                if(__TransportUserRemarksCollection == null)
                    __TransportUserRemarksCollection = new TransportUserRemarksCollection();
                return __TransportUserRemarksCollection;
            }
            set { __TransportUserRemarksCollection = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public SenderParty SenderParty
        {
            get
            {
                if(__SenderParty == null)
                    __SenderParty = new SenderParty();
                return __SenderParty;
            }
            set { __SenderParty = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ReceiverParty ReceiverParty
        {
            get
            {
                if(__ReceiverParty == null)
                    __ReceiverParty = new ReceiverParty();
                return __ReceiverParty;
            }
            set { __ReceiverParty = value; }
        }

        /// <summary>
        /// Read by MakeSchemaCompliant, so a request that went through that call always carries a
        /// TransportUserParty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TransportUserParty TransportUserParty
        {
            get
            {
                if(__TransportUserParty == null)
                    __TransportUserParty = new TransportUserParty();
                return __TransportUserParty;
            }
            set { __TransportUserParty = value; }
        }

        /// <summary>
        /// Like TransportUserParty, this getter is used by MakeSchemaCompliant and therefore always
        /// leaves __TransportServiceProviderParty set afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TransportServiceProviderParty TransportServiceProviderParty
        {
            get
            {
                if(__TransportServiceProviderParty == null)
                    __TransportServiceProviderParty = new TransportServiceProviderParty();
                return __TransportServiceProviderParty;
            }
            set { __TransportServiceProviderParty = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public PayeeParty PayeeParty
        {
            get
            {
                if(__PayeeParty == null)
                    __PayeeParty = new PayeeParty();
                return __PayeeParty;
            }
            set { __PayeeParty = value; }
        }

        /// <summary>
        /// Signatures are a collection, so several Signature elements can be written, one per
        /// entry, in the collection's enumeration order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if(__SignatureCollection == null)
                    __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set { __SignatureCollection = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference
        {
            get
            {
                if(__TransportExecutionPlanDocumentReference == null)
                    __TransportExecutionPlanDocumentReference = new TransportExecutionPlanDocumentReference();
                return __TransportExecutionPlanDocumentReference;
            }
            set { __TransportExecutionPlanDocumentReference = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TransportServiceDescriptionDocumentReference TransportServiceDescriptionDocumentReference
        {
            get
            {
                if(__TransportServiceDescriptionDocumentReference == null)
                    __TransportServiceDescriptionDocumentReference = new TransportServiceDescriptionDocumentReference();
                return __TransportServiceDescriptionDocumentReference;
            }
            set { __TransportServiceDescriptionDocumentReference = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if(__AdditionalDocumentReferenceCollection == null)
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                return __AdditionalDocumentReferenceCollection;
            }
            set { __AdditionalDocumentReferenceCollection = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TransportContract TransportContract
        {
            get
            {
                if(__TransportContract == null)
                    __TransportContract = new TransportContract();
                return __TransportContract;
            }
            set { __TransportContract = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TransportServiceProviderResponseDeadlinePeriodCollection TransportServiceProviderResponseDeadlinePeriodCollection
        {
            get
            {
                if(__TransportServiceProviderResponseDeadlinePeriodCollection == null)
                    __TransportServiceProviderResponseDeadlinePeriodCollection = new TransportServiceProviderResponseDeadlinePeriodCollection();
                return __TransportServiceProviderResponseDeadlinePeriodCollection;
            }
            set { __TransportServiceProviderResponseDeadlinePeriodCollection = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public MainTransportationService MainTransportationService
        {
            get
            {
                if(__MainTransportationService == null)
                    __MainTransportationService = new MainTransportationService();
                return __MainTransportationService;
            }
            set { __MainTransportationService = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public AdditionalTransportationServiceCollection AdditionalTransportationServiceCollection
        {
            get
            {
                if(__AdditionalTransportationServiceCollection == null)
                    __AdditionalTransportationServiceCollection = new AdditionalTransportationServiceCollection();
                return __AdditionalTransportationServiceCollection;
            }
            set { __AdditionalTransportationServiceCollection = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ServiceStartTimePeriod ServiceStartTimePeriod
        {
            get
            {
                if(__ServiceStartTimePeriod == null)
                    __ServiceStartTimePeriod = new ServiceStartTimePeriod();
                return __ServiceStartTimePeriod;
            }
            set { __ServiceStartTimePeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ServiceEndTimePeriod ServiceEndTimePeriod
        {
            get
            {
                if(__ServiceEndTimePeriod == null)
                    __ServiceEndTimePeriod = new ServiceEndTimePeriod();
                return __ServiceEndTimePeriod;
            }
            set { __ServiceEndTimePeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public FromLocation FromLocation
        {
            get
            {
                if(__FromLocation == null)
                    __FromLocation = new FromLocation();
                return __FromLocation;
            }
            set { __FromLocation = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ToLocation ToLocation
        {
            get
            {
                if(__ToLocation == null)
                    __ToLocation = new ToLocation();
                return __ToLocation;
            }
            set { __ToLocation = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public AtLocation AtLocation
        {
            get
            {
                if(__AtLocation == null)
                    __AtLocation = new AtLocation();
                return __AtLocation;
            }
            set { __AtLocation = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TransportExecutionTerms TransportExecutionTerms
        {
            get
            {
                if(__TransportExecutionTerms == null)
                    __TransportExecutionTerms = new TransportExecutionTerms();
                return __TransportExecutionTerms;
            }
            set { __TransportExecutionTerms = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant uses this getter for both the Count test and the loop, so both run
        /// against a collection that is never null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ConsignmentCollection ConsignmentCollection
        {
            get
            {
                if(__ConsignmentCollection == null)
                    __ConsignmentCollection = new ConsignmentCollection();
                return __ConsignmentCollection;
            }
            // The setter stores the given reference as it is, so a collection passed in here is
            // shared with the caller, and later changes on either side show in both.
            set { __ConsignmentCollection = value; }
        }

        #endregion

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while reading
        /// XML. It leaves every field null, so a new object serializes with no child elements until
        /// members are read or set.
        /// </summary>
        public TransportExecutionPlanRequestType()
        {
        }

        /// <summary>
        /// Fills in ID, the two transport parties and the consignments, then delegates to each
        /// one's own MakeSchemaCompliant; no other field is touched. It relies on the
        /// create-on-read getters: on a new instance, each property access below creates the object
        /// before the call on it, so no null checks are needed. On a repeat call the getters return
        /// the existing objects again.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading ID creates __ID when it is absent, so from here on __ID will be serialized
            // whatever the nested call does.
            ID.MakeSchemaCompliant();
            // Both parties are reached through their getters in the same way; what ends up inside
            // each is decided by its own MakeSchemaCompliant.
            TransportUserParty.MakeSchemaCompliant();
            TransportServiceProviderParty.MakeSchemaCompliant();
            // Empty and filled collections take different branches. With zero consignments, one is
            // added through Add() and MakeSchemaCompliant is called on what Add returns. With,
            // say, three consignments, nothing is added and each of the three gets the call.
            if(ConsignmentCollection.Count == 0)
                ConsignmentCollection.Add().MakeSchemaCompliant();
            else
            {
                // The loop body calls a method on each existing entry and does not add or remove
                // entries itself.
                foreach(Consignment i in ConsignmentCollection)
                    i.MakeSchemaCompliant();
            }
        }

        #region Public Methods

        #region DepthFirstTraversal

        /// <summary>
        /// The event is static, so one subscription receives callbacks from every
        /// TransportExecutionPlanRequestType that is traversed, not just one document. A handler
        /// that is never removed stays referenced by the class for as long as the program runs.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Walks this node and then its children in field declaration order. Each child receives
        /// this as its parent, and the same context object is passed down unchanged. The parent
        /// parameter is used only for this node's own event. Because it reads fields rather than
        /// properties, the walk never creates missing members and leaves the serialized output
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Pre-order: the event for this node fires before any child is visited, with this
            // node, the caller's parent and the shared context. With no subscribers this node
            // raises nothing, but its children are still walked.
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Each single-valued member is visited only when its field is non-null. A member that
            // was never read, set or deserialized is absent from the walk.
            if(__UBLExtensions != null)
                __UBLExtensions.DepthFirstTraversal(this, context);
            if(__UBLVersionID != null)
                __UBLVersionID.DepthFirstTraversal(this, context);
            if(__CustomizationID != null)
                __CustomizationID.DepthFirstTraversal(this, context);
            if(__ProfileID != null)
                __ProfileID.DepthFirstTraversal(this, context);
            if(__ProfileExecutionID != null)
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            if(__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if(__VersionID != null)
                __VersionID.DepthFirstTraversal(this, context);
            if(__CopyIndicator != null)
                __CopyIndicator.DepthFirstTraversal(this, context);
            if(__UUID != null)
                __UUID.DepthFirstTraversal(this, context);
            if(__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if(__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
            if(__DocumentStatusCode != null)
                __DocumentStatusCode.DepthFirstTraversal(this, context);
            if(__DocumentStatusReasonCode != null)
                __DocumentStatusReasonCode.DepthFirstTraversal(this, context);
            // For collections, the field is checked for null first and then each entry is visited
            // in enumeration order. An empty collection produces no visits and no error.
            if(__DocumentStatusReasonDescriptionCollection != null)
            {
                foreach(DocumentStatusReasonDescription i in __DocumentStatusReasonDescriptionCollection)
                    i.DepthFirstTraversal(this, context);
            }
            if(__NoteCollection != null)
            {
                foreach(Note i in __NoteCollection)
                    i.DepthFirstTraversal(this, context);
            }
            if(__TransportUserRemarksCollection != null)
            {
                foreach(TransportUserRemarks i in __TransportUserRemarksCollection)
                    i.DepthFirstTraversal(this, context);
            }
            // The parties are visited in the order they are declared: sender, receiver, transport
            // user, transport service provider, then payee.
            if(__SenderParty != null)
                __SenderParty.DepthFirstTraversal(this, context);
            if(__ReceiverParty != null)
                __ReceiverParty.DepthFirstTraversal(this, context);
            if(__TransportUserParty != null)
                __TransportUserParty.DepthFirstTraversal(this, context);
            if(__TransportServiceProviderParty != null)
                __TransportServiceProviderParty.DepthFirstTraversal(this, context);
            if(__PayeeParty != null)
                __PayeeParty.DepthFirstTraversal(this, context);
            if(__SignatureCollection != null)
            {
                foreach(Signature i in __SignatureCollection)
                    i.DepthFirstTraversal(this, context);
            }
            if(__TransportExecutionPlanDocumentReference != null)
                __TransportExecutionPlanDocumentReference.DepthFirstTraversal(this, context);
            if(__TransportServiceDescriptionDocumentReference != null)
                __TransportServiceDescriptionDocumentReference.DepthFirstTraversal(this, context);
            if(__AdditionalDocumentReferenceCollection != null)
            {
                foreach(AdditionalDocumentReference i in __AdditionalDocumentReferenceCollection)
                    i.DepthFirstTraversal(this, context);
            }
            if(__TransportContract != null)
                __TransportContract.DepthFirstTraversal(this, context);
            if(__TransportServiceProviderResponseDeadlinePeriodCollection != null)
            {
                foreach(TransportServiceProviderResponseDeadlinePeriod i in __TransportServiceProviderResponseDeadlinePeriodCollection)
                    i.DepthFirstTraversal(this, context);
            }
            // The single main service is visited before the additional services, matching the
            // field order, so a subscriber sees them in the same order as they appear in the
            // document.
            if(__MainTransportationService != null)
                __MainTransportationService.DepthFirstTraversal(this, context);
            if(__AdditionalTransportationServiceCollection != null)
            {
                foreach(AdditionalTransportationService i in __AdditionalTransportationServiceCollection)
                    i.DepthFirstTraversal(this, context);
            }
            if(__ServiceStartTimePeriod != null)
                __ServiceStartTimePeriod.DepthFirstTraversal(this, context);
            if(__ServiceEndTimePeriod != null)
                __ServiceEndTimePeriod.DepthFirstTraversal(this, context);
            if(__FromLocation != null)
                __FromLocation.DepthFirstTraversal(this, context);
            if(__ToLocation != null)
                __ToLocation.DepthFirstTraversal(this, context);
            if(__AtLocation != null)
                __AtLocation.DepthFirstTraversal(this, context);
            if(__TransportExecutionTerms != null)
                __TransportExecutionTerms.DepthFirstTraversal(this, context);
            // Consignments come last, matching their place as the final field. A new field added
            // to the class needs its visit at the same relative position here, so the walk keeps
            // following declaration order.
            if(__ConsignmentCollection != null)
            {
                foreach(Consignment i in __ConsignmentCollection)
                    i.DepthFirstTraversal(this, context);
            }
        }

        #endregion

        #endregion
    }
}
