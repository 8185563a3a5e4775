/*
 * Holds the data of a UBL UnawardedNotification document as XmlSerializer-mapped public fields,
 * one per child element. XmlIgnore properties wrap those fields and create an empty element on
 * first read. The fields are what gets serialized; the properties never appear in the XML. Reading
 * any property therefore leaves a non-null field behind, which MakeSchemaCompliant relies on and
 * which causes that element to be written out. DepthFirstTraversal reads the fields directly, so
 * it sees only elements that were set, deserialized or touched through a property.
 */
namespace Syberix.Ubl21.UnawardedNotification
{
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UnawardedNotificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnawardedNotification-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UnawardedNotificationType
    {
        /// <summary>
        /// The only field mapped to the CommonExtensionComponents-2 namespace. IsNullable = false
        /// here and on every field means a null value is left out of the XML rather than written as
        /// a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Public so XmlSerializer can read and write it directly; the UBLVersionID property below
        /// wraps it and never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// Qualified form places this element in the CommonBasicComponents-2 namespace, not in the
        /// document's own UnawardedNotification-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        /// <summary>
        /// Stays null until it is assigned, deserialized or read through ProfileID; while null it
        /// is neither written nor traversed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        /// <summary>
        /// Backing field for ProfileExecutionID, with the same rules as the other single-valued
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Deserialization fills this field directly, so a document lacking the element leaves it
        /// null until the ID property is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ID __ID;

        /// <summary>
        /// Written as CopyIndicator only when non-null; MakeSchemaCompliant does not create it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        /// <summary>
        /// Optional identifier element; MakeSchemaCompliant does not touch it, so it is absent
        /// unless set or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UUID __UUID;

        /// <summary>
        /// One of the four single elements that MakeSchemaCompliant always creates, through the
        /// ContractFolderID property, before making it compliant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractFolderID __ContractFolderID;

        /// <summary>
        /// Also forced to exist by MakeSchemaCompliant, unlike IssueTime below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        /// <summary>
        /// Left null by MakeSchemaCompliant, so a compliant document may still lack this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// Typed as ContractNameCollection but mapped with typeof(ContractName). XmlSerializer
        /// writes each item as its own ContractName element directly under the document, with no
        /// wrapping list element. It writes nothing for a null or empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractName), ElementName = "ContractName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractNameCollection __ContractNameCollection;

        /// <summary>
        /// Repeated Note elements, mapped in the same unwrapped way as the contract names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// First field in the CommonAggregateComponents-2 namespace; each Signature item becomes
        /// one element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// Created and made compliant by MakeSchemaCompliant whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;

        /// <summary>
        /// Gets the same treatment as SenderParty in MakeSchemaCompliant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;

        /// <summary>
        /// A single reference, unlike the AdditionalDocumentReference list that follows;
        /// MakeSchemaCompliant treats it as optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(MinutesDocumentReference), ElementName = "MinutesDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MinutesDocumentReference __MinutesDocumentReference;

        /// <summary>
        /// Zero or more AdditionalDocumentReference elements, written unwrapped in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// MakeSchemaCompliant keeps at least one TenderResult here, adding a new one to an empty
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TenderResult), ElementName = "TenderResult", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TenderResultCollection __TenderResultCollection;

        /// <summary>
        /// The last field, and the last child that DepthFirstTraversal visits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AppealTerms), ElementName = "AppealTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AppealTerms __AppealTerms;

        /// <summary>
        /// XmlIgnore keeps this wrapper out of the XML so the element is not written twice. The
        /// getter creates and stores an empty UBLExtensions when the field is null, so it never
        /// returns null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            // Stores the value as given, null included; a null here drops the element from output
            // until the next get recreates an empty one.
            set
            {
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// Reading this alone makes an empty UBLVersionID element appear in serialized output,
        /// since the getter leaves the field non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// Lazy getter: repeated reads return the same instance, so changes made through the
        /// returned object stay with this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __CustomizationID = value;
            }
        }

        /// <summary>
        /// Never null on read; compare __ProfileID directly to test whether the element is present
        /// without creating it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __ProfileID = value;
            }
        }

        /// <summary>
        /// Same lazy create-on-read pattern as the properties above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// The getter stores a new empty ID when none exists; the setter replaces it outright,
        /// discarding the previous object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Reading CopyIndicator to test it creates the element as a side effect; check the field
        /// when presence matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __CopyIndicator = value;
            }
        }

        /// <summary>
        /// Create-on-read wrapper over __UUID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __UUID = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, which is how a missing ContractFolderID gets
        /// created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ContractFolderID ContractFolderID
        {
            get
            {
                if (__ContractFolderID == null)
                {
                    __ContractFolderID = new ContractFolderID();
                }
                return __ContractFolderID;
            }

            set
            {
                __ContractFolderID = value;
            }
        }

        /// <summary>
        /// Also read by MakeSchemaCompliant, which creates IssueDate when it is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __IssueDate = value;
            }
        }

        /// <summary>
        /// Neither MakeSchemaCompliant nor DepthFirstTraversal reads this property, so neither of
        /// them ever creates IssueTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// Returns the same collection instance once it is created, so items added to the returned
        /// ContractNameCollection belong to this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ContractNameCollection ContractNameCollection
        {
            get
            {
                if (__ContractNameCollection == null)
                {
                    __ContractNameCollection = new ContractNameCollection();
                }
                return __ContractNameCollection;
            }

            // Stores the given collection reference itself, so later changes to that collection
            // show up here too.
            set
            {
                __ContractNameCollection = value;
            }
        }

        /// <summary>
        /// Create-on-read; an empty NoteCollection writes no Note elements, so reading this has no
        /// visible effect on output until items are added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// Same create-on-read collection pattern as NoteCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __SignatureCollection = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant goes through this getter, so it can call MakeSchemaCompliant on the
        /// party without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __SenderParty = value;
            }
        }

        /// <summary>
        /// Same as SenderParty: MakeSchemaCompliant reads it and creates it when missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

            set
            {
                __ReceiverParty = value;
            }
        }

        /// <summary>
        /// Reading it creates an empty MinutesDocumentReference that will then be serialized and
        /// traversed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MinutesDocumentReference MinutesDocumentReference
        {
            get
            {
                if (__MinutesDocumentReference == null)
                {
                    __MinutesDocumentReference = new MinutesDocumentReference();
                }
                return __MinutesDocumentReference;
            }

            set
            {
                __MinutesDocumentReference = value;
            }
        }

        /// <summary>
        /// Create-on-read collection; DepthFirstTraversal visits its items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if (__AdditionalDocumentReferenceCollection == null)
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

        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter, so a null field first becomes an
        /// empty collection and then receives one new TenderResult.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TenderResultCollection TenderResultCollection
        {
            get
            {
                if (__TenderResultCollection == null)
                {
                    __TenderResultCollection = new TenderResultCollection();
                }
                return __TenderResultCollection;
            }

            set
            {
                __TenderResultCollection = value;
            }
        }

        /// <summary>
        /// The last create-on-read wrapper; reading it makes AppealTerms non-null and so part of
        /// both the output and the traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AppealTerms AppealTerms
        {
            get
            {
                if (__AppealTerms == null)
                {
                    __AppealTerms = new AppealTerms();
                }
                return __AppealTerms;
            }

            set
            {
                __AppealTerms = value;
            }
        }
    }
}
