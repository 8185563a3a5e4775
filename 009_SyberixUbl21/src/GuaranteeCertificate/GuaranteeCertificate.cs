/*
 * Object model for a UBL 2 guarantee certificate, which XmlSerializer maps to and from XML in the
 * GuaranteeCertificate-2 namespace. GuaranteeCertificateType holds one public field per child
 * element, which the serializer reads and writes, and an XmlIgnore'd property over each field that
 * creates the child on first read. MakeSchemaCompliant creates and fills a fixed set of children,
 * so a bare object gains them before output. DepthFirstTraversal walks only the children already
 * present and raises a static event for each node. GuaranteeCertificate is the root element type;
 * it runs a license assertion on construction and forwards both operations to its base.
 */
namespace Syberix.Ubl21.GuaranteeCertificate
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.ExtensionComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;

    /// <summary>
    /// Root element class. The XmlRoot attribute lets XmlSerializer read and write a whole document
    /// as this type, using the GuaranteeCertificate-2 namespace for the outer element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2", IsNullable=false)]
    public class GuaranteeCertificate : GuaranteeCertificateType {
        /// <summary>
        /// Runs on every construction, including when XmlSerializer creates the root while reading
        /// a document, and before any field is filled. If the assertion throws, construction fails
        /// and no object is returned to the caller.
        /// </summary>
        public GuaranteeCertificate() {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }
        ///<summary>MakeSchemaCompliant Method</summary>
        public void MakeSchemaCompliant() {
            // This hides the base method and only forwards to it, so a call through a
            // GuaranteeCertificateType reference reaches the same code with the same result.
            base.MakeSchemaCompliant();
        }
        ///<summary>Declare a DepthFirstTraversalEvent.</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        ///<summary>DepthFirstTraversal Method</summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // This static event is separate from the one declared on GuaranteeCertificateType. The
            // root is announced here first; the base call then announces it again on the base
            // event before walking the children, so subscribers of each event see the root once.
            // Calling through a GuaranteeCertificateType reference skips this event, because the
            // method hides rather than overrides.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    /// <summary>
    /// Holds the certificate content. Public fields are what XmlSerializer reads and writes, each
    /// qualified in the CommonExtensionComponents-2, CommonBasicComponents-2 or
    /// CommonAggregateComponents-2 namespace. IsNullable=false makes a null field an absent element
    /// rather than an xsi:nil one. The same-named properties below are ignored by the serializer
    /// and only give lazy access.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteeCertificateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteeCertificateType {
        /// <summary>
        /// A null field means the UBLExtensions element is left out on write. On read, the field
        /// stays null when the element is absent, so null is the normal state for any optional
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLExtensions), ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLVersionID), ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomizationID), ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileID), ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// A single-valued element: one ID field, written once if non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CopyIndicator), ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UUID), ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UUID __UUID;

        /// <summary>
        /// One of the five single-valued children that MakeSchemaCompliant creates when null, via
        /// its property getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractFolderID), ElementName="ContractFolderID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractFolderID __ContractFolderID;

        /// <summary>
        /// Also created by MakeSchemaCompliant when null; IssueTime below is not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueDate), ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueTime), ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuaranteeTypeCode), ElementName="GuaranteeTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeTypeCode __GuaranteeTypeCode;

        /// <summary>
        /// The collection is flattened: each item is written as its own Purpose element directly
        /// under the root, with no wrapper element, and repeated Purpose elements are gathered into
        /// it on read. A null collection and an empty one both produce no Purpose elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Purpose), ElementName="Purpose", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PurposeCollection __PurposeCollection;

        /// <summary>
        /// Created by MakeSchemaCompliant when null, like ContractFolderID and IssueDate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LiabilityAmount), ElementName="LiabilityAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LiabilityAmount __LiabilityAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ConstitutionCode), ElementName="ConstitutionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConstitutionCode __ConstitutionCode;

        /// <summary>
        /// Flattened like Purpose: each entry becomes a separate Note element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Note), ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ApplicablePeriod), ElementName="ApplicablePeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ApplicablePeriod __ApplicablePeriod;

        /// <summary>
        /// Flattened repetition, one ApplicableRegulation element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ApplicableRegulation), ElementName="ApplicableRegulation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ApplicableRegulationCollection __ApplicableRegulationCollection;

        /// <summary>
        /// Flattened repetition, one GuaranteeDocumentReference element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuaranteeDocumentReference), ElementName="GuaranteeDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeDocumentReferenceCollection __GuaranteeDocumentReferenceCollection;

        /// <summary>
        /// Flattened repetition, one ImmobilizedSecurity element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ImmobilizedSecurity), ElementName="ImmobilizedSecurity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ImmobilizedSecurityCollection __ImmobilizedSecurityCollection;

        /// <summary>
        /// Flattened repetition of Signature elements. After MakeSchemaCompliant this collection
        /// holds at least one entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// Created and made compliant by MakeSchemaCompliant, as is InterestedParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuarantorParty), ElementName="GuarantorParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuarantorParty __GuarantorParty;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InterestedParty), ElementName="InterestedParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InterestedParty __InterestedParty;

        /// <summary>
        /// Left untouched by MakeSchemaCompliant, unlike GuarantorParty and InterestedParty. It
        /// stays null unless it is set, read through its property, or filled from XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BeneficiaryParty), ElementName="BeneficiaryParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BeneficiaryParty __BeneficiaryParty;

        /// <summary>
        /// Every property below follows this pattern: XmlIgnore keeps the serializer on the field,
        /// and the getter creates an empty child when the field is null. Reading a property
        /// therefore has a side effect. Even a check such as UBLExtensions != null creates the
        /// child, after which it is serialized and visited by DepthFirstTraversal. Test the field
        /// to learn whether a child exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public UBLExtensions UBLExtensions {
            get {
                if (__UBLExtensions==null) {
                    __UBLExtensions = new UBLExtensions();
                }
                return __UBLExtensions;
            }
            // Assigning null removes the element from output and from traversal; the next read of
            // the property recreates an empty one.
            set {
                __UBLExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public UBLVersionID UBLVersionID {
            get {
                if (__UBLVersionID==null) {
                    __UBLVersionID = new UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CustomizationID CustomizationID {
            get {
                if (__CustomizationID==null) {
                    __CustomizationID = new CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ProfileID ProfileID {
            get {
                if (__ProfileID==null) {
                    __ProfileID = new ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ProfileExecutionID ProfileExecutionID {
            get {
                if (__ProfileExecutionID==null) {
                    __ProfileExecutionID = new ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ID ID {
            get {
                if (__ID==null) {
                    __ID = new ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CopyIndicator CopyIndicator {
            get {
                if (__CopyIndicator==null) {
                    __CopyIndicator = new CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public UUID UUID {
            get {
                if (__UUID==null) {
                    __UUID = new UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ContractFolderID ContractFolderID {
            get {
                if (__ContractFolderID==null) {
                    __ContractFolderID = new ContractFolderID();
                }
                return __ContractFolderID;
            }
            set {
                __ContractFolderID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public IssueDate IssueDate {
            get {
                if (__IssueDate==null) {
                    __IssueDate = new IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public IssueTime IssueTime {
            get {
                if (__IssueTime==null) {
                    __IssueTime = new IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public GuaranteeTypeCode GuaranteeTypeCode {
            get {
                if (__GuaranteeTypeCode==null) {
                    __GuaranteeTypeCode = new GuaranteeTypeCode();
                }
                return __GuaranteeTypeCode;
            }
            set {
                __GuaranteeTypeCode = value;
            }
        }

        /// <summary>
        /// The first read yields an empty collection and makes the field non-null. An empty
        /// collection still writes no Purpose elements, so reading it does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PurposeCollection PurposeCollection {
            get {
                if (__PurposeCollection==null) {
                    __PurposeCollection = new PurposeCollection();
                }
                return __PurposeCollection;
            }
            set {
                __PurposeCollection = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant goes through this getter, so after it runs the field is always
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public LiabilityAmount LiabilityAmount {
            get {
                if (__LiabilityAmount==null) {
                    __LiabilityAmount = new LiabilityAmount();
                }
                return __LiabilityAmount;
            }
            set {
                __LiabilityAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ConstitutionCode ConstitutionCode {
            get {
                if (__ConstitutionCode==null) {
                    __ConstitutionCode = new ConstitutionCode();
                }
                return __ConstitutionCode;
            }
            set {
                __ConstitutionCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public NoteCollection NoteCollection {
            get {
                if (__NoteCollection==null) {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            set {
                __NoteCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ApplicablePeriod ApplicablePeriod {
            get {
                if (__ApplicablePeriod==null) {
                    __ApplicablePeriod = new ApplicablePeriod();
                }
                return __ApplicablePeriod;
            }
            set {
                __ApplicablePeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ApplicableRegulationCollection ApplicableRegulationCollection {
            get {
                if (__ApplicableRegulationCollection==null) {
                    __ApplicableRegulationCollection = new ApplicableRegulationCollection();
                }
                return __ApplicableRegulationCollection;
            }
            set {
                __ApplicableRegulationCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public GuaranteeDocumentReferenceCollection GuaranteeDocumentReferenceCollection {
            get {
                if (__GuaranteeDocumentReferenceCollection==null) {
                    __GuaranteeDocumentReferenceCollection = new GuaranteeDocumentReferenceCollection();
                }
                return __GuaranteeDocumentReferenceCollection;
            }
            set {
                __GuaranteeDocumentReferenceCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ImmobilizedSecurityCollection ImmobilizedSecurityCollection {
            get {
                if (__ImmobilizedSecurityCollection==null) {
                    __ImmobilizedSecurityCollection = new ImmobilizedSecurityCollection();
                }
                return __ImmobilizedSecurityCollection;
            }
            set {
                __ImmobilizedSecurityCollection = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads through this getter, so the collection exists, and holds at
        /// least one entry, once that method has run.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public SignatureCollection SignatureCollection {
            get {
                if (__SignatureCollection==null) {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set {
                __SignatureCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public GuarantorParty GuarantorParty {
            get {
                if (__GuarantorParty==null) {
                    __GuarantorParty = new GuarantorParty();
                }
                return __GuarantorParty;
            }
            set {
                __GuarantorParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public InterestedParty InterestedParty {
            get {
                if (__InterestedParty==null) {
                    __InterestedParty = new InterestedParty();
                }
                return __InterestedParty;
            }
            set {
                __InterestedParty = value;
            }
        }

        /// <summary>
        /// Only a read or an assignment makes this field non-null; neither MakeSchemaCompliant nor
        /// DepthFirstTraversal reads it through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public BeneficiaryParty BeneficiaryParty {
            get {
                if (__BeneficiaryParty==null) {
                    __BeneficiaryParty = new BeneficiaryParty();
                }
                return __BeneficiaryParty;
            }
            set {
                __BeneficiaryParty = value;
            }
        }
        ///<summary>MakeSchemaCompliant Method</summary>
        public void MakeSchemaCompliant() {
            // Works through properties, so ContractFolderID, IssueDate, LiabilityAmount,
            // GuarantorParty and InterestedParty are each created if null before their own
            // MakeSchemaCompliant runs. Every other child, BeneficiaryParty included, is left as
            // it is and stays null if it was null. A second call adds no further children here,
            // because each getter returns the object created by the first call.
            this.ContractFolderID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.LiabilityAmount.MakeSchemaCompliant();
            // Ensures at least one Signature. An empty collection gets one new Signature that is
            // made compliant, so a Count of 0 becomes 1. A non-empty collection keeps its size and
            // each existing entry is made compliant, so a Count of 2 stays 2.
            if ((this.SignatureCollection.Count == 0)) {
                this.SignatureCollection.Add().MakeSchemaCompliant();
            }
            else {
                // The explicit loop type casts every entry to Signature; an entry of any other
                // type throws InvalidCastException.
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signature in SignatureCollection) {
                    signature.MakeSchemaCompliant();
                }
            }
            // Both parties are created if missing and then completed. BeneficiaryParty is
            // deliberately absent from this list in the shown code and keeps whatever state it
            // had.
            this.GuarantorParty.MakeSchemaCompliant();
            this.InterestedParty.MakeSchemaCompliant();
        }
        ///<summary>Declare a DepthFirstTraversalEvent.</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        ///<summary>DepthFirstTraversal Method</summary>
        public void DepthFirstTraversal(object parent, object context) {
            // Announces this node with its parent on the shared static event, which every handler
            // in the process receives for every GuaranteeCertificateType visited, before any child
            // is visited. The fields are read directly rather than through properties, so the walk
            // never creates children and reports only those already present.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are visited in field declaration order. Each receives this object as its
            // parent, not the parent passed in, and the same context object unchanged, so one
            // context can collect results across the whole tree.
            if (__UBLExtensions != null) {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if (__UBLVersionID != null) {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if (__CustomizationID != null) {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if (__ProfileID != null) {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if (__ProfileExecutionID != null) {
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            if (__ID != null) {
                __ID.DepthFirstTraversal(this, context);
            }
            if (__CopyIndicator != null) {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if (__UUID != null) {
                __UUID.DepthFirstTraversal(this, context);
            }
            if (__ContractFolderID != null) {
                __ContractFolderID.DepthFirstTraversal(this, context);
            }
            if (__IssueDate != null) {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if (__IssueTime != null) {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            if (__GuaranteeTypeCode != null) {
                __GuaranteeTypeCode.DepthFirstTraversal(this, context);
            }
            // For a collection, each item is visited in list order. The explicit loop type casts
            // every entry, so an entry of another type throws InvalidCastException and ends the
            // walk at that point.
            if (__PurposeCollection != null) {
                foreach (Purpose item in __PurposeCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Single-valued children between the collections follow the same null check; an absent
            // element is simply skipped.
            if (__LiabilityAmount != null) {
                __LiabilityAmount.DepthFirstTraversal(this, context);
            }
            if (__ConstitutionCode != null) {
                __ConstitutionCode.DepthFirstTraversal(this, context);
            }
            if (__NoteCollection != null) {
                foreach (Note item in __NoteCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ApplicablePeriod != null) {
                __ApplicablePeriod.DepthFirstTraversal(this, context);
            }
            if (__ApplicableRegulationCollection != null) {
                foreach (ApplicableRegulation item in __ApplicableRegulationCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__GuaranteeDocumentReferenceCollection != null) {
                foreach (GuaranteeDocumentReference item in __GuaranteeDocumentReferenceCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ImmobilizedSecurityCollection != null) {
                foreach (ImmobilizedSecurity item in __ImmobilizedSecurityCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Signatures are visited only if the collection exists. Unlike MakeSchemaCompliant,
            // the traversal never adds a Signature, so an object never made compliant may produce
            // no Signature visits at all.
            if (__SignatureCollection != null) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__GuarantorParty != null) {
                __GuarantorParty.DepthFirstTraversal(this, context);
            }
            if (__InterestedParty != null) {
                __InterestedParty.DepthFirstTraversal(this, context);
            }
            // BeneficiaryParty comes last, matching its field position; it is visited only if it
            // was set, read, or filled from XML.
            if (__BeneficiaryParty != null) {
                __BeneficiaryParty.DepthFirstTraversal(this, context);
            }
        }
    }
}
