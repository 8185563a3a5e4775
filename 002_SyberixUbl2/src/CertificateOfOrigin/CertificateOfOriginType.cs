namespace Syberix.Ubl2.CertificateOfOrigin
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;


    /// <summary>
    /// A collection of values for endorser. (ENDORSER_PAR)
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EndorserPartyCollection : ArrayList
    {
        /// <summary>
        /// The collection is an untyped ArrayList underneath; these typed wrappers only add
        /// compile-time checks and do not stop base methods from storing other types.
        /// </summary>
        public EndorserParty Add(EndorserParty obj)
        {
            base.Add(obj);
            // Returning the same instance lets a caller add an item and fill it in one expression.
            return obj;
        }
        public EndorserParty Add()
        {
            // Creates and appends an empty party, so the new item is serialized even if none of
            // its fields are set.
            return Add(new EndorserParty());
        }
        public void Insert(int index, EndorserParty obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(EndorserParty obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// The getter casts, so an element put in through the untyped base members that is not an
        /// EndorserParty throws InvalidCastException on read.
        /// </summary>
        new public EndorserParty this[int index]
        {
            get
            {
                // An index outside 0..Count-1 throws ArgumentOutOfRangeException from ArrayList.
                return (EndorserParty)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// A collection of values for a note
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {

        /// <summary>
        /// Textual comments that effectively provide additional information. This can either be used in addition to the structured elements in the invoice or in lieu of these structured elements.
        /// </summary>
        public Note Add(Note obj)
        {
            // Duplicates are allowed; adding the same Note twice serializes it twice.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Textual comments that effectively provide additional information. This can either be used in addition to the structured elements in the invoice or in lieu of these structured elements.
        /// </summary>
        public Note Add()
        {
            // Appends a new empty Note at the end, after any existing ones, which sets its order
            // in the output.
            return Add(new Note());
        }
        public void Insert(int index, Note obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Note obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// The cast fails for any element of another type that entered through the untyped base
        /// API.
        /// </summary>
        new public Note this[int index]
        {
            get
            {
                return (Note)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// A collection of values for a description
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DescriptionCollection : ArrayList
    {
        public Description Add(Description obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Appends a new Description; element order in the XML follows list order.
        /// </summary>
        public Description Add()
        {
            return Add(new Description());
        }
        public void Insert(int index, Description obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Description obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// The typed indexer hides the object indexer, so code using the ArrayList reference
        /// directly bypasses the type checks.
        /// </summary>
        new public Description this[int index]
        {
            get
            {
                return (Description)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// UBL v2.1 library certificateoforigin type
    /// </summary>
    [XmlType(TypeName = "CertificateOfOriginType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CertificateOfOriginType
    {


        /// <summary>
        /// A container for all extensions present in the document. [1]
        /// </summary>
        [XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Text. The identifier of the UBL language version applied when an instance document was originally defined. [1]
        /// </summary>
        [XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// Text. Identification of the format and/or content of the document or document components as defined by the authoring application. Recommended instructions: (1) specify the agency/agreement to whom the context code refers, (2) include a URI enabling household machine interoperation. Specification of a customization identifier for an invoice indicates that the Invoice meets the requirements for "Anytown Trade City" (for example, the Anytown Trade City buyer must be able to process this Invoice; Anytown Trade City supplies a schema for all incoming Invoices, or whatever).[1]
        /// </summary>
        [XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        /// <summary>
        /// Text. An identifier for a business process as defined by the lowest level partner. [0..1]
        /// </summary>
        [XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        /// <summary>
        /// An identifier for this document, assigned by the sender. [1]
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// A universally unique identifier for an instance of this document. [1]
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        /// <summary>
        /// The date on which the certificate of origin was issued. [1]
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        /// <summary>
        /// The time at which the certificate of origin was issued. [0..1]
        /// </summary>
        [XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// Text. The places and dates between which the goods will voyage (transhipments and so forth), stated as free form text. [0..n]
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Textual note that gives unstructured additional information relevant to the certificate of origin as a whole. [0..n]
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// Text. The version identifier for the certificate of origin. [0..1]
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VersionID __VersionID;

        /// <summary>
        /// A party responsible for exporting goods. [1]
        /// </summary>
        [XmlElement(Type = typeof(ExporterParty), ElementName = "ExporterParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ExporterParty __ExporterParty;

        /// <summary>
        /// A party responsible for importing goods. [1]
        /// </summary>
        [XmlElement(Type = typeof(ImporterParty), ElementName = "ImporterParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ImporterParty __ImporterParty;

        /// <summary>
        /// A collection of values for endorser. (ENDORSER_PAR) [0..n]
        /// </summary>
        [XmlElement(Type = typeof(EndorserParty), ElementName = "EndorserParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EndorserPartyCollection __EndorserPartyCollection;

        /// <summary>
        /// Information about the certificate of origin as denoted on the application as issued by the importer - can be the same as the certificate the exporter receives but is not always. [1]
        /// </summary>
        [XmlElement(Type = typeof(CertificateOfOriginApplication), ElementName = "CertificateOfOriginApplication", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CertificateOfOriginApplication __CertificateOfOriginApplication;

        /// <summary>
        /// Information about the actual issued certificate of origin, which typically goes with the cargo. [1]
        /// </summary>
        [XmlElement(Type = typeof(IssuerEndorsement), ElementName = "IssuerEndorsement", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.IssuerEndorsement __IssuerEndorsement;

        /// <summary>
        /// Information about the embassy endorsement of the certificate of origin. [0..1]
        /// </summary>
        [XmlElement(Type = typeof(EmbassyEndorsement), ElementName = "EmbassyEndorsement", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.EmbassyEndorsement __EmbassyEndorsement;

        /// <summary>
        /// Information about the insurance endorsement of the certificate of origin. [0..1]
        /// </summary>
        [XmlElement(Type = typeof(InsuranceEndorsement), ElementName = "InsuranceEndorsement", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.InsuranceEndorsement __InsuranceEndorsement;
        #region Serialization Helper Properties
        /// <summary>
        /// A container for all extensions present in the document. [1]
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            get
            {
                // Reading the property creates the element, so merely inspecting it makes an empty
                // UBLExtensions appear in the output; test the backing field for null to check
                // presence without side effects.
                if(__UBLExtensions == null)
                {
                    __UBLExtensions = new UBLExtensions();
                }
                return __UBLExtensions;
            }
            set
            {
                // Assigning null removes the element from serialization; the next get recreates an
                // empty one.
                __UBLExtensions = value;
            }
        }
        /// <summary>
        /// Text. The identifier of the UBL language version applied when an instance document was originally defined. [1]
        /// </summary>
        [XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            get
            {
                // Same lazy creation as above: a read of an optional field such as this one adds
                // it to the serialized document.
                if(__UBLVersionID == null)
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
        /// Text. Identification of the format and/or content of the document or document components as defined by the authoring application. Recommended instructions: (1) specify the agency/agreement to whom the context code refers, (2) include a URI enabling household machine interoperation. Specification of a customization identifier for an invoice indicates that the Invoice meets the requirements for "Anytown Trade City" (for example, the Anytown Trade City buyer must be able to process this Invoice; Anytown Trade City supplies a schema for all incoming Invoices, or whatever).[1]
        /// </summary>
        [XmlIgnore]
        public CustomizationID CustomizationID
        {
            get
            {
                if(__CustomizationID == null)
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
        /// Text. An identifier for a business process as defined by the lowest level partner. [0..1]
        /// </summary>
        [XmlIgnore]
        public ProfileID ProfileID
        {
            get
            {
                // ProfileID is optional [0..1], yet reading this property still creates it, so
                // avoid the getter when the element should stay absent.
                if(__ProfileID == null)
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
        /// An identifier for this document, assigned by the sender. [1]
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // MakeSchemaCompliant reads through this property, so calling it always creates
                // the ID element if it was missing.
                if(__ID == null)
                {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }
        /// <summary>
        /// A universally unique identifier for an instance of this document. [1]
        /// </summary>
        [XmlIgnore]
        public UUID UUID
        {
            get
            {
                if(__UUID == null)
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
        /// The date on which the certificate of origin was issued. [1]
        /// </summary>
        [XmlIgnore]
        public IssueDate IssueDate
        {
            get
            {
                if(__IssueDate == null)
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
        /// The time at which the certificate of origin was issued. [0..1]
        /// </summary>
        [XmlIgnore]
        public IssueTime IssueTime
        {
            get
            {
                // Optional [0..1] element; a read through this getter makes it present in the
                // output.
                if(__IssueTime == null)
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
        /// Text. The places and dates between which the goods will voyage (transhipments and so forth), stated as free form text. [0..n]
        /// </summary>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Collections are also created on first read; an empty list produces no
                // Description elements, so this creation does not change the XML.
                if(__DescriptionCollection == null)
                {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }
        /// <summary>
        /// Textual note that gives unstructured additional information relevant to the certificate of origin as a whole. [0..n]
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                if(__NoteCollection == null)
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
        /// Text. The version identifier for the certificate of origin. [0..1]
        /// </summary>
        [XmlIgnore]
        public VersionID VersionID
        {
            get
            {
                // VersionID is optional; only read it through the property when it is meant to be
                // written.
                if(__VersionID == null)
                {
                    __VersionID = new VersionID();
                }
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }


        /// <summary>
        /// A party responsible for exporting goods. [1]
        /// </summary>
        [XmlIgnore]
        public ExporterParty ExporterParty
        {
            get
            {
                if(__ExporterParty == null)
                {
                    __ExporterParty = new ExporterParty();
                }
                return __ExporterParty;
            }
            set
            {
                __ExporterParty = value;
            }
        }
        /// <summary>
        /// A party responsible for importing goods. [1]
        /// </summary>
        [XmlIgnore]
        public ImporterParty ImporterParty
        {
            get
            {
                if(__ImporterParty == null)
                {
                    __ImporterParty = new ImporterParty();
                }
                return __ImporterParty;
            }
            set
            {
                __ImporterParty = value;
            }
        }
        /// <summary>
        /// A collection of values for endorser. (ENDORSER_PAR) [0..n]
        /// </summary>
        [XmlIgnore]
        public EndorserPartyCollection EndorserPartyCollection
        {
            get
            {
                if(__EndorserPartyCollection == null)
                {
                    __EndorserPartyCollection = new EndorserPartyCollection();
                }
                return __EndorserPartyCollection;
            }
            set
            {
                __EndorserPartyCollection = value;
            }
        }
        /// <summary>
        /// Information about the certificate of origin as denoted on the application as issued by the importer - can be the same as the certificate the exporter receives but is not always. [1]
        /// </summary>
        [XmlIgnore]
        public CertificateOfOriginApplication CertificateOfOriginApplication
        {
            get
            {
                if(__CertificateOfOriginApplication == null)
                {
                    // MakeSchemaCompliant goes through this getter, so a missing application
                    // element is created before it is cleaned.
                    __CertificateOfOriginApplication = new CertificateOfOriginApplication();
                }
                return __CertificateOfOriginApplication;
            }
            set
            {
                __CertificateOfOriginApplication = value;
            }
        }
        /// <summary>
        /// Information about the actual issued certificate of origin, which typically goes with the cargo. [1]
        /// </summary>
        [XmlIgnore]
        public IssuerEndorsement IssuerEndorsement
        {
            get
            {
                if(__IssuerEndorsement == null)
                {
                    // Like the other required parts, cleanup creates this element if absent.
                    __IssuerEndorsement = new IssuerEndorsement();
                }
                return __IssuerEndorsement;
            }
            set
            {
                __IssuerEndorsement = value;
            }
        }
        /// <summary>
        /// Information about the embassy endorsement of the certificate of origin. [0..1]
        /// </summary>
        [XmlIgnore]
        public EmbassyEndorsement EmbassyEndorsement
        {
            get
            {
                if(__EmbassyEndorsement == null)
                {
                    // Optional; reading this property forces an EmbassyEndorsement into the
                    // document.
                    __EmbassyEndorsement = new EmbassyEndorsement();
                }
                return __EmbassyEndorsement;
            }
            set
            {
                __EmbassyEndorsement = value;
            }
        }
        /// <summary>
        /// Information about the insurance endorsement of the certificate of origin. [0..1]
        /// </summary>
        [XmlIgnore]
        public InsuranceEndorsement InsuranceEndorsement
        {
            get
            {
                if(__InsuranceEndorsement == null)
                {
                    // Optional; reading this property forces an InsuranceEndorsement into the
                    // document.
                    __InsuranceEndorsement = new InsuranceEndorsement();
                }
                return __InsuranceEndorsement;
            }
            set
            {
                __InsuranceEndorsement = value;
            }
        }


        #endregion

        /// <summary>
        /// Unlike the root type, this base constructor does not check the licence.
        /// </summary>
        public CertificateOfOriginType()
        {
        }

        /// <summary>
        ///This function makes the node data of an instance of this class value-compliant according to the associated UBL schema. For example, it must remove any unspecified and unnecessary, but implicitly set, attribute values.  It does not transform one valid UBL document to another less restrictive valid UBL document.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Only ID, CertificateOfOriginApplication and IssuerEndorsement are cleaned; because
            // each is reached through its lazy getter, all three exist after this call even on an
            // empty document.
            this.ID.MakeSchemaCompliant();
            this.CertificateOfOriginApplication.MakeSchemaCompliant();
            this.IssuerEndorsement.MakeSchemaCompliant();
        }

        #region Node Traversal and Visitor Pattern

        /// <summary>
        /// This event fires when a node is about to be traversed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a recursive traversal of the object graph.  The parent of this node is set to the "parent" parameter, which may be null.  For each 
        /// child element of this node a "DepthFirstTraversal" call is made recursively.  The DepthFirstTraversalEvent event is triggered when a depth first traversal
        /// method is entered.
        /// </summary>
        /// <param name="parent">The parent BIE of this node</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The static event is raised before any child is visited, giving pre-order traversal;
            // handlers are shared by all instances of this type.
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Backing fields are tested rather than properties so traversal never creates elements
            // that are absent.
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
            if(__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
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
            // The foreach cast throws InvalidCastException if the list holds an element that is
            // not a Description.
            if(__DescriptionCollection != null)
            {
                // Changing the collection from a handler during this loop makes the enumerator
                // throw InvalidOperationException.
                foreach(Description __item in __DescriptionCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if(__NoteCollection != null)
            {
                foreach(Note __item in __NoteCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if(__VersionID != null)
            {
                __VersionID.DepthFirstTraversal(this, context);
            }
            if(__ExporterParty != null)
            {
                __ExporterParty.DepthFirstTraversal(this, context);
            }
            if(__ImporterParty != null)
            {
                __ImporterParty.DepthFirstTraversal(this, context);
            }
            if(__EndorserPartyCollection != null)
            {
                // Endorser parties are visited in list order, matching their order in the XML.
                foreach(EndorserParty __item in __EndorserPartyCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if(__CertificateOfOriginApplication != null)
            {
                __CertificateOfOriginApplication.DepthFirstTraversal(this, context);
            }
            if(__IssuerEndorsement != null)
            {
                __IssuerEndorsement.DepthFirstTraversal(this, context);
            }
            if(__EmbassyEndorsement != null)
            {
                __EmbassyEndorsement.DepthFirstTraversal(this, context);
            }
            if(__InsuranceEndorsement != null)
            {
                __InsuranceEndorsement.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
