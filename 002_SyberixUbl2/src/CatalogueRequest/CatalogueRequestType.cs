/*
 * Defines the XML-serializable object model for a UBL CatalogueRequest document, in which each
 * child element is held in a public field that XmlSerializer reads and writes directly. Each field
 * has a matching property, marked to be ignored by the serializer, that creates an empty child the
 * first time it is read. MakeSchemaCompliant reads ID, IssueDate, ReceiverParty and ProviderParty
 * through those properties, so those four elements exist before the object is written out.
 * DepthFirstTraversal walks the same fields in declaration order. It first raises a static event
 * for this node, then hands each non-null child, or each item of a non-null collection, this
 * object as its parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using ID = Syberix.Ubl2.Common.BasicComponents.ID;
using IssueDate = Syberix.Ubl2.Common.BasicComponents.IssueDate;
using ReceiverParty = Syberix.Ubl2.Common.AggregateComponents.ReceiverParty;
using ProviderParty = Syberix.Ubl2.Common.AggregateComponents.ProviderParty;

namespace Syberix.Ubl2.CatalogueRequest {
    
    
    /// <summary>
    /// Maps the class to the CatalogueRequestType type in the CatalogueRequest-2 namespace, while
    /// every child element takes its own namespace from its field attribute. Serializable lets the
    /// runtime serializer copy the public fields. EditorBrowsable Advanced can hide the type from
    /// code completion, depending on the editor's settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2",
                TypeName="CatalogueRequestType")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CatalogueRequestType {
        
        /// <summary>
        /// Each public field is the serialized state of one child element, with its own namespace,
        /// element name and CLR type. IsNullable=false means a null field is left out of the output
        /// rather than written as an empty nil element. Keep the field order as it is: no Order is
        /// set, so the serializer writes elements in the member order it finds, and moving a field
        /// can move its element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="UBLExtensions", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Null until it is set, read through the UBLVersionID property, or filled by
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="UBLVersionID", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="CustomizationID", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        /// <summary>
        /// Plain optional header element; no method in this class reads it or forces it into
        /// existence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ProfileID", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        /// <summary>
        /// One of the four fields that MakeSchemaCompliant fills through its property, so after
        /// that call it is never null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ID", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <summary>
        /// Held separately from ID; nothing in this class links or checks the two values against
        /// each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="UUID", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Name", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.Name))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Name __Name;

        /// <summary>
        /// MakeSchemaCompliant also fills this field, while IssueTime below stays optional and
        /// independent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="IssueDate", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="IssueTime", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// A collection field with an XmlElement attribute is written as repeated Note elements
        /// directly under the root, with no wrapper element. The Type in the attribute names the
        /// item type, so each item is written as one Note.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Note", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Repeated Description elements, with no wrapper, in the same way as the notes above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Description", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// Optional indicator that is only carried through; nothing in this class reads its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="PricingUpdateRequestIndicator", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.PricingUpdateRequestIndicator))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PricingUpdateRequestIndicator __PricingUpdateRequestIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ItemUpdateRequestIndicator", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.ItemUpdateRequestIndicator))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ItemUpdateRequestIndicator __ItemUpdateRequestIndicator;
        
        /// <summary>
        /// Nothing here derives this count from CatalogueRequestLineCollection, so it is written
        /// exactly as the caller set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="LineCountNumeric", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// Repeated ValidityPeriod elements from the common aggregate namespace, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ValidityPeriod", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        /// <summary>
        /// Required by MakeSchemaCompliant together with ProviderParty, so both party elements
        /// exist after that call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ReceiverParty", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ProviderParty", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ProviderParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProviderParty __ProviderParty;
        
        /// <summary>
        /// Optional party, left null unless it is set or read through its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="SellerSupplierParty", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ContractorCustomerParty", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractorCustomerParty __ContractorCustomerParty;
        
        /// <summary>
        /// Optional single reference; it is not a collection, so at most one element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="RequestedCatalogueReference", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.RequestedCatalogueReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestedCatalogueReference __RequestedCatalogueReference;
        
        /// <summary>
        /// Repeated ReferencedContract elements, each visited in list order during traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ReferencedContract", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedContractCollection __ReferencedContractCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="TradingTerms", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TradingTerms))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TradingTerms __TradingTerms;
        
        /// <summary>
        /// Repeated DocumentReference elements, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="DocumentReference", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="ApplicableTerritoryAddress", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApplicableTerritoryAddressCollection __ApplicableTerritoryAddressCollection;
        
        /// <summary>
        /// A single optional element, unlike the repeated classification schemes that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="RequestedLanguage", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.RequestedLanguage))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestedLanguage __RequestedLanguage;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="RequestedClassificationScheme", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestedClassificationSchemeCollection __RequestedClassificationSchemeCollection;
        
        /// <summary>
        /// Last field, so the request lines are written after every header element and are visited
        /// last in traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                    Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="CatalogueRequestLine", IsNullable=false,
                    Type = typeof(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CatalogueRequestLineCollection __CatalogueRequestLineCollection;

        /// <summary>
        /// The properties are hidden from the serializer so that each element is handled once,
        /// through its field. A property that was also serialized would repeat the element, and
        /// reading it during serialization would create empty children.
        /// </summary>
        [XmlIgnore]

        public UBLExtensions UBLExtensions {
            // Reading the property creates an empty child when the field is null and stores it.
            // Merely reading it makes the element present, so it gets serialized and traversed. To
            // test whether an element exists, check the backing field instead.
            get
            {
                if (this.__UBLExtensions==null) {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter stores any value, null included. Setting null removes the element from
            // output and traversal until the next read creates a fresh empty one.
            set
            {
                this.__UBLExtensions = value;
            }
        }
        [XmlIgnore]

        public UBLVersionID UBLVersionID {
            get
            {
                if (this.__UBLVersionID==null) {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }
        [XmlIgnore]

        public CustomizationID CustomizationID {
            get
            {
                if (this.__CustomizationID==null) {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }
        [XmlIgnore]

        public ProfileID ProfileID {
            get
            {
                if (this.__ProfileID==null) {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        /// <summary>
        /// MakeSchemaCompliant reaches the ID through this getter, which is what creates it when it
        /// is missing.
        /// </summary>
        [XmlIgnore]

        public ID ID {
            get
            {
                if (this.__ID==null) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        [XmlIgnore]

        public UUID UUID {
            get
            {
                if (this.__UUID==null) {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        [XmlIgnore]

        public Name Name {
            get
            {
                if (this.__Name==null) {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        /// <summary>
        /// MakeSchemaCompliant uses this getter, so the date exists after that call even if it was
        /// never set.
        /// </summary>
        [XmlIgnore]

        public IssueDate IssueDate {
            get
            {
                if (this.__IssueDate==null) {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        [XmlIgnore]

        public IssueTime IssueTime {
            get
            {
                if (this.__IssueTime==null) {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }
        /// <summary>
        /// Returns a live collection stored in the field: adding a Note to the returned object adds
        /// a Note element to the document, with no second assignment needed.
        /// </summary>
        [XmlIgnore]

        public NoteCollection NoteCollection {
            get
            {
                if (this.__NoteCollection==null) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }
        [XmlIgnore]

        public DescriptionCollection DescriptionCollection {
            get
            {
                if (this.__DescriptionCollection==null) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }
        [XmlIgnore]

        public PricingUpdateRequestIndicator PricingUpdateRequestIndicator {
            get
            {
                if (this.__PricingUpdateRequestIndicator==null) {
                    this.__PricingUpdateRequestIndicator = new PricingUpdateRequestIndicator();
                }
                return this.__PricingUpdateRequestIndicator;
            }
            set
            {
                this.__PricingUpdateRequestIndicator = value;
            }
        }
        [XmlIgnore]

        public ItemUpdateRequestIndicator ItemUpdateRequestIndicator {
            get
            {
                if (this.__ItemUpdateRequestIndicator==null) {
                    this.__ItemUpdateRequestIndicator = new ItemUpdateRequestIndicator();
                }
                return this.__ItemUpdateRequestIndicator;
            }
            set
            {
                this.__ItemUpdateRequestIndicator = value;
            }
        }
        /// <summary>
        /// Reading this only to inspect the count creates an empty LineCountNumeric element as a
        /// side effect.
        /// </summary>
        [XmlIgnore]

        public LineCountNumeric LineCountNumeric {
            get
            {
                if (this.__LineCountNumeric==null) {
                    this.__LineCountNumeric = new LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set
            {
                this.__LineCountNumeric = value;
            }
        }
        [XmlIgnore]

        public ValidityPeriodCollection ValidityPeriodCollection {
            get
            {
                if (this.__ValidityPeriodCollection==null) {
                    this.__ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return this.__ValidityPeriodCollection;
            }
            set
            {
                this.__ValidityPeriodCollection = value;
            }
        }
        /// <summary>
        /// MakeSchemaCompliant calls this getter, so it creates the receiver party on demand.
        /// </summary>
        [XmlIgnore]

        public ReceiverParty ReceiverParty {
            get
            {
                if (this.__ReceiverParty==null) {
                    this.__ReceiverParty = new ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }
        /// <summary>
        /// Same as ReceiverParty: MakeSchemaCompliant's call through this getter makes the provider
        /// party present.
        /// </summary>
        [XmlIgnore]

        public ProviderParty ProviderParty {
            get
            {
                if (this.__ProviderParty==null) {
                    this.__ProviderParty = new ProviderParty();
                }
                return this.__ProviderParty;
            }
            set
            {
                this.__ProviderParty = value;
            }
        }
        [XmlIgnore]

        public SellerSupplierParty SellerSupplierParty {
            get
            {
                if (this.__SellerSupplierParty==null) {
                    this.__SellerSupplierParty = new SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }
        [XmlIgnore]

        public ContractorCustomerParty ContractorCustomerParty {
            get
            {
                if (this.__ContractorCustomerParty==null) {
                    this.__ContractorCustomerParty = new ContractorCustomerParty();
                }
                return this.__ContractorCustomerParty;
            }
            set
            {
                this.__ContractorCustomerParty = value;
            }
        }
        [XmlIgnore]

        public RequestedCatalogueReference RequestedCatalogueReference {
            get
            {
                if (this.__RequestedCatalogueReference==null) {
                    this.__RequestedCatalogueReference = new RequestedCatalogueReference();
                }
                return this.__RequestedCatalogueReference;
            }
            set
            {
                this.__RequestedCatalogueReference = value;
            }
        }
        [XmlIgnore]

        public ReferencedContractCollection ReferencedContractCollection {
            get
            {
                if (this.__ReferencedContractCollection==null) {
                    this.__ReferencedContractCollection = new ReferencedContractCollection();
                }
                return this.__ReferencedContractCollection;
            }
            set
            {
                this.__ReferencedContractCollection = value;
            }
        }
        [XmlIgnore]

        public TradingTerms TradingTerms {
            get
            {
                if (this.__TradingTerms==null) {
                    this.__TradingTerms = new TradingTerms();
                }
                return this.__TradingTerms;
            }
            set
            {
                this.__TradingTerms = value;
            }
        }
        [XmlIgnore]

        public DocumentReferenceCollection DocumentReferenceCollection {
            get
            {
                if (this.__DocumentReferenceCollection==null) {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }
        [XmlIgnore]

        public ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection {
            get
            {
                if (this.__ApplicableTerritoryAddressCollection==null) {
                    this.__ApplicableTerritoryAddressCollection = new ApplicableTerritoryAddressCollection();
                }
                return this.__ApplicableTerritoryAddressCollection;
            }
            set
            {
                this.__ApplicableTerritoryAddressCollection = value;
            }
        }
        [XmlIgnore]

        public RequestedLanguage RequestedLanguage {
            get
            {
                if (this.__RequestedLanguage==null) {
                    this.__RequestedLanguage = new RequestedLanguage();
                }
                return this.__RequestedLanguage;
            }
            set
            {
                this.__RequestedLanguage = value;
            }
        }
        [XmlIgnore]

        public RequestedClassificationSchemeCollection RequestedClassificationSchemeCollection {
            get
            {
                if (this.__RequestedClassificationSchemeCollection==null) {
                    this.__RequestedClassificationSchemeCollection = new RequestedClassificationSchemeCollection();
                }
                return this.__RequestedClassificationSchemeCollection;
            }
            set
            {
                this.__RequestedClassificationSchemeCollection = value;
            }
        }
        /// <summary>
        /// Adding lines through this getter does not change LineCountNumeric; the two are kept
        /// separately.
        /// </summary>
        [XmlIgnore]

        public CatalogueRequestLineCollection CatalogueRequestLineCollection {
            get
            {
                if (this.__CatalogueRequestLineCollection==null) {
                    this.__CatalogueRequestLineCollection = new CatalogueRequestLineCollection();
                }
                return this.__CatalogueRequestLineCollection;
            }
            set
            {
                this.__CatalogueRequestLineCollection = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so a new request serializes to an empty root element until
        /// children are set or read. XmlSerializer needs this public parameterless constructor in
        /// order to create instances when it reads a document.
        /// </summary>
        public CatalogueRequestType() {
        }

        /// <summary>
        /// Makes the four required children exist and then lets each adjust itself. For example, on
        /// a new object every field is null. After this call, __ID, __IssueDate, __ReceiverParty
        /// and __ProviderParty are non-null and all other fields are still null, so output then has
        /// those four elements, in that order.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Order is ID, IssueDate, ReceiverParty, ProviderParty. Any exception thrown by a
            // child stops the later calls, so only the earlier children are filled.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.ReceiverParty.MakeSchemaCompliant();
            this.ProviderParty.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one set of handlers receives the visit of every CatalogueRequestType instance
        /// in the process. The arguments are the node, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: the handler sees this node before any descendant. parent is whatever the
        /// caller passes, typically null at the root, and context is passed unchanged to every
        /// child. With only the four required children set, the event fires for this node, and then
        /// the ID, IssueDate, ReceiverParty and ProviderParty traversals run in that order.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            // With no subscriber, the event is skipped, but the children are still visited.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            
            // The walk tests the fields, not the properties, so traversal never creates empty
            // children. It visits exactly what is present, in field order.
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
            if (__ID != null) {
                __ID.DepthFirstTraversal(this, context);
            }
            if (__UUID != null) {
                __UUID.DepthFirstTraversal(this, context);
            }
            if (__Name != null) {
                __Name.DepthFirstTraversal(this, context);
            }
            if (__IssueDate != null) {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if (__IssueTime != null) {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            // An empty collection visits nothing. Each item is dereferenced, so a collection must
            // not hold null items, or the walk throws partway through. With two notes,
            // Note.DepthFirstTraversal runs twice, each time with this object as parent.
            if (__NoteCollection != null) {
                foreach(Syberix.Ubl2.Common.BasicComponents.Note __Note in this.__NoteCollection) {
                    __Note.DepthFirstTraversal(this, context);
                }
            }
            if (__DescriptionCollection != null) {
                foreach(Syberix.Ubl2.Common.BasicComponents.Description __Description in this.__DescriptionCollection) {
                    __Description.DepthFirstTraversal(this, context);
                }
            }
            if (__PricingUpdateRequestIndicator != null) {
                __PricingUpdateRequestIndicator.DepthFirstTraversal(this, context);
            }
            if (__ItemUpdateRequestIndicator != null) {
                __ItemUpdateRequestIndicator.DepthFirstTraversal(this, context);
            }
            if (__LineCountNumeric != null) {
                __LineCountNumeric.DepthFirstTraversal(this, context);
            }
            if (__ValidityPeriodCollection != null) {
                foreach(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod __ValidityPeriod in this.__ValidityPeriodCollection) {
                    __ValidityPeriod.DepthFirstTraversal(this, context);
                }
            }
            // The party children are each visited once, with this object as parent, whatever their
            // order within the collections above.
            if (__ReceiverParty != null) {
                __ReceiverParty.DepthFirstTraversal(this, context);
            }
            if (__ProviderParty != null) {
                __ProviderParty.DepthFirstTraversal(this, context);
            }
            if (__SellerSupplierParty != null) {
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            if (__ContractorCustomerParty != null) {
                __ContractorCustomerParty.DepthFirstTraversal(this, context);
            }
            if (__RequestedCatalogueReference != null) {
                __RequestedCatalogueReference.DepthFirstTraversal(this, context);
            }
            if (__ReferencedContractCollection != null) {
                foreach(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract __ReferencedContract in this.__ReferencedContractCollection) {
                    __ReferencedContract.DepthFirstTraversal(this, context);
                }
            }
            if (__TradingTerms != null) {
                __TradingTerms.DepthFirstTraversal(this, context);
            }
            if (__DocumentReferenceCollection != null) {
                foreach(Syberix.Ubl2.Common.AggregateComponents.DocumentReference __DocumentReference in this.__DocumentReferenceCollection) {
                    __DocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if (__ApplicableTerritoryAddressCollection != null) {
                foreach(Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress __ApplicableTerritoryAddress in this.__ApplicableTerritoryAddressCollection) {
                    __ApplicableTerritoryAddress.DepthFirstTraversal(this, context);
                }
            }
            if (__RequestedLanguage != null) {
                __RequestedLanguage.DepthFirstTraversal(this, context);
            }
            if (__RequestedClassificationSchemeCollection != null) {
                foreach(Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme __RequestedClassificationScheme in this.__RequestedClassificationSchemeCollection) {
                    __RequestedClassificationScheme.DepthFirstTraversal(this, context);
                }
            }
            // Request lines come last, so a handler sees every header element of this request
            // before any line.
            if (__CatalogueRequestLineCollection != null) {
                foreach(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine __CatalogueRequestLine in this.__CatalogueRequestLineCollection) {
                    __CatalogueRequestLine.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
