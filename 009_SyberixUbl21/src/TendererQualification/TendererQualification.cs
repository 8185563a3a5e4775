/*
 * Object model for a TendererQualification document that XmlSerializer reads and writes.
 * TendererQualificationType holds each child element in a public field bound to its XML element
 * name and namespace. It exposes each field through an ignored property that creates an empty
 * child on first read. MakeSchemaCompliant goes through those properties, so it fills in the ID,
 * ContractFolderID, IssueDate and at least one TendererPartyQualification before asking each to do
 * the same. DepthFirstTraversal reads the fields directly, raising a static event for the current
 * node and then visiting only children that exist. TendererQualification adds the root element
 * binding and layers its own event over the base traversal.
 */
namespace Syberix.Ubl21.TendererQualification {
    using System.Xml.Serialization;

    /// <summary>
    /// Base type mapped to the schema type name; the namespace is one string split across two
    /// literals and joined at compile time. The fields and properties below come in pairs over the
    /// same storage, and a new instance starts with every field null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "TendererQualificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TendererQuali"+
        "fication-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TendererQualificationType {
        
        /// <summary>
        /// XmlSerializer binds this field to the UBLExtensions element in the extension namespace;
        /// the property of the same name is XmlIgnore, so this field is what actually gets written.
        /// Because IsNullable is false, a null field produces no element at all rather than an
        /// xsi:nil one.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Each basic-component field follows the same rule: a set field means the element is
        /// written, and a null field means it is left out of the output.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// ID is one of the three single fields that MakeSchemaCompliant forces to exist, together
        /// with ContractFolderID and IssueDate.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        /// UUID is written only when set; neither MakeSchemaCompliant nor the traversal creates it.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ContractFolderID __ContractFolderID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// XmlElement on a collection field makes the serializer write each Note as its own sibling
        /// element with no wrapper, and gather them back into this collection when reading.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.VersionID __VersionID;

        /// <summary>
        /// VersionID and PreviousVersionID are independent fields; nothing here ties one to the
        /// other.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PreviousVersionID), ElementName = "PreviousVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID __PreviousVersionID;

        /// <summary>
        /// Signatures are repeated elements in the same way; a null collection and an empty one
        /// both produce no Signature elements.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// The one collection that MakeSchemaCompliant guarantees is non-empty; after that call it
        /// holds at least one entry.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TendererPartyQualification), ElementName = "TendererPartyQualification", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TendererPartyQualificationCollection __TendererPartyQualificationCollection;

        /// <summary>
        /// Single ContractingParty aggregate; unlike ID it is not created by MakeSchemaCompliant,
        /// so it stays null unless set or read through its property.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ContractingParty), ElementName = "ContractingParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractingParty __ContractingParty;

        /// <summary>
        /// Evidence and AdditionalDocumentReference are repeated elements, written in list order.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Evidence), ElementName = "Evidence", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EvidenceCollection __EvidenceCollection;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// Reading this property while the field is null creates an empty UBLExtensions and stores
        /// it, so a mere read makes the element appear on the next serialization. Assigning null
        /// clears it, and the next read creates a fresh one; every property below follows the same
        /// lazy pattern.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                if(__UBLExtensions == null){ 
                    __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set {
                __UBLExtensions = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if(__UBLVersionID == null){ 
                    __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if(__CustomizationID == null){ 
                    __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
            get {
                if(__ProfileID == null){ 
                    __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if(__ProfileExecutionID == null){ 
                    __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so it creates an empty ID when none was set.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                if(__ID == null){ 
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if(__CopyIndicator == null){ 
                    __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
            get {
                if(__UUID == null){ 
                    __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }

        /// <summary>
        /// Also read by MakeSchemaCompliant, so a missing ContractFolderID becomes an empty one.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ContractFolderID ContractFolderID {
            get {
                if(__ContractFolderID == null){ 
                    __ContractFolderID = new Syberix.Ubl21.Common.BasicComponents.ContractFolderID();
                }
                return __ContractFolderID;
            }
            set {
                __ContractFolderID = value;
            }
        }

        /// <summary>
        /// Third forced field: MakeSchemaCompliant's call creates a null IssueDate here.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
            get {
                if(__IssueDate == null){ 
                    __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
            get {
                if(__IssueTime == null){ 
                    __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// Returns a new empty collection when the field is null, so callers can Add without a null
        /// check; until something is added, the collection serializes as zero Note elements.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection {
            get {
                if(__NoteCollection == null){ 
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            set {
                __NoteCollection = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.VersionID VersionID {
            get {
                if(__VersionID == null){ 
                    __VersionID = new Syberix.Ubl21.Common.BasicComponents.VersionID();
                }
                return __VersionID;
            }
            set {
                __VersionID = value;
            }
        }

        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID PreviousVersionID {
            get {
                if(__PreviousVersionID == null){ 
                    __PreviousVersionID = new Syberix.Ubl21.Common.BasicComponents.PreviousVersionID();
                }
                return __PreviousVersionID;
            }
            set {
                __PreviousVersionID = value;
            }
        }

        /// <summary>
        /// Same lazy creation as NoteCollection; reading it just to check Count leaves an empty
        /// collection in the field, which still writes no elements.
        /// </summary>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection {
            get {
                if(__SignatureCollection == null){ 
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set {
                __SignatureCollection = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads Count through this property, so the collection always exists
        /// after that call.
        /// </summary>
        [XmlIgnore()]
        public TendererPartyQualificationCollection TendererPartyQualificationCollection {
            get {
                if(__TendererPartyQualificationCollection == null){ 
                    __TendererPartyQualificationCollection = new TendererPartyQualificationCollection();
                }
                return __TendererPartyQualificationCollection;
            }
            set {
                __TendererPartyQualificationCollection = value;
            }
        }

        /// <summary>
        /// Reading this creates an empty ContractingParty that will then be serialized and
        /// traversed; check the field instead when only testing for presence.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ContractingParty ContractingParty {
            get {
                if(__ContractingParty == null){ 
                    __ContractingParty = new Syberix.Ubl21.Common.AggregateComponents.ContractingParty();
                }
                return __ContractingParty;
            }
            set {
                __ContractingParty = value;
            }
        }

        /// <summary>
        /// Lazy like the other collections; a null assigned here is replaced by a new empty
        /// collection on the next read.
        /// </summary>
        [XmlIgnore()]
        public EvidenceCollection EvidenceCollection {
            get {
                if(__EvidenceCollection == null){ 
                    __EvidenceCollection = new EvidenceCollection();
                }
                return __EvidenceCollection;
            }
            set {
                __EvidenceCollection = value;
            }
        }

        [XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            get {
                if(__AdditionalDocumentReferenceCollection == null){ 
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return __AdditionalDocumentReferenceCollection;
            }
            set {
                __AdditionalDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Leaves all fields null; XmlSerializer also needs this parameterless constructor to build
        /// instances while reading.
        /// </summary>
        public TendererQualificationType() {
        }
        
        /// <summary>
        /// Fills in the minimum content for this document: it touches ID, ContractFolderID and
        /// IssueDate through their properties so each exists, then lets each fix itself up. For
        /// example, on a new instance the three fields go from null to empty objects and the party
        /// list goes from zero items to one, while UUID, Note, Signature and the rest stay null.
        /// </summary>
        public void MakeSchemaCompliant() {
            
            ID.MakeSchemaCompliant();
            ContractFolderID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            // The two branches are exclusive. With no parties, a single new one is added and made
            // compliant; with parties already present, each existing one is made compliant and
            // none is added, so a list of two stays at two.
            if(this.TendererPartyQualificationCollection.Count == 0){
                this.TendererPartyQualificationCollection.Add().MakeSchemaCompliant();
            }
            else{
                foreach(Syberix.Ubl21.Common.AggregateComponents.TendererPartyQualification obj in this.TendererPartyQualificationCollection){
                    // Only the existing parties are touched; the other collections are not walked
                    // at all here.
                    obj.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// Static, so one subscription receives callbacks for every instance traversed anywhere in
        /// the process, until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk: the event fires for this node with the caller's parent before any child
        /// is visited, and each child is then called with this node as its parent and the same
        /// context object. Fields are read directly, not through the properties, so the traversal
        /// never creates missing children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context){
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException here.
            DepthFirstTraversalDelegate traversalDelegate = DepthFirstTraversalEvent;
            if (traversalDelegate != null) {
                traversalDelegate(this, parent, context);
            }
            // Children are visited in field declaration order, and each is skipped when its field
            // is null.
            if(__UBLExtensions != null){
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if(__UBLVersionID != null){
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if(__CustomizationID != null){
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if(__ProfileID != null){
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if(__ProfileExecutionID != null){
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            if(__ID != null){
                __ID.DepthFirstTraversal(this, context);
            }
            if(__CopyIndicator != null){
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if(__UUID != null){
                __UUID.DepthFirstTraversal(this, context);
            }
            if(__ContractFolderID != null){
                __ContractFolderID.DepthFirstTraversal(this, context);
            }
            if(__IssueDate != null){
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if(__IssueTime != null){
                __IssueTime.DepthFirstTraversal(this, context);
            }
            // For collections, the foreach converts each item to the element type, so an item of
            // another type throws InvalidCastException and a null item throws
            // NullReferenceException at the call.
            if(__NoteCollection != null){
                foreach(Syberix.Ubl21.Common.BasicComponents.Note obj in __NoteCollection){
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if(__VersionID != null){
                __VersionID.DepthFirstTraversal(this, context);
            }
            if(__PreviousVersionID != null){
                __PreviousVersionID.DepthFirstTraversal(this, context);
            }
            if(__SignatureCollection != null){
                foreach(Syberix.Ubl21.Common.AggregateComponents.Signature obj in __SignatureCollection){
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Parties are walked in list order; an empty list visits nothing.
            if(__TendererPartyQualificationCollection != null){
                foreach(Syberix.Ubl21.Common.AggregateComponents.TendererPartyQualification obj in __TendererPartyQualificationCollection){
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if(__ContractingParty != null){
                __ContractingParty.DepthFirstTraversal(this, context);
            }
            if(__EvidenceCollection != null){
                foreach(Syberix.Ubl21.Common.AggregateComponents.Evidence obj in __EvidenceCollection){
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Last branch: AdditionalDocumentReference items are visited after the Evidence items,
            // which ends the walk.
            if(__AdditionalDocumentReferenceCollection != null){
                foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj in __AdditionalDocumentReferenceCollection){
                    obj.DepthFirstTraversal(this, context);
                }
            }
        }
    }
    
    /// <summary>
    /// Root class that binds the same type to the TendererQualification document element, so
    /// XmlSerializer can read and write a whole document through it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute(ElementName = "TendererQualification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TendererQuali"+
        "fication-2", IsNullable = false)]
    public class TendererQualification : TendererQualificationType {
        
        /// <summary>
        /// Calls SharedLicense.AssertLicense on each construction, which includes every root that
        /// XmlSerializer creates while reading.
        /// </summary>
        public TendererQualification() {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }
        
        /// <summary>
        /// Hides the base method rather than overriding it, and only forwards to it; a call through
        /// a TendererQualificationType reference reaches the base method directly.
        /// </summary>
        new public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Because of new, this is a separate static event from the base type's; subscribers to one
        /// are not subscribed to the other.
        /// </summary>
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this type's event first; the base walk then raises TendererQualificationType's
        /// event for the same node and parent, so a root fires both events in that order. Because
        /// the method hides rather than overrides, calling it through a base-typed reference skips
        /// this type's event.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context){
            DepthFirstTraversalDelegate traversalDelegate = DepthFirstTraversalEvent;
            if (traversalDelegate != null) {
                traversalDelegate(this, parent, context);
            }
            // Runs the base walk, which raises the base event and then visits the children.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
