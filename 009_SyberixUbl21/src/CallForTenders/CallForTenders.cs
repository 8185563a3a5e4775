/*
 * Models the UBL CallForTenders document as a tree of objects that System.Xml.Serialization maps
 * to and from XML. CallForTendersType holds each child element in a public field that the
 * serializer reads and writes. Each field has a matching property that creates an empty child the
 * first time it is read. CallForTenders derives from it to become the root element and to run a
 * license assertion on construction. MakeSchemaCompliant fills in four members through those
 * properties, while DepthFirstTraversal walks the populated fields in declaration order and raises
 * static events so outside handlers can visit each node with its parent. Both helper methods are
 * hidden rather than overridden in the derived class, so the reference type used at the call site
 * decides which version runs.
 */
namespace Syberix.Ubl21.CallForTenders
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CallForTendersType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CallForTenders-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CallForTendersType
    {
        /// <summary>
        /// XmlSerializer reads and writes this public field directly, while the matching property
        /// below carries XmlIgnore, so serialization never runs its lazy-creating getter. With
        /// IsNullable=false a null field writes no element at all rather than a nil one.
        /// Form=Qualified puts the element in the namespace given, here the extension-components
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Fields from here through PreviousVersionID map to elements in the CommonBasicComponents
        /// namespace, while the later ones use CommonAggregateComponents. The Type argument names
        /// the class the serializer maps each element to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ContractFolderID __ContractFolderID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ApprovalDate), ElementName="ApprovalDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ApprovalDate __ApprovalDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// A repeating element: the field is a collection while the attribute's Type names the item
        /// class. Each item is therefore written as its own Note element directly under the root,
        /// with no wrapper element, and a null or empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.VersionID __VersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PreviousVersionID), ElementName="PreviousVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID __PreviousVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.LegalDocumentReference), ElementName="LegalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LegalDocumentReference __LegalDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TechnicalDocumentReference), ElementName="TechnicalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TechnicalDocumentReference __TechnicalDocumentReference;
        
        /// <summary>
        /// Repeats like Note, and the same pattern holds for Signature, OriginatorCustomerParty and
        /// ProcurementProjectLot below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// ContractingParty, like ContractFolderID, IssueDate and ProcurementProject, is one of the
        /// four members MakeSchemaCompliant creates when missing. After that call it is set and
        /// will be written out even if nothing was filled in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractingParty), ElementName="ContractingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractingParty __ContractingParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginatorCustomerPartyCollection __OriginatorCustomerPartyCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TenderingTerms), ElementName="TenderingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingTerms __TenderingTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TenderingProcess), ElementName="TenderingProcess", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingProcess __TenderingProcess;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ProcurementProject), ElementName="ProcurementProject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ProcurementProject __ProcurementProject;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProcurementProjectLotCollection __ProcurementProjectLotCollection;
        
        /// <summary>
        /// Every property follows one pattern: reading it when the field is null creates an empty
        /// child, stores it and returns it. A read therefore never yields null, but it leaves
        /// behind a new element that will be serialized and traversed afterwards. To test whether
        /// an element is present without creating it, check the double-underscore field instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                if(__UBLExtensions == null) {
                    __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // Setting null clears the element so it is omitted on output, and the next read of the
            // property creates a fresh empty one again.
            set
            {
                __UBLExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if(__UBLVersionID == null) {
                    __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if(__CustomizationID == null) {
                    __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if(__ProfileID == null) {
                    __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if(__ProfileExecutionID == null) {
                    __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if(__ID == null) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if(__CopyIndicator == null) {
                    __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if(__UUID == null) {
                    __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ContractFolderID ContractFolderID
        {
            get
            {
                if(__ContractFolderID == null) {
                    __ContractFolderID = new Syberix.Ubl21.Common.BasicComponents.ContractFolderID();
                }
                return __ContractFolderID;
            }
            set
            {
                __ContractFolderID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ApprovalDate ApprovalDate
        {
            get
            {
                if(__ApprovalDate == null) {
                    __ApprovalDate = new Syberix.Ubl21.Common.BasicComponents.ApprovalDate();
                }
                return __ApprovalDate;
            }
            set
            {
                __ApprovalDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if(__IssueDate == null) {
                    __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if(__IssueTime == null) {
                    __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// Callers can Add notes through this property without a null check. A list that was
        /// created but left empty still adds no element to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection
        {
            get
            {
                if(__NoteCollection == null) {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            set
            {
                __NoteCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.VersionID VersionID
        {
            get
            {
                if(__VersionID == null) {
                    __VersionID = new Syberix.Ubl21.Common.BasicComponents.VersionID();
                }
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID PreviousVersionID
        {
            get
            {
                if(__PreviousVersionID == null) {
                    __PreviousVersionID = new Syberix.Ubl21.Common.BasicComponents.PreviousVersionID();
                }
                return __PreviousVersionID;
            }
            set
            {
                __PreviousVersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.LegalDocumentReference LegalDocumentReference
        {
            get
            {
                if(__LegalDocumentReference == null) {
                    __LegalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.LegalDocumentReference();
                }
                return __LegalDocumentReference;
            }
            set
            {
                __LegalDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TechnicalDocumentReference TechnicalDocumentReference
        {
            get
            {
                if(__TechnicalDocumentReference == null) {
                    __TechnicalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.TechnicalDocumentReference();
                }
                return __TechnicalDocumentReference;
            }
            set
            {
                __TechnicalDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if(__AdditionalDocumentReferenceCollection == null) {
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return __AdditionalDocumentReferenceCollection;
            }
            set
            {
                __AdditionalDocumentReferenceCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if(__SignatureCollection == null) {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ContractingParty ContractingParty
        {
            get
            {
                if(__ContractingParty == null) {
                    __ContractingParty = new Syberix.Ubl21.Common.AggregateComponents.ContractingParty();
                }
                return __ContractingParty;
            }
            set
            {
                __ContractingParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginatorCustomerPartyCollection OriginatorCustomerPartyCollection
        {
            get
            {
                if(__OriginatorCustomerPartyCollection == null) {
                    __OriginatorCustomerPartyCollection = new OriginatorCustomerPartyCollection();
                }
                return __OriginatorCustomerPartyCollection;
            }
            set
            {
                __OriginatorCustomerPartyCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if(__ReceiverParty == null) {
                    __ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingTerms TenderingTerms
        {
            get
            {
                if(__TenderingTerms == null) {
                    __TenderingTerms = new Syberix.Ubl21.Common.AggregateComponents.TenderingTerms();
                }
                return __TenderingTerms;
            }
            set
            {
                __TenderingTerms = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingProcess TenderingProcess
        {
            get
            {
                if(__TenderingProcess == null) {
                    __TenderingProcess = new Syberix.Ubl21.Common.AggregateComponents.TenderingProcess();
                }
                return __TenderingProcess;
            }
            set
            {
                __TenderingProcess = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ProcurementProject ProcurementProject
        {
            get
            {
                if(__ProcurementProject == null) {
                    __ProcurementProject = new Syberix.Ubl21.Common.AggregateComponents.ProcurementProject();
                }
                return __ProcurementProject;
            }
            set
            {
                __ProcurementProject = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProcurementProjectLotCollection ProcurementProjectLotCollection
        {
            get
            {
                if(__ProcurementProjectLotCollection == null) {
                    __ProcurementProjectLotCollection = new ProcurementProjectLotCollection();
                }
                return __ProcurementProjectLotCollection;
            }
            set
            {
                __ProcurementProjectLotCollection = value;
            }
        }

        /// <summary>
        /// Makes sure four members exist and asks each to make itself schema compliant. It goes
        /// through the properties, so any of ContractFolderID, IssueDate, ContractingParty or
        /// ProcurementProject that was null is first created empty. What each child's
        /// MakeSchemaCompliant then changes lies in those classes. No other field is touched, so
        /// the rest keep whatever state they had.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ContractFolderID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            ContractingParty.MakeSchemaCompliant();
            ProcurementProject.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Because the event is static, one subscription receives the traversal of every
        /// CallForTendersType instance, not of a single document, and handlers stay attached until
        /// removed. CallForTenders hides it with its own event of the same name.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk: raises the event for this node first, then calls DepthFirstTraversal on
        /// each non-null child in field declaration order. Each child gets this node as its parent
        /// and the same context object unchanged. It reads fields, not properties, so the walk
        /// skips absent children instead of creating empty ones. For a document where only ID and
        /// two Notes are set, the root's event fires, then ID's traversal runs, then each Note's in
        /// list order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The null check keeps the call from throwing NullReferenceException when no handler
            // is subscribed.
            if(DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if(__UBLExtensions != null) {
                 __UBLExtensions.DepthFirstTraversal(this, context);   
            }
            if(__UBLVersionID != null) {
                 __UBLVersionID.DepthFirstTraversal(this, context);   
            }
            if(__CustomizationID != null) {
                 __CustomizationID.DepthFirstTraversal(this, context);   
            }
            if(__ProfileID != null) {
                 __ProfileID.DepthFirstTraversal(this, context);   
            }
            if(__ProfileExecutionID != null) {
                 __ProfileExecutionID.DepthFirstTraversal(this, context);   
            }
            if(__ID != null) {
                 __ID.DepthFirstTraversal(this, context);   
            }
            if(__CopyIndicator != null) {
                 __CopyIndicator.DepthFirstTraversal(this, context);   
            }
            if(__UUID != null) {
                 __UUID.DepthFirstTraversal(this, context);   
            }
            if(__ContractFolderID != null) {
                 __ContractFolderID.DepthFirstTraversal(this, context);   
            }
            if(__ApprovalDate != null) {
                 __ApprovalDate.DepthFirstTraversal(this, context);   
            }
            if(__IssueDate != null) {
                 __IssueDate.DepthFirstTraversal(this, context);   
            }
            if(__IssueTime != null) {
                 __IssueTime.DepthFirstTraversal(this, context);   
            }
            // Collections are checked only for null, so an empty list runs the loop zero times.
            if(__NoteCollection != null) {
                // foreach casts every item to Note, so the list must hold only non-null Note
                // objects. An item of another type throws InvalidCastException, and a null item
                // throws NullReferenceException on the call.
                foreach(Syberix.Ubl21.Common.BasicComponents.Note __item in __NoteCollection)
                     __item.DepthFirstTraversal(this, context);
            }
            if(__VersionID != null) {
                 __VersionID.DepthFirstTraversal(this, context);   
            }
            if(__PreviousVersionID != null) {
                 __PreviousVersionID.DepthFirstTraversal(this, context);   
            }
            if(__LegalDocumentReference != null) {
                 __LegalDocumentReference.DepthFirstTraversal(this, context);   
            }
            if(__TechnicalDocumentReference != null) {
                 __TechnicalDocumentReference.DepthFirstTraversal(this, context);   
            }
            if(__AdditionalDocumentReferenceCollection != null) {
                // The same item rules hold here: every entry must be a non-null
                // AdditionalDocumentReference.
                foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference __item in __AdditionalDocumentReferenceCollection)
                     __item.DepthFirstTraversal(this, context);
            }
            if(__SignatureCollection != null) {
                foreach(Syberix.Ubl21.Common.AggregateComponents.Signature __item in __SignatureCollection)
                     __item.DepthFirstTraversal(this, context);
            }
            if(__ContractingParty != null) {
                 __ContractingParty.DepthFirstTraversal(this, context);   
            }
            if(__OriginatorCustomerPartyCollection != null) {
                foreach(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __item in __OriginatorCustomerPartyCollection)
                     __item.DepthFirstTraversal(this, context);
            }
            if(__ReceiverParty != null) {
                 __ReceiverParty.DepthFirstTraversal(this, context);   
            }
            if(__TenderingTerms != null) {
                 __TenderingTerms.DepthFirstTraversal(this, context);   
            }
            if(__TenderingProcess != null) {
                 __TenderingProcess.DepthFirstTraversal(this, context);   
            }
            if(__ProcurementProject != null) {
                 __ProcurementProject.DepthFirstTraversal(this, context);   
            }
            if(__ProcurementProjectLotCollection != null) {
                // The lot list is visited last, matching field order. A field added to the class
                // needs its own branch in this method, or the walk will not reach it.
                foreach(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot __item in __ProcurementProjectLotCollection)
                     __item.DepthFirstTraversal(this, context);
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CallForTenders", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CallForTenders-2", IsNullable=false)]
    public class CallForTenders : Syberix.Ubl21.CallForTenders.CallForTendersType
    {
        /// <summary>
        /// Runs the shared license assertion each time a document object is built. That includes
        /// when XmlSerializer creates the root while reading, since the serializer calls this
        /// public parameterless constructor.
        /// </summary>
        public CallForTenders() : base()
        {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }

        #region Various helper methods

        /// <summary>
        /// Hides the base method and only delegates to it, so calling it through either reference
        /// type does the same four-member fill-in.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        #endregion

        /// <summary>
        /// A separate static event that hides the base one. Handlers attached to
        /// CallForTendersType.DepthFirstTraversalEvent do not receive it, and the reverse also
        /// holds.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this class's event, then runs the base walk, which raises the base event for the
        /// same node before visiting children. A handler attached to both events therefore gets two
        /// calls for the root with identical arguments, the derived one first. Because the method
        /// hides rather than overrides, calling it through a CallForTendersType reference skips the
        /// derived event entirely.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The original parent and context pass through unchanged, so both events report the
            // same parent for the root node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
