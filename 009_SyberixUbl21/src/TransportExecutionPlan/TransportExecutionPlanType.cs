/*
 * Maps the root element of a UBL TransportExecutionPlan document onto an object that
 * System.Xml.Serialization reads and writes: every public double-underscore field is a child
 * element, and a same-named property wraps each field. Each getter creates an empty child on first
 * read and keeps it, so callers never get null, but from then on that child is written out and
 * visited. MakeSchemaCompliant works through these getters to fill a fixed set of members.
 * DepthFirstTraversal reads the fields directly, so it reaches only children that already exist,
 * and it raises a static event for this node before descending.
 */
namespace Syberix.Ubl21.TransportExecutionPlan {
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    
    
    /// <summary>
    /// The XmlType attribute fixes the schema type name and the TransportExecutionPlan-2 namespace
    /// used for this class, whatever the C# name is. Serializable also opens its fields to runtime
    /// formatters. EditorBrowsable Advanced lets editors keep the class out of default completion
    /// lists.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportExecutionPlanType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlan-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportExecutionPlanType {
        
        /// <summary>
        /// The public fields are what the serializer actually reads and writes; the properties
        /// further down are marked XmlIgnore. This is the only child in the
        /// CommonExtensionComponents-2 namespace. IsNullable=false means a null field is left out
        /// of the output rather than written as an xsi:nil element, and Form Qualified writes the
        /// element in its namespace. Both settings repeat on every field below. EditorBrowsable
        /// Advanced hides the raw field from default completion lists, so code tends to go through
        /// the property instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// This is the first of the children in the CommonBasicComponents-2 namespace, a group that
        /// runs down to the remarks collections. No Order value is set on any XmlElement here, so
        /// the sequence of written elements follows the member order the serializer gets by
        /// reflection. Keep the declarations in their present sequence when adding or moving
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// A null field here means no CustomizationID element is written and the traversal skips
        /// it. The field becomes non-null after deserializing a document that has the element,
        /// after an assignment, or after any read of the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        /// <summary>
        /// Like its neighbours, this field stays null until it is assigned, filled by
        /// deserialization, or touched through its getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;
        
        /// <summary>
        /// ProfileExecutionID and ProfileID are independent fields; nothing in this class links
        /// them or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// Backing field for the ID property. MakeSchemaCompliant reads that property, so after
        /// that call this field is never null, even when the source document had no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <summary>
        /// VersionID is a separate element from UBLVersionID above, and this class assigns neither
        /// of them itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VersionID __VersionID;
        
        /// <summary>
        /// The element is held as its own element type rather than as a bool. Leaving the field
        /// null omits the element instead of writing a default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// No value is generated here. The UUID element is written only if a caller or the
        /// deserializer puts an instance in this field, or a read of the property creates an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        /// <summary>
        /// IssueDate and IssueTime are kept as two separate elements; nothing in this class
        /// combines them into one timestamp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        /// <summary>
        /// The traversal visits this field right after IssueDate, matching the declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// DocumentStatusCode, the reason code and the reason description collection below are
        /// independent. Setting one neither creates nor clears the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(DocumentStatusCode), ElementName="DocumentStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentStatusCode __DocumentStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(DocumentStatusReasonCode), ElementName="DocumentStatusReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentStatusReasonCode __DocumentStatusReasonCode;
        
        /// <summary>
        /// For collection fields, the attribute names the item type while the field holds the
        /// collection type. Because XmlElement names the item type, each entry is written as its
        /// own repeated DocumentStatusReasonDescription element with no wrapping element, and
        /// entries read from XML are added to this collection. An empty collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(DocumentStatusReasonDescription), ElementName="DocumentStatusReasonDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentStatusReasonDescriptionCollection __DocumentStatusReasonDescriptionCollection;
        
        /// <summary>
        /// This uses the same flat repeated-element layout as above: one Note element per entry, in
        /// the collection's enumeration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Remarks from the transport user and from the service provider are held in two distinct
        /// collections, and each writes its own repeated element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportUserRemarks), ElementName="TransportUserRemarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportUserRemarksCollection __TransportUserRemarksCollection;
        
        /// <summary>
        /// This is the last field of the basic components group; the aggregate component fields
        /// start right after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportServiceProviderRemarks), ElementName="TransportServiceProviderRemarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportServiceProviderRemarksCollection __TransportServiceProviderRemarksCollection;
        
        /// <summary>
        /// From here on, every child element belongs to the CommonAggregateComponents-2 namespace.
        /// SenderParty and ReceiverParty are plain single references, and nothing in this class
        /// requires them to be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;
        
        /// <summary>
        /// ReceiverParty is independent of SenderParty; assigning one leaves the other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;
        
        /// <summary>
        /// TransportUserParty and the service provider party below are two of the members
        /// MakeSchemaCompliant fills, so both are non-null after that call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportUserParty), ElementName="TransportUserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportUserParty __TransportUserParty;
        
        /// <summary>
        /// This field is filled through its property by MakeSchemaCompliant, right after
        /// TransportUserParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportServiceProviderParty), ElementName="TransportServiceProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportServiceProviderParty __TransportServiceProviderParty;
        
        /// <summary>
        /// MakeSchemaCompliant does not touch BillToParty, so it stays null unless it is assigned,
        /// read from XML, or read through its getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(BillToParty), ElementName="BillToParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillToParty __BillToParty;
        
        /// <summary>
        /// Signatures form a collection: each entry becomes a separate Signature element, and the
        /// traversal visits the entries in order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// Three single document references follow. Each has its own element type, so a value of
        /// one can't be assigned to another field without a compile error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportExecutionPlanRequestDocumentReference), ElementName="TransportExecutionPlanRequestDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportExecutionPlanRequestDocumentReference __TransportExecutionPlanRequestDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportExecutionPlanDocumentReference), ElementName="TransportExecutionPlanDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportServiceDescriptionDocumentReference), ElementName="TransportServiceDescriptionDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportServiceDescriptionDocumentReference __TransportServiceDescriptionDocumentReference;
        
        /// <summary>
        /// Unlike the three references above, additional document references repeat, with one
        /// element per collection entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <summary>
        /// TransportContract is a single child. The traversal visits it after all the additional
        /// document references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportContract), ElementName="TransportContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportContract __TransportContract;
        
        /// <summary>
        /// The service provider response period is single-valued, whereas the transport user
        /// response period just below is a collection. The two are not linked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportServiceProviderResponseRequiredPeriod), ElementName="TransportServiceProviderResponseRequiredPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportServiceProviderResponseRequiredPeriod __TransportServiceProviderResponseRequiredPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportUserResponseRequiredPeriod), ElementName="TransportUserResponseRequiredPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportUserResponseRequiredPeriodCollection __TransportUserResponseRequiredPeriodCollection;
        
        /// <summary>
        /// ValidityPeriod entries repeat, and an empty collection produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        /// <summary>
        /// There is one main transportation service field alongside a collection of additional
        /// ones. The main one is neither taken from nor added to that collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(MainTransportationService), ElementName="MainTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MainTransportationService __MainTransportationService;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalTransportationService), ElementName="AdditionalTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalTransportationServiceCollection __AdditionalTransportationServiceCollection;
        
        /// <summary>
        /// Start and end periods are separate fields with their own element types. This class
        /// compares neither of them against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ServiceStartTimePeriod), ElementName="ServiceStartTimePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceStartTimePeriod __ServiceStartTimePeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ServiceEndTimePeriod), ElementName="ServiceEndTimePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceEndTimePeriod __ServiceEndTimePeriod;
        
        /// <summary>
        /// FromLocation, ToLocation and AtLocation are three unrelated fields, and any combination
        /// of them may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(FromLocation), ElementName="FromLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FromLocation __FromLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ToLocation), ElementName="ToLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ToLocation __ToLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(AtLocation), ElementName="AtLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AtLocation __AtLocation;
        
        /// <summary>
        /// TransportExecutionTerms is the last single-valued child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportExecutionTerms), ElementName="TransportExecutionTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportExecutionTerms __TransportExecutionTerms;
        
        /// <summary>
        /// Consignment entries repeat as Consignment elements. MakeSchemaCompliant ensures at least
        /// one entry by adding an empty one when the collection has none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Consignment), ElementName="Consignment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConsignmentCollection __ConsignmentCollection;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from writing this property as a second copy of the
        /// field's element. The getter creates an empty UBLExtensions the first time it finds the
        /// field null and stores it, so merely reading the property makes the element appear in
        /// later output. The setter stores whatever it is given, null included; after a null, the
        /// next read creates a fresh empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLExtensions UBLExtensions {
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// The same lazy pattern applies here. Code that only wants to check whether UBLVersionID
        /// exists should test the field, because this getter never returns null and would create
        /// the element as a side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLVersionID UBLVersionID {
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// After the first read, the getter keeps returning the same stored instance. Changes made
        /// through the returned object therefore show up on later reads and in serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// Assigning a new instance replaces the old one outright; earlier references to the
        /// previous object no longer affect this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// Reading ProfileExecutionID here creates only that one field; no other field changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// This is the getter MakeSchemaCompliant calls, so that call alone creates an ID instance
        /// when none is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// A read that is only meant for display still leaves a VersionID instance behind, so the
        /// element shows up the next time the document is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VersionID VersionID {
            get {
                if ((this.__VersionID == null)) {
                    this.__VersionID = new VersionID();
                }
                return this.__VersionID;
            }
            set {
                this.__VersionID = value;
            }
        }
        
        /// <summary>
        /// Assigning null through this setter removes the CopyIndicator element from later output,
        /// as long as nothing reads the property again before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CopyIndicator CopyIndicator {
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// The getter's fallback is a new, empty UUID; it does not produce any generated
        /// identifier.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// IssueDate and IssueTime each create only their own element when read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// As with all single-valued getters, the instance created on first read sits in the field
        /// and is serialized like one that came from a parsed document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentStatusCode DocumentStatusCode {
            get {
                if ((this.__DocumentStatusCode == null)) {
                    this.__DocumentStatusCode = new DocumentStatusCode();
                }
                return this.__DocumentStatusCode;
            }
            set {
                this.__DocumentStatusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentStatusReasonCode DocumentStatusReasonCode {
            get {
                if ((this.__DocumentStatusReasonCode == null)) {
                    this.__DocumentStatusReasonCode = new DocumentStatusReasonCode();
                }
                return this.__DocumentStatusReasonCode;
            }
            set {
                this.__DocumentStatusReasonCode = value;
            }
        }
        
        /// <summary>
        /// For collection properties, the lazy step creates an empty collection, which writes no
        /// elements, so reading it does not change the output. For single-valued properties, the
        /// same step adds an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentStatusReasonDescriptionCollection DocumentStatusReasonDescriptionCollection {
            get {
                if ((this.__DocumentStatusReasonDescriptionCollection == null)) {
                    this.__DocumentStatusReasonDescriptionCollection = new DocumentStatusReasonDescriptionCollection();
                }
                return this.__DocumentStatusReasonDescriptionCollection;
            }
            set {
                this.__DocumentStatusReasonDescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Notes can be added straight through this property without a null check, since the getter
        /// creates the collection on demand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            get {
                if ((this.__NoteCollection == null)) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set {
                this.__NoteCollection = value;
            }
        }
        
        /// <summary>
        /// The returned collection is the stored one, so entries added to it are serialized and
        /// traversed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportUserRemarksCollection TransportUserRemarksCollection {
            get {
                if ((this.__TransportUserRemarksCollection == null)) {
                    this.__TransportUserRemarksCollection = new TransportUserRemarksCollection();
                }
                return this.__TransportUserRemarksCollection;
            }
            set {
                this.__TransportUserRemarksCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportServiceProviderRemarksCollection TransportServiceProviderRemarksCollection {
            get {
                if ((this.__TransportServiceProviderRemarksCollection == null)) {
                    this.__TransportServiceProviderRemarksCollection = new TransportServiceProviderRemarksCollection();
                }
                return this.__TransportServiceProviderRemarksCollection;
            }
            set {
                this.__TransportServiceProviderRemarksCollection = value;
            }
        }
        
        /// <summary>
        /// Unlike the collection getters, reading SenderParty on a document that has none adds an
        /// empty SenderParty element to the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SenderParty SenderParty {
            get {
                if ((this.__SenderParty == null)) {
                    this.__SenderParty = new SenderParty();
                }
                return this.__SenderParty;
            }
            set {
                this.__SenderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiverParty ReceiverParty {
            get {
                if ((this.__ReceiverParty == null)) {
                    this.__ReceiverParty = new ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set {
                this.__ReceiverParty = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads this property, so the transport user party exists after that
        /// call even if the source XML lacked it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportUserParty TransportUserParty {
            get {
                if ((this.__TransportUserParty == null)) {
                    this.__TransportUserParty = new TransportUserParty();
                }
                return this.__TransportUserParty;
            }
            set {
                this.__TransportUserParty = value;
            }
        }
        
        /// <summary>
        /// This getter is read by MakeSchemaCompliant right after TransportUserParty, through the
        /// same create-if-missing step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportServiceProviderParty TransportServiceProviderParty {
            get {
                if ((this.__TransportServiceProviderParty == null)) {
                    this.__TransportServiceProviderParty = new TransportServiceProviderParty();
                }
                return this.__TransportServiceProviderParty;
            }
            set {
                this.__TransportServiceProviderParty = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class reads BillToParty on its own, so it is created only by callers
        /// that touch this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillToParty BillToParty {
            get {
                if ((this.__BillToParty == null)) {
                    this.__BillToParty = new BillToParty();
                }
                return this.__BillToParty;
            }
            set {
                this.__BillToParty = value;
            }
        }
        
        /// <summary>
        /// An empty SignatureCollection returned by this getter adds nothing to the output; only
        /// entries added to it do.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection {
            get {
                if ((this.__SignatureCollection == null)) {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set {
                this.__SignatureCollection = value;
            }
        }
        
        /// <summary>
        /// Each of the three document reference getters creates its own empty reference type, and
        /// reading one does not touch the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportExecutionPlanRequestDocumentReference TransportExecutionPlanRequestDocumentReference {
            get {
                if ((this.__TransportExecutionPlanRequestDocumentReference == null)) {
                    this.__TransportExecutionPlanRequestDocumentReference = new TransportExecutionPlanRequestDocumentReference();
                }
                return this.__TransportExecutionPlanRequestDocumentReference;
            }
            set {
                this.__TransportExecutionPlanRequestDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference {
            get {
                if ((this.__TransportExecutionPlanDocumentReference == null)) {
                    this.__TransportExecutionPlanDocumentReference = new TransportExecutionPlanDocumentReference();
                }
                return this.__TransportExecutionPlanDocumentReference;
            }
            set {
                this.__TransportExecutionPlanDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportServiceDescriptionDocumentReference TransportServiceDescriptionDocumentReference {
            get {
                if ((this.__TransportServiceDescriptionDocumentReference == null)) {
                    this.__TransportServiceDescriptionDocumentReference = new TransportServiceDescriptionDocumentReference();
                }
                return this.__TransportServiceDescriptionDocumentReference;
            }
            set {
                this.__TransportServiceDescriptionDocumentReference = value;
            }
        }
        
        /// <summary>
        /// The additional references come back as a live collection; clearing it removes every
        /// AdditionalDocumentReference element from later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            get {
                if ((this.__AdditionalDocumentReferenceCollection == null)) {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return this.__AdditionalDocumentReferenceCollection;
            }
            set {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// A TransportContract created here by a read is serialized even if no data is ever put
        /// into it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportContract TransportContract {
            get {
                if ((this.__TransportContract == null)) {
                    this.__TransportContract = new TransportContract();
                }
                return this.__TransportContract;
            }
            set {
                this.__TransportContract = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportServiceProviderResponseRequiredPeriod TransportServiceProviderResponseRequiredPeriod {
            get {
                if ((this.__TransportServiceProviderResponseRequiredPeriod == null)) {
                    this.__TransportServiceProviderResponseRequiredPeriod = new TransportServiceProviderResponseRequiredPeriod();
                }
                return this.__TransportServiceProviderResponseRequiredPeriod;
            }
            set {
                this.__TransportServiceProviderResponseRequiredPeriod = value;
            }
        }
        
        /// <summary>
        /// The transport user response periods come back as a collection, unlike the single service
        /// provider period above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportUserResponseRequiredPeriodCollection TransportUserResponseRequiredPeriodCollection {
            get {
                if ((this.__TransportUserResponseRequiredPeriodCollection == null)) {
                    this.__TransportUserResponseRequiredPeriodCollection = new TransportUserResponseRequiredPeriodCollection();
                }
                return this.__TransportUserResponseRequiredPeriodCollection;
            }
            set {
                this.__TransportUserResponseRequiredPeriodCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ValidityPeriodCollection ValidityPeriodCollection {
            get {
                if ((this.__ValidityPeriodCollection == null)) {
                    this.__ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return this.__ValidityPeriodCollection;
            }
            set {
                this.__ValidityPeriodCollection = value;
            }
        }
        
        /// <summary>
        /// Reading MainTransportationService does not create or alter any entry in the additional
        /// services collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MainTransportationService MainTransportationService {
            get {
                if ((this.__MainTransportationService == null)) {
                    this.__MainTransportationService = new MainTransportationService();
                }
                return this.__MainTransportationService;
            }
            set {
                this.__MainTransportationService = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalTransportationServiceCollection AdditionalTransportationServiceCollection {
            get {
                if ((this.__AdditionalTransportationServiceCollection == null)) {
                    this.__AdditionalTransportationServiceCollection = new AdditionalTransportationServiceCollection();
                }
                return this.__AdditionalTransportationServiceCollection;
            }
            set {
                this.__AdditionalTransportationServiceCollection = value;
            }
        }
        
        /// <summary>
        /// Start and end period getters each create only their own empty period.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ServiceStartTimePeriod ServiceStartTimePeriod {
            get {
                if ((this.__ServiceStartTimePeriod == null)) {
                    this.__ServiceStartTimePeriod = new ServiceStartTimePeriod();
                }
                return this.__ServiceStartTimePeriod;
            }
            set {
                this.__ServiceStartTimePeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ServiceEndTimePeriod ServiceEndTimePeriod {
            get {
                if ((this.__ServiceEndTimePeriod == null)) {
                    this.__ServiceEndTimePeriod = new ServiceEndTimePeriod();
                }
                return this.__ServiceEndTimePeriod;
            }
            set {
                this.__ServiceEndTimePeriod = value;
            }
        }
        
        /// <summary>
        /// Reading one location property creates only that location; the other two stay as they
        /// were.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FromLocation FromLocation {
            get {
                if ((this.__FromLocation == null)) {
                    this.__FromLocation = new FromLocation();
                }
                return this.__FromLocation;
            }
            set {
                this.__FromLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ToLocation ToLocation {
            get {
                if ((this.__ToLocation == null)) {
                    this.__ToLocation = new ToLocation();
                }
                return this.__ToLocation;
            }
            set {
                this.__ToLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AtLocation AtLocation {
            get {
                if ((this.__AtLocation == null)) {
                    this.__AtLocation = new AtLocation();
                }
                return this.__AtLocation;
            }
            set {
                this.__AtLocation = value;
            }
        }
        
        /// <summary>
        /// As a single-valued getter, this one adds a TransportExecutionTerms element to the output
        /// once it has been read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportExecutionTerms TransportExecutionTerms {
            get {
                if ((this.__TransportExecutionTerms == null)) {
                    this.__TransportExecutionTerms = new TransportExecutionTerms();
                }
                return this.__TransportExecutionTerms;
            }
            set {
                this.__TransportExecutionTerms = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter, so a missing collection is created
        /// there before the empty check runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConsignmentCollection ConsignmentCollection {
            get {
                if ((this.__ConsignmentCollection == null)) {
                    this.__ConsignmentCollection = new ConsignmentCollection();
                }
                return this.__ConsignmentCollection;
            }
            set {
                this.__ConsignmentCollection = value;
            }
        }
        
        /// <summary>
        /// Works only through the lazy getters. ID, TransportUserParty and
        /// TransportServiceProviderParty are created if missing and then have their own
        /// MakeSchemaCompliant called, and the consignments are handled below. Every other field is
        /// left exactly as it was, null included. For a freshly constructed instance, the call
        /// leaves those three fields non-null and the consignment collection holding one entry.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Going through the property rather than the field is what ensures an instance exists
            // before its own MakeSchemaCompliant runs. Called on a null field, it would throw a
            // NullReferenceException.
            this.ID.MakeSchemaCompliant();
            // Both parties go through the same create-if-missing step via their getters before
            // their own MakeSchemaCompliant is called.
            this.TransportUserParty.MakeSchemaCompliant();
            this.TransportServiceProviderParty.MakeSchemaCompliant();
            // An empty collection gets exactly one new entry, while a non-empty one keeps its size
            // and has every entry processed. For example, with no consignments Count is 0 and one
            // is added, giving 1. With three, Count stays 3 and all three are processed. A second
            // call sees Count 1 and adds nothing more.
            if ((this.ConsignmentCollection.Count == 0)) {
                // Add is called without arguments, and MakeSchemaCompliant is called at once on
                // what it returns.
                this.ConsignmentCollection.Add().MakeSchemaCompliant();
            }
            else {
                // Existing consignments each have MakeSchemaCompliant called in enumeration order;
                // none are removed or replaced.
                foreach (Consignment obj in this.ConsignmentCollection) {
                    obj.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// The event is static, so one subscription receives nodes from every
        /// TransportExecutionPlanType instance in the process, not just one document, and handlers
        /// stay attached until they are removed. It is raised with this node, its parent and the
        /// caller's context object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Walks this node and then its children in field declaration order, pre-order: the event
        /// fires for this node first, then each non-null child traverses with this object as its
        /// parent and the same context passed through unchanged. It reads the fields directly,
        /// never the properties, so traversal creates no missing child. For example, after
        /// MakeSchemaCompliant on a new instance, only ID, the two parties and the single
        /// consignment are visited directly below this node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event is skipped, but the walk into the children still
            // happens.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Each single child is checked for null first. A null field means the element is
            // absent, so it is skipped rather than created.
            if ((this.__UBLExtensions != null)) {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }
            if ((this.__UBLVersionID != null)) {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }
            if ((this.__CustomizationID != null)) {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }
            if ((this.__ProfileID != null)) {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }
            if ((this.__ProfileExecutionID != null)) {
                this.__ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__VersionID != null)) {
                this.__VersionID.DepthFirstTraversal(this, context);
            }
            if ((this.__CopyIndicator != null)) {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__UUID != null)) {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueDate != null)) {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueTime != null)) {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            if ((this.__DocumentStatusCode != null)) {
                this.__DocumentStatusCode.DepthFirstTraversal(this, context);
            }
            if ((this.__DocumentStatusReasonCode != null)) {
                this.__DocumentStatusReasonCode.DepthFirstTraversal(this, context);
            }
            // For collections, the null check covers the collection itself, and an existing but
            // empty collection runs the loop zero times. Each entry gets this object as its
            // parent, so handlers see entries as direct children of the plan.
            if ((this.__DocumentStatusReasonDescriptionCollection != null)) {
                foreach (DocumentStatusReasonDescription obj in this.__DocumentStatusReasonDescriptionCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Notes are visited in the collection's enumeration order, after the document status
            // fields.
            if ((this.__NoteCollection != null)) {
                foreach (Note obj in this.__NoteCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TransportUserRemarksCollection != null)) {
                foreach (TransportUserRemarks obj in this.__TransportUserRemarksCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TransportServiceProviderRemarksCollection != null)) {
                foreach (TransportServiceProviderRemarks obj in this.__TransportServiceProviderRemarksCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Party children are visited in declaration order: sender, receiver, transport user,
            // service provider, then bill-to.
            if ((this.__SenderParty != null)) {
                this.__SenderParty.DepthFirstTraversal(this, context);
            }
            if ((this.__ReceiverParty != null)) {
                this.__ReceiverParty.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportUserParty != null)) {
                this.__TransportUserParty.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportServiceProviderParty != null)) {
                this.__TransportServiceProviderParty.DepthFirstTraversal(this, context);
            }
            if ((this.__BillToParty != null)) {
                this.__BillToParty.DepthFirstTraversal(this, context);
            }
            // Signatures are walked entry by entry, between the parties and the document
            // references.
            if ((this.__SignatureCollection != null)) {
                foreach (Signature obj in this.__SignatureCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TransportExecutionPlanRequestDocumentReference != null)) {
                this.__TransportExecutionPlanRequestDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportExecutionPlanDocumentReference != null)) {
                this.__TransportExecutionPlanDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportServiceDescriptionDocumentReference != null)) {
                this.__TransportServiceDescriptionDocumentReference.DepthFirstTraversal(this, context);
            }
            // Additional document references are visited after the three single references and
            // before TransportContract.
            if ((this.__AdditionalDocumentReferenceCollection != null)) {
                foreach (AdditionalDocumentReference obj in this.__AdditionalDocumentReferenceCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TransportContract != null)) {
                this.__TransportContract.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportServiceProviderResponseRequiredPeriod != null)) {
                this.__TransportServiceProviderResponseRequiredPeriod.DepthFirstTraversal(this, context);
            }
            // The transport user response periods are visited after the single service provider
            // period, following the field order.
            if ((this.__TransportUserResponseRequiredPeriodCollection != null)) {
                foreach (TransportUserResponseRequiredPeriod obj in this.__TransportUserResponseRequiredPeriodCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ValidityPeriodCollection != null)) {
                foreach (ValidityPeriod obj in this.__ValidityPeriodCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__MainTransportationService != null)) {
                this.__MainTransportationService.DepthFirstTraversal(this, context);
            }
            // Additional services are visited right after the main transportation service and
            // before the start and end periods.
            if ((this.__AdditionalTransportationServiceCollection != null)) {
                foreach (AdditionalTransportationService obj in this.__AdditionalTransportationServiceCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ServiceStartTimePeriod != null)) {
                this.__ServiceStartTimePeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__ServiceEndTimePeriod != null)) {
                this.__ServiceEndTimePeriod.DepthFirstTraversal(this, context);
            }
            // The three locations are visited in from, to, at order, and each is skipped
            // independently when null.
            if ((this.__FromLocation != null)) {
                this.__FromLocation.DepthFirstTraversal(this, context);
            }
            if ((this.__ToLocation != null)) {
                this.__ToLocation.DepthFirstTraversal(this, context);
            }
            if ((this.__AtLocation != null)) {
                this.__AtLocation.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportExecutionTerms != null)) {
                this.__TransportExecutionTerms.DepthFirstTraversal(this, context);
            }
            // Consignments come last, so every other child of the plan, together with everything
            // beneath it, has already been passed to handlers by the time the first consignment is
            // visited.
            if ((this.__ConsignmentCollection != null)) {
                foreach (Consignment obj in this.__ConsignmentCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
