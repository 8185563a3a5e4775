/*
 * Models a UBL RequestForQuotation document as an object graph that XmlSerializer can read and
 * write. RequestForQuotationType holds one public field per child element, and each field's
 * attribute gives the element name, item type and namespace the serializer uses. Same-named
 * properties are hidden from serialization and create a child the first time they are read.
 * MakeSchemaCompliant fills in the few children it treats as required. DepthFirstTraversal walks
 * every present child in field order and raises a static event for each node it visits.
 * RequestForQuotation adds the XML root element name on top of the type, raises its own traversal
 * event and then delegates to the base.
 */
namespace Syberix.Ubl2.RequestForQuotation
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Syberix.Ubl2.Helper;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    /// <summary>
    /// Carries only an XML type name, not a root name; the derived RequestForQuotation class below
    /// supplies the root element. All serialization state lives in the double-underscore fields: a
    /// null field produces no element, and because IsNullable is false not even an xsi:nil marker
    /// is written for it.
    /// </summary>
    [Serializable]
    [XmlType(TypeName="RequestForQuotationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RequestForQuotationType
    {
        /// <summary>
        /// This is the only child in the extension namespace. The single-value fields from
        /// UBLVersionID through LineCountNumeric use the basic-components namespace, and the rest
        /// use the aggregate-components namespace. The qualified form makes each element carry its
        /// namespace.
        /// </summary>
        [XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// XmlSerializer writes public fields in declaration order in practice, so the order of
        /// these fields is the element order in the output; moving a field changes the sequence of
        /// the written document.
        /// </summary>
        [XmlElement(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [XmlElement(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [XmlElement(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlElement(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        [XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        /// <summary>
        /// Together with IssueTime and SellerSupplierParty, this is one of the three single
        /// children that MakeSchemaCompliant creates when it is missing.
        /// </summary>
        [XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// The field type is an ArrayList-based collection, while the attribute names Note as the
        /// item type. On write, each entry becomes its own Note element directly under the
        /// document, with no wrapper element. On read, repeated Note elements are gathered back
        /// into this list. Every field whose name ends in Collection follows this pattern.
        /// </summary>
        [XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement(Type=typeof(PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PricingCurrencyCode __PricingCurrencyCode;

        /// <summary>
        /// Nothing in this class updates this value when lines are added or removed; it holds only
        /// what a caller sets or what is read from XML.
        /// </summary>
        [XmlElement(Type=typeof(LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LineCountNumeric __LineCountNumeric;

        [XmlElement(Type=typeof(CatalogueDocumentReference), ElementName="CatalogueDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CatalogueDocumentReference __CatalogueDocumentReference;

        [XmlElement(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        [XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlElement(Type=typeof(OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginatorCustomerParty __OriginatorCustomerParty;

        [XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        [XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;

        [XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryTermsCollection __DeliveryTermsCollection;

        /// <summary>
        /// Single-valued aggregates such as this one sit in a plain field and write at most one
        /// element, whereas repeatable ones such as Delivery and Contract use the Collection types.
        /// </summary>
        [XmlElement(Type=typeof(DestinationCountry), ElementName="DestinationCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DestinationCountry __DestinationCountry;

        [XmlElement(Type=typeof(Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractCollection __ContractCollection;

        /// <summary>
        /// MakeSchemaCompliant adds one default line when this collection is empty, so after that
        /// call the document has at least one line.
        /// </summary>
        [XmlElement(Type=typeof(RequestForQuotationLine), ElementName="RequestForQuotationLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestForQuotationLineCollection __RequestForQuotationLineCollection;

        /// <summary>
        /// Every property getter follows this pattern: a null field is replaced by a new empty
        /// instance before it is returned. Merely reading a single-value property therefore makes
        /// that element appear in the next serialized output. To check whether an element is
        /// present without creating it, test the double-underscore field instead, as
        /// DepthFirstTraversal does.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            get
            {
                if ((__UBLExtensions == null))
                {
                    __UBLExtensions = new UBLExtensions();
                }
                return __UBLExtensions;
            }
            // Assigning null clears the field, so the element is omitted on write; the next get
            // creates a fresh empty instance again.
            set
            {
                this.__UBLExtensions = value;
            }
        }

        [XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if ((__UBLVersionID == null))
                {
                    __UBLVersionID = new UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        [XmlIgnore]
        public CustomizationID CustomizationID
        {
            get
            {
                if ((__CustomizationID == null))
                {
                    __CustomizationID = new CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        [XmlIgnore]
        public ProfileID ProfileID
        {
            get
            {
                if ((__ProfileID == null))
                {
                    __ProfileID = new ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant does not touch this property, so an ID is present only if a caller
        /// reads or sets it or it was read from XML.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    __ID = new ID();
                }
                return __ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if ((__CopyIndicator == null))
                {
                    __CopyIndicator = new CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }

        [XmlIgnore]
        public UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new UUID();
                }
                return __UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        [XmlIgnore]
        public IssueDate IssueDate
        {
            get
            {
                if ((__IssueDate == null))
                {
                    __IssueDate = new IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        [XmlIgnore]
        public IssueTime IssueTime
        {
            get
            {
                if ((__IssueTime == null))
                {
                    __IssueTime = new IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// Collection getters create an empty list on first read. An empty list writes no Note
        /// elements, so reading this property alone does not change the output the way a
        /// single-value getter does.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                if ((__NoteCollection == null))
                {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }

        [XmlIgnore]
        public PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if ((__PricingCurrencyCode == null))
                {
                    __PricingCurrencyCode = new PricingCurrencyCode();
                }
                return __PricingCurrencyCode;
            }
            set
            {
                this.__PricingCurrencyCode = value;
            }
        }

        [XmlIgnore]
        public LineCountNumeric LineCountNumeric
        {
            get
            {
                if ((__LineCountNumeric == null))
                {
                    __LineCountNumeric = new LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                this.__LineCountNumeric = value;
            }
        }

        [XmlIgnore]
        public CatalogueDocumentReference CatalogueDocumentReference
        {
            get
            {
                if ((__CatalogueDocumentReference == null))
                {
                    __CatalogueDocumentReference = new CatalogueDocumentReference();
                }
                return __CatalogueDocumentReference;
            }
            set
            {
                this.__CatalogueDocumentReference = value;
            }
        }

        [XmlIgnore]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if ((__AdditionalDocumentReferenceCollection == null))
                {
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return __AdditionalDocumentReferenceCollection;
            }
            set
            {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }

        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if ((__SignatureCollection == null))
                {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }

        [XmlIgnore]
        public OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                if ((__OriginatorCustomerParty == null))
                {
                    __OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return __OriginatorCustomerParty;
            }
            set
            {
                this.__OriginatorCustomerParty = value;
            }
        }

        [XmlIgnore]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if ((__SellerSupplierParty == null))
                {
                    __SellerSupplierParty = new SellerSupplierParty();
                }
                return __SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }

        [XmlIgnore]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                if ((__DeliveryCollection == null))
                {
                    __DeliveryCollection = new DeliveryCollection();
                }
                return __DeliveryCollection;
            }
            set
            {
                this.__DeliveryCollection = value;
            }
        }

        [XmlIgnore]
        public DeliveryTermsCollection DeliveryTermsCollection
        {
            get
            {
                if ((__DeliveryTermsCollection == null))
                {
                    __DeliveryTermsCollection = new DeliveryTermsCollection();
                }
                return __DeliveryTermsCollection;
            }
            set
            {
                this.__DeliveryTermsCollection = value;
            }
        }

        [XmlIgnore]
        public DestinationCountry DestinationCountry
        {
            get
            {
                if ((__DestinationCountry == null))
                {
                    __DestinationCountry = new DestinationCountry();
                }
                return __DestinationCountry;
            }
            set
            {
                this.__DestinationCountry = value;
            }
        }

        [XmlIgnore]
        public ContractCollection ContractCollection
        {
            get
            {
                if ((__ContractCollection == null))
                {
                    __ContractCollection = new ContractCollection();
                }
                return __ContractCollection;
            }
            set
            {
                this.__ContractCollection = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this getter, so after that call the collection exists even if
        /// no line was supplied.
        /// </summary>
        [XmlIgnore]
        public RequestForQuotationLineCollection RequestForQuotationLineCollection
        {
            get
            {
                if ((__RequestForQuotationLineCollection == null))
                {
                    __RequestForQuotationLineCollection = new RequestForQuotationLineCollection();
                }
                return __RequestForQuotationLineCollection;
            }
            set
            {
                this.__RequestForQuotationLineCollection = value;
            }
        }

        /// <summary>
        /// Generate minimum count of each base component
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // These calls go through the properties, so each of the three children is created if
            // absent and then made compliant; only these three and the line collection are handled
            // here. Example: on a fresh instance with every field null, the call leaves IssueDate,
            // IssueTime and SellerSupplierParty as new instances and the line collection holding
            // one line, while ID, UUID and the rest stay null.
            IssueDate.MakeSchemaCompliant();
            IssueTime.MakeSchemaCompliant();
            SellerSupplierParty.MakeSchemaCompliant();
            // An empty or just-created line collection gets exactly one default line, which is
            // then made compliant; one line is the minimum this method produces.
            if ((RequestForQuotationLineCollection.Count == 0))
            {
                RequestForQuotationLine temp = RequestForQuotationLineCollection.Add();
                temp.MakeSchemaCompliant();
            }
            else
            {
                // When lines already exist, none is added and each existing line is brought to
                // compliance instead, so calling the method twice does not grow the list. The
                // foreach casts each ArrayList entry to RequestForQuotationLine, so an entry of
                // another type, or a null entry, makes the call throw.
                foreach (RequestForQuotationLine tempRequestForQuotationLine in RequestForQuotationLineCollection)
                {
                    tempRequestForQuotationLine.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// Event for depth-first traversal on current instance. Clients can
        /// add event handlers before invoking depth-first traversal method.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Performs depth-first traversal on current instance and all child
        /// instances recursively.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so every handler added to it receives callbacks for all
            // instances of this type. It fires before any child is visited, which makes the walk
            // pre-order: the handler sees this node with the caller-supplied parent, and each
            // child is then visited with this instance as its parent. The context object is passed
            // unchanged to every level.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are read from the fields, not the properties, so traversal never creates
            // missing elements and skips any child that is null.
            if ((__UBLExtensions != null))
            {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if ((__UBLVersionID != null))
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if ((__CustomizationID != null))
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if ((__ProfileID != null))
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if ((__ID != null))
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if ((__CopyIndicator != null))
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if ((__UUID != null))
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if ((__IssueDate != null))
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if ((__IssueTime != null))
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            if ((__NoteCollection != null))
            {
                // Collections are visited item by item in list order, and each item gets this
                // instance as its parent, not the collection. Each entry is cast to the declared
                // item type, so a foreign object in the list throws InvalidCastException and a
                // null entry throws NullReferenceException.
                foreach (Note item in __NoteCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__PricingCurrencyCode != null))
            {
                __PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__LineCountNumeric != null))
            {
                __LineCountNumeric.DepthFirstTraversal(this, context);
            }
            if ((__CatalogueDocumentReference != null))
            {
                __CatalogueDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__AdditionalDocumentReferenceCollection != null))
            {
                foreach (AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__SignatureCollection != null))
            {
                foreach (Signature item in __SignatureCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__OriginatorCustomerParty != null))
            {
                __OriginatorCustomerParty.DepthFirstTraversal(this, context);
            }
            // SellerSupplierParty is visited like any other present child; because
            // MakeSchemaCompliant creates it, it is always visited on a document that has gone
            // through that call.
            if ((__SellerSupplierParty != null))
            {
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((__DeliveryCollection != null))
            {
                foreach (Delivery item in __DeliveryCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__DeliveryTermsCollection != null))
            {
                foreach (DeliveryTerms item in __DeliveryTermsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__DestinationCountry != null))
            {
                __DestinationCountry.DepthFirstTraversal(this, context);
            }
            if ((__ContractCollection != null))
            {
                foreach (Contract item in __ContractCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Lines are visited last, matching the field order, so a handler that records visits
            // sees all header data before any line.
            if ((__RequestForQuotationLineCollection != null))
            {
                foreach (RequestForQuotationLine item in __RequestForQuotationLineCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
    
    /// <summary>
    /// Adds the root element name in the same namespace as the type, so an XmlSerializer built for
    /// this class reads and writes whole RequestForQuotation documents; all fields are inherited
    /// unchanged.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="RequestForQuotation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", IsNullable=false)]
    public class RequestForQuotation : RequestForQuotationType
    {
        /// <summary>
        /// Every construction calls SharedLicense.AssertLicense, including the instances
        /// XmlSerializer creates through this public parameterless constructor while deserializing.
        /// </summary>
        public RequestForQuotation()
        {
            SharedLicense.AssertLicense();
        }
        
        /// <summary>
        /// Generate minimum count of each base component
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // This method hides rather than overrides the base one, but since it only delegates,
            // both give the same result whichever type the call is made through.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Event for depth-first traversal on current instance. Clients can
        /// add event handlers before invoking depth-first traversal method.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Performs depth-first traversal on current instance and all child
        /// instances recursively.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is a separate static event that hides the base one, so handlers must be added
            // to RequestForQuotation.DepthFirstTraversalEvent to see this level. Called through a
            // RequestForQuotation reference, the root node raises this event first and then the
            // base event again, for the same instance and parent. Called through a
            // RequestForQuotationType reference, the hiding method is bypassed and only the base
            // event fires.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Delegating with the same parent keeps the base event and the child visits identical
            // to a traversal started on the base type.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
