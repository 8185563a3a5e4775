/*
 * Maps a UBL ContractAwardNotice-2 document to objects that XmlSerializer can read and write. The
 * public double-underscore fields carry the XML element attributes and are what the serializer
 * actually sees. Same-named properties marked XmlIgnore wrap those fields and create an empty
 * child object the first time they are read. MakeSchemaCompliant creates the members this class
 * treats as required, and DepthFirstTraversal walks each non-null member in field order, raising a
 * static event for this node before it recurses. The typed ArrayList collections hold the
 * repeating members and are serialized as flat runs of elements.
 */
namespace Syberix.Ubl21.ContractAwardNotice
{
    using Syberix.Ubl21.Common.ExtensionComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    
    
    /// <summary>
    /// XmlType places this type in the ContractAwardNotice-2 namespace, while each member element
    /// below names its own namespace with qualified form, so child elements are written in the
    /// common UBL component namespaces rather than the document's. EditorBrowsable Advanced keeps
    /// the type out of default IntelliSense listings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractAwardNoticeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ContractAwardNotice-2")]
    public class ContractAwardNoticeType {
        
        /// <summary>
        /// XmlSerializer reads and writes fields like this one, so they must stay public. Because
        /// IsNullable is false, a null field leaves the element out entirely instead of writing an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Fields from here down to PublishAwardIndicator use the CommonBasicComponents-2 namespace
        /// with qualified form, so each of those elements is written in that namespace rather than
        /// the document's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// ID, UUID, CopyIndicator and the other optional single-valued members are not touched by
        /// MakeSchemaCompliant. They stay null and are omitted from output unless they are set or
        /// their property is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractFolderID __ContractFolderID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// On a collection field, XmlElement with typeof(Note) makes the serializer write each list
        /// item as its own Note element directly under the document, with no wrapping list element.
        /// When reading, it gathers repeated Note elements back into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Uses the same flattened-list mapping as Note: one RegulatoryDomain element per list
        /// item, and none at all when the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(RegulatoryDomain), ElementName="RegulatoryDomain", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RegulatoryDomainCollection __RegulatoryDomainCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(PublishAwardIndicator), ElementName="PublishAwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PublishAwardIndicator __PublishAwardIndicator;
        
        /// <summary>
        /// From here on, the members are in the CommonAggregateComponents-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(PreviousDocumentReference), ElementName="PreviousDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreviousDocumentReferenceCollection __PreviousDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(MinutesDocumentReference), ElementName="MinutesDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MinutesDocumentReferenceCollection __MinutesDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// ContractingParty is one of the members that MakeSchemaCompliant forces into existence,
        /// together with ContractFolderID, IssueDate and at least one TenderResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractingParty), ElementName="ContractingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractingParty __ContractingParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginatorCustomerParty __OriginatorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(TenderingTerms), ElementName="TenderingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TenderingTerms __TenderingTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(TenderingProcess), ElementName="TenderingProcess", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TenderingProcess __TenderingProcess;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProcurementProject), ElementName="ProcurementProject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProcurementProject __ProcurementProject;
        
        /// <summary>
        /// Lots are written as repeated ProcurementProjectLot elements. Nothing in this class
        /// requires the list to hold any entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProcurementProjectLotCollection __ProcurementProjectLotCollection;
        
        /// <summary>
        /// This is the only collection that MakeSchemaCompliant guarantees is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TenderResult), ElementName="TenderResult", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TenderResultCollection __TenderResultCollection;
        
        /// <summary>
        /// The accessors are XmlIgnore so the serializer does not see each element twice. They only
        /// front the backing field above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLExtensions UBLExtensions {
            get {
                // A null field is replaced with an empty UBLExtensions, so the getter never
                // returns null. As a side effect, a mere read makes the field non-null, and the
                // element is then written on serialization.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null is allowed. It clears the field so the element is omitted from
            // output, and the next get creates a fresh empty instance.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// As with every property here, the created object is stored in the field, so two
        /// consecutive reads return the same instance and changes made through the first are
        /// visible through the second.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Code that only needs to test whether an ID is present should check __ID, since reading
        /// ID always yields an object and creates one if none existed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public ContractFolderID ContractFolderID {
            get {
                if ((this.__ContractFolderID == null)) {
                    this.__ContractFolderID = new ContractFolderID();
                }
                return this.__ContractFolderID;
            }
            set {
                this.__ContractFolderID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Collections follow the same lazy pattern. Reading NoteCollection yields an empty list
        /// rather than null, and an empty list writes no Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public RegulatoryDomainCollection RegulatoryDomainCollection {
            get {
                if ((this.__RegulatoryDomainCollection == null)) {
                    this.__RegulatoryDomainCollection = new RegulatoryDomainCollection();
                }
                return this.__RegulatoryDomainCollection;
            }
            set {
                this.__RegulatoryDomainCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public PublishAwardIndicator PublishAwardIndicator {
            get {
                if ((this.__PublishAwardIndicator == null)) {
                    this.__PublishAwardIndicator = new PublishAwardIndicator();
                }
                return this.__PublishAwardIndicator;
            }
            set {
                this.__PublishAwardIndicator = value;
            }
        }
        
        /// <summary>
        /// Replacing the collection through the setter discards the old list object. Items later
        /// added to a reference held from before the replacement no longer reach this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PreviousDocumentReferenceCollection PreviousDocumentReferenceCollection {
            get {
                if ((this.__PreviousDocumentReferenceCollection == null)) {
                    this.__PreviousDocumentReferenceCollection = new PreviousDocumentReferenceCollection();
                }
                return this.__PreviousDocumentReferenceCollection;
            }
            set {
                this.__PreviousDocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public MinutesDocumentReferenceCollection MinutesDocumentReferenceCollection {
            get {
                if ((this.__MinutesDocumentReferenceCollection == null)) {
                    this.__MinutesDocumentReferenceCollection = new MinutesDocumentReferenceCollection();
                }
                return this.__MinutesDocumentReferenceCollection;
            }
            set {
                this.__MinutesDocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// MakeSchemaCompliant reaches ContractingParty through this getter, which is how that call
        /// creates the party when it is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ContractingParty ContractingParty {
            get {
                if ((this.__ContractingParty == null)) {
                    this.__ContractingParty = new ContractingParty();
                }
                return this.__ContractingParty;
            }
            set {
                this.__ContractingParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public OriginatorCustomerParty OriginatorCustomerParty {
            get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public TenderingTerms TenderingTerms {
            get {
                if ((this.__TenderingTerms == null)) {
                    this.__TenderingTerms = new TenderingTerms();
                }
                return this.__TenderingTerms;
            }
            set {
                this.__TenderingTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TenderingProcess TenderingProcess {
            get {
                if ((this.__TenderingProcess == null)) {
                    this.__TenderingProcess = new TenderingProcess();
                }
                return this.__TenderingProcess;
            }
            set {
                this.__TenderingProcess = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ProcurementProject ProcurementProject {
            get {
                if ((this.__ProcurementProject == null)) {
                    this.__ProcurementProject = new ProcurementProject();
                }
                return this.__ProcurementProject;
            }
            set {
                this.__ProcurementProject = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ProcurementProjectLotCollection ProcurementProjectLotCollection {
            get {
                if ((this.__ProcurementProjectLotCollection == null)) {
                    this.__ProcurementProjectLotCollection = new ProcurementProjectLotCollection();
                }
                return this.__ProcurementProjectLotCollection;
            }
            set {
                this.__ProcurementProjectLotCollection = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter, so calling it on a document without
        /// results first creates the empty collection and then adds one entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TenderResultCollection TenderResultCollection {
            get {
                if ((this.__TenderResultCollection == null)) {
                    this.__TenderResultCollection = new TenderResultCollection();
                }
                return this.__TenderResultCollection;
            }
            set {
                this.__TenderResultCollection = value;
            }
        }

        /// <summary>
        /// All fields start null, so a new instance has no child elements until a property is read
        /// or a field is assigned.
        /// </summary>
        public ContractAwardNoticeType()
        {
        }

        /// <summary>
        /// Works only through the lazy properties, so ContractFolderID, IssueDate, ContractingParty
        /// and TenderResultCollection are all non-null afterwards. What else changes inside each of
        /// them is left to that child's own MakeSchemaCompliant. Optional members such as UUID,
        /// Note or Signature are neither created nor visited.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ContractFolderID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.ContractingParty.MakeSchemaCompliant();
            // An empty collection gets exactly one new TenderResult, made compliant at once. With
            // three existing results, the count stays three and each of the three is processed in
            // place instead.
            if (this.TenderResultCollection.Count == 0)
            {
                this.TenderResultCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // Each item must be a non-null TenderResult, because foreach casts every element
                // and then calls a method on it.
                foreach (TenderResult o in this.TenderResultCollection)
                {
                    o.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// The event is static, so one subscriber list is shared by every ContractAwardNoticeType
        /// instance. A handler attached once sees each document traversed until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires for this node with the caller's parent and context
        /// before any child is visited. Each child receives this object as its parent and the same
        /// context unchanged. Fields are read directly rather than through the properties, so the
        /// walk never creates empty members and simply skips null ones.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context)
        {
            // With no subscriber, the callback is skipped but the children are still visited
            // below.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // A child is traversed only when its field is non-null. An absent UBLExtensions, for
            // example, produces no visit at all.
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
            if (this.__ContractFolderID != null)
            {
                this.__ContractFolderID.DepthFirstTraversal(this, context);
            }
            if (this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if (this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            // Collection members are visited item by item in list order. An empty list visits
            // nothing, and each item must be a non-null Note because of the cast and the call.
            if (this.__NoteCollection != null)
            {
                foreach (Note o in this.__NoteCollection)
                {
                    o.DepthFirstTraversal(this, context);
                }
            }
            if (this.__RegulatoryDomainCollection != null)
            {
                foreach (RegulatoryDomain o in this.__RegulatoryDomainCollection)
                {
                    o.DepthFirstTraversal(this, context);
                }
            }
            if (this.__PublishAwardIndicator != null)
            {
                this.__PublishAwardIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__PreviousDocumentReferenceCollection != null)
            {
                foreach (PreviousDocumentReference o in this.__PreviousDocumentReferenceCollection)
                {
                    o.DepthFirstTraversal(this, context);
                }
            }
            if (this.__MinutesDocumentReferenceCollection != null)
            {
                foreach (MinutesDocumentReference o in this.__MinutesDocumentReferenceCollection)
                {
                    o.DepthFirstTraversal(this, context);
                }
            }
            // A document with two Signature entries triggers two Signature traversals, each with
            // this document as the parent.
            if (this.__SignatureCollection != null)
            {
                foreach (Signature o in this.__SignatureCollection)
                {
                    o.DepthFirstTraversal(this, context);
                }
            }
            // Visiting order follows field declaration order, so handlers that collect nodes see
            // the basic components before the aggregate ones. Reordering these blocks changes what
            // such handlers observe.
            if (this.__ContractingParty != null)
            {
                this.__ContractingParty.DepthFirstTraversal(this, context);
            }
            if (this.__OriginatorCustomerParty != null)
            {
                this.__OriginatorCustomerParty.DepthFirstTraversal(this, context);
            }
            if (this.__ReceiverParty != null)
            {
                this.__ReceiverParty.DepthFirstTraversal(this, context);
            }
            if (this.__TenderingTerms != null)
            {
                this.__TenderingTerms.DepthFirstTraversal(this, context);
            }
            if (this.__TenderingProcess != null)
            {
                this.__TenderingProcess.DepthFirstTraversal(this, context);
            }
            if (this.__ProcurementProject != null)
            {
                this.__ProcurementProject.DepthFirstTraversal(this, context);
            }
            if (this.__ProcurementProjectLotCollection != null)
            {
                foreach (ProcurementProjectLot o in this.__ProcurementProjectLotCollection)
                {
                    o.DepthFirstTraversal(this, context);
                }
            }
            // After MakeSchemaCompliant has run, this loop executes at least once, so a
            // TenderResult is the last child visited.
            if (this.__TenderResultCollection != null)
            {
                foreach (TenderResult o in this.__TenderResultCollection)
                {
                    o.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
