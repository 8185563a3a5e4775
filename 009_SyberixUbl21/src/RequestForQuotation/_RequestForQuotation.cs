/*
 * Models a RequestForQuotation document as an object graph that XmlSerializer maps to and from
 * XML. Each element lives in a public double-underscore field that carries the XML mapping. A
 * same-named property, ignored by the serializer, creates an empty value on first read, so merely
 * reading a property makes that element appear in the output. MakeSchemaCompliant fills a few
 * elements through those properties. DepthFirstTraversal raises a static event for this node and
 * then walks each non-null child field in declaration order. RequestForQuotation is the XML root;
 * it asserts a license on construction and raises its own event before the base one.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using System.ComponentModel;


namespace Syberix.Ubl21.RequestForQuotation
{
    /// <summary>
    /// Has no XmlRoot, so it serializes as the RequestForQuotationType schema type; the derived
    /// RequestForQuotation supplies the root element. XmlSerializer writes fields in declaration
    /// order, so reordering the fields below reorders the elements in the XML.
    /// </summary>
    [Serializable(), XmlType(TypeName = "RequestForQuotationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RequestForQuotationType
    {

        /// <summary>
        /// Every mapped field uses IsNullable = false, so a null field is left out of the XML
        /// entirely instead of being written as xsi:nil. Extensions use the
        /// CommonExtensionComponents-2 namespace, while the basic fields below use
        /// CommonBasicComponents-2.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.SubmissionDueDate), ElementName = "SubmissionDueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public SubmissionDueDate __SubmissionDueDate;

        /// <summary>
        /// Typed as NoteCollection but mapped with the Note item type, so XmlSerializer writes each
        /// note as its own repeated Note element with no wrapper; an empty collection writes
        /// nothing.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public PricingCurrencyCode __PricingCurrencyCode;

        /// <summary>
        /// Nothing in this class sets this from the number of lines in
        /// RequestForQuotationLineCollection, so it holds whatever was assigned or parsed.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public LineCountNumeric __LineCountNumeric;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.RequestedValidityPeriod), ElementName = "RequestedValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestedValidityPeriod __RequestedValidityPeriod;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.CatalogueDocumentReference), ElementName = "CatalogueDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CatalogueDocumentReference __CatalogueDocumentReference;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginatorCustomerParty __OriginatorCustomerParty;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public BuyerCustomerParty __BuyerCustomerParty;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName = "Delivery", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryTermsCollection __DeliveryTermsCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.DestinationCountry), ElementName = "DestinationCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DestinationCountry __DestinationCountry;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.Contract), ElementName = "Contract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractCollection __ContractCollection;

        /// <summary>
        /// Declared last, so lines are written after all header elements and are also walked last
        /// by DepthFirstTraversal.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationLine), ElementName = "RequestForQuotationLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestForQuotationLineCollection __RequestForQuotationLineCollection;

        /// <summary>
        /// Serialization ignores these properties and works only on the fields above. Each getter
        /// replaces a null field with a new empty instance, so reading a property, even just to
        /// test it, adds that element to the next serialized output and to later traversals. Test
        /// the field instead when presence must not change.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                if (__UBLExtensions == null) { __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions(); };
                return __UBLExtensions;
            }
            // Assigning null is accepted and removes the element from the output until the getter
            // is read again.
            set
            {
                __UBLExtensions = value;
            }
        }

        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null) { __UBLVersionID = new UBLVersionID(); };
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null) { __CustomizationID = new CustomizationID(); };
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null) { __ProfileID = new ProfileID(); };
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        [XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null) { __ProfileExecutionID = new ProfileExecutionID(); };
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        [XmlIgnore()]
        public ID ID
        {
            get
            {
                if (__ID == null) { __ID = new ID(); };
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        [XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null) { __CopyIndicator = new CopyIndicator(); };
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }

        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (__UUID == null) { __UUID = new UUID(); };
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        [XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null) { __IssueDate = new IssueDate(); };
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) { __IssueTime = new IssueTime(); };
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        [XmlIgnore()]
        public SubmissionDueDate SubmissionDueDate
        {
            get
            {
                if (__SubmissionDueDate == null) { __SubmissionDueDate = new SubmissionDueDate(); };
                return __SubmissionDueDate;
            }
            set
            {
                __SubmissionDueDate = value;
            }
        }

        /// <summary>
        /// Collection properties follow the same rule, but a collection created by a read writes no
        /// elements while it is empty, so an untouched read has no visible effect on the XML.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if (__NoteCollection == null) { __NoteCollection = new NoteCollection(); };
                return __NoteCollection;
            }
            set
            {
                __NoteCollection = value;
            }
        }

        [XmlIgnore()]
        public PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if (__PricingCurrencyCode == null) { __PricingCurrencyCode = new PricingCurrencyCode(); };
                return __PricingCurrencyCode;
            }
            set
            {
                __PricingCurrencyCode = value;
            }
        }

        [XmlIgnore()]
        public LineCountNumeric LineCountNumeric
        {
            get
            {
                if (__LineCountNumeric == null) { __LineCountNumeric = new LineCountNumeric(); };
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }

        [XmlIgnore()]
        public RequestedValidityPeriod RequestedValidityPeriod
        {
            get
            {
                if (__RequestedValidityPeriod == null) { __RequestedValidityPeriod = new RequestedValidityPeriod(); };
                return __RequestedValidityPeriod;
            }
            set
            {
                __RequestedValidityPeriod = value;
            }
        }

        [XmlIgnore()]
        public CatalogueDocumentReference CatalogueDocumentReference
        {
            get
            {
                if (__CatalogueDocumentReference == null) { __CatalogueDocumentReference = new CatalogueDocumentReference(); };
                return __CatalogueDocumentReference;
            }
            set
            {
                __CatalogueDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if (__AdditionalDocumentReferenceCollection == null) { __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection(); };
                return __AdditionalDocumentReferenceCollection;
            }
            set
            {
                __AdditionalDocumentReferenceCollection = value;
            }
        }

        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null) { __SignatureCollection = new SignatureCollection(); };
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }

        [XmlIgnore()]
        public OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                if (__OriginatorCustomerParty == null) { __OriginatorCustomerParty = new OriginatorCustomerParty(); };
                return __OriginatorCustomerParty;
            }
            set
            {
                __OriginatorCustomerParty = value;
            }
        }

        [XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (__SellerSupplierParty == null) { __SellerSupplierParty = new SellerSupplierParty(); };
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }

        [XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if (__BuyerCustomerParty == null) { __BuyerCustomerParty = new BuyerCustomerParty(); };
                return __BuyerCustomerParty;
            }
            set
            {
                __BuyerCustomerParty = value;
            }
        }

        [XmlIgnore()]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                if (__DeliveryCollection == null) { __DeliveryCollection = new DeliveryCollection(); };
                return __DeliveryCollection;
            }
            set
            {
                __DeliveryCollection = value;
            }
        }

        [XmlIgnore()]
        public DeliveryTermsCollection DeliveryTermsCollection
        {
            get
            {
                if (__DeliveryTermsCollection == null) { __DeliveryTermsCollection = new DeliveryTermsCollection(); };
                return __DeliveryTermsCollection;
            }
            set
            {
                __DeliveryTermsCollection = value;
            }
        }

        [XmlIgnore()]
        public DestinationCountry DestinationCountry
        {
            get
            {
                if (__DestinationCountry == null) { __DestinationCountry = new DestinationCountry(); };
                return __DestinationCountry;
            }
            set
            {
                __DestinationCountry = value;
            }
        }

        [XmlIgnore()]
        public ContractCollection ContractCollection
        {
            get
            {
                if (__ContractCollection == null) { __ContractCollection = new ContractCollection(); };
                return __ContractCollection;
            }
            set
            {
                __ContractCollection = value;
            }
        }

        [XmlIgnore()]
        public RequestForQuotationLineCollection RequestForQuotationLineCollection
        {
            get
            {
                if (__RequestForQuotationLineCollection == null) { __RequestForQuotationLineCollection = new RequestForQuotationLineCollection(); };
                return __RequestForQuotationLineCollection;
            }
            set
            {
                __RequestForQuotationLineCollection = value;
            }
        }

        /// <summary>
        /// Sets nothing, so every field starts null and a fresh instance serializes with no child
        /// elements until values are assigned or properties are read.
        /// </summary>
        public RequestForQuotationType() : base() { }

        /// <summary>
        /// Ensures that IssueDate, IssueTime, SellerSupplierParty and at least one
        /// RequestForQuotationLine exist, and calls MakeSchemaCompliant on each in turn. Each is
        /// reached through its property, so any that was null is created empty before its own
        /// MakeSchemaCompliant runs. Other fields are left as they are, even if null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the properties rather than the fields is what creates missing
            // elements; calling these on null fields would throw NullReferenceException.
            this.IssueDate.MakeSchemaCompliant();
            this.IssueTime.MakeSchemaCompliant();
            this.SellerSupplierParty.MakeSchemaCompliant();

            // The line list must end with at least one entry. An empty list gets one item from
            // Add(), made compliant, while a non-empty list has each existing line made compliant
            // and gains none. For example, 0 lines become 1, and 3 lines stay 3.
            if (this.RequestForQuotationLineCollection.Count == 0)
            {
                this.RequestForQuotationLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // The foreach casts each item to RequestForQuotationLine, so an item of another
                // type in the list throws InvalidCastException here.
                foreach (RequestForQuotationLine requestForQuotationLine in this.RequestForQuotationLineCollection)
                {
                    requestForQuotationLine.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// Static, so one set of handlers serves every RequestForQuotationType instance in the
        /// process; handlers must tell nodes apart by the first argument they receive.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: raises the event for this node with the given parent, then calls
        /// DepthFirstTraversal on each non-null child, passing this object as the child's parent
        /// and the same context unchanged. Single children and collections are visited in field
        /// declaration order, and collection items in list order. It reads the fields, not the
        /// properties, so walking never creates elements.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no handlers attached the event is null and the raise is skipped, but the
            // children are still walked.
            if (DepthFirstTraversalEvent != null)
            {
                // The context object reaches every node unchanged, so any state that handlers
                // share across the walk has to live in it.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Each single child is visited only when its field is set; a null field contributes no
            // nodes and raises no events.
            if (this.__UBLExtensions != null)
            { this.__UBLExtensions.DepthFirstTraversal(this, context); }

            if (this.__UBLVersionID != null)
            { this.__UBLVersionID.DepthFirstTraversal(this, context); }

            if (this.__CustomizationID != null)
            { this.__CustomizationID.DepthFirstTraversal(this, context); }

            if (this.__ProfileID != null)
            { this.__ProfileID.DepthFirstTraversal(this, context); }

            if (this.__ProfileExecutionID != null)
            { this.__ProfileExecutionID.DepthFirstTraversal(this, context); }

            if (this.__ID != null)
            { this.__ID.DepthFirstTraversal(this, context); }

            if (this.__CopyIndicator != null)
            { this.__CopyIndicator.DepthFirstTraversal(this, context); }

            if (this.__UUID != null)
            { this.__UUID.DepthFirstTraversal(this, context); }

            if (this.__IssueDate != null)
            { this.__IssueDate.DepthFirstTraversal(this, context); }

            if (this.__IssueTime != null)
            { this.__IssueTime.DepthFirstTraversal(this, context); }

            if (this.__SubmissionDueDate != null)
            { this.__SubmissionDueDate.DepthFirstTraversal(this, context); }

            // Collections are walked element by element. The collection object itself raises no
            // event and is never passed as a parent, so each Note gets this document as its
            // parent.
            if (this.__NoteCollection != null)
            {
                // If a handler adds items to or removes items from this list during the walk, the
                // ArrayList enumerator throws InvalidOperationException.
                foreach (var __child in this.__NoteCollection)
                {
                    ((Syberix.Ubl21.Common.BasicComponents.Note)__child).DepthFirstTraversal(this, context);
                }
            }

            if (this.__PricingCurrencyCode != null)
            { this.__PricingCurrencyCode.DepthFirstTraversal(this, context); }

            if (this.__LineCountNumeric != null)
            { this.__LineCountNumeric.DepthFirstTraversal(this, context); }

            if (this.__RequestedValidityPeriod != null)
            { this.__RequestedValidityPeriod.DepthFirstTraversal(this, context); }

            if (this.__CatalogueDocumentReference != null)
            { this.__CatalogueDocumentReference.DepthFirstTraversal(this, context); }

            // References, signatures, deliveries, delivery terms, contracts and lines follow the
            // same pattern, each visited in list order at its place in the field sequence.
            if (this.__AdditionalDocumentReferenceCollection != null)
            {
                foreach (var __child in this.__AdditionalDocumentReferenceCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)__child).DepthFirstTraversal(this, context);
                }
            }

            if (this.__SignatureCollection != null)
            {
                foreach (var __child in this.__SignatureCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.Signature)__child).DepthFirstTraversal(this, context);
                }
            }

            if (this.__OriginatorCustomerParty != null)
            { this.__OriginatorCustomerParty.DepthFirstTraversal(this, context); }

            if (this.__SellerSupplierParty != null)
            { this.__SellerSupplierParty.DepthFirstTraversal(this, context); }

            if (this.__BuyerCustomerParty != null)
            { this.__BuyerCustomerParty.DepthFirstTraversal(this, context); }

            if (this.__DeliveryCollection != null)
            {
                foreach (var __child in this.__DeliveryCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.Delivery)__child).DepthFirstTraversal(this, context);
                }
            }

            if (this.__DeliveryTermsCollection != null)
            {
                foreach (var __child in this.__DeliveryTermsCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms)__child).DepthFirstTraversal(this, context);
                }
            }

            if (this.__DestinationCountry != null)
            { this.__DestinationCountry.DepthFirstTraversal(this, context); }

            if (this.__ContractCollection != null)
            {
                foreach (var __child in this.__ContractCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.Contract)__child).DepthFirstTraversal(this, context);
                }
            }

            // Lines are visited last, so every header child is traversed before the first line.
            if (this.__RequestForQuotationLineCollection != null)
            {
                foreach (var __child in this.__RequestForQuotationLineCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationLine)__child).DepthFirstTraversal(this, context);
                }
            }
        }
    }
    /// <summary>
    /// Root element RequestForQuotation in the RequestForQuotation-2 namespace. Serialize and
    /// deserialize this type rather than RequestForQuotationType to get the document element.
    /// </summary>
    [Serializable()]
    [XmlRoot("RequestForQuotation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", IsNullable = false)]
    public class RequestForQuotation : RequestForQuotationType
    {
        /// <summary>
        /// XmlSerializer also calls this parameterless constructor when reading XML, so the license
        /// assertion runs for parsed documents as well as for ones built in code.
        /// </summary>
        public RequestForQuotation()
            : base()
        {
            // Runs before any field is set. If it throws, construction fails and the exception
            // reaches the caller, including a Deserialize call.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Hides rather than overrides the base method, so which one runs depends on the static
        /// type of the reference; both do the same work because this one only forwards.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// A second static event, separate from the base one. Handlers attached here fire only for
        /// RequestForQuotation nodes, while handlers on RequestForQuotationType fire for both
        /// types.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Called through a RequestForQuotation reference, this raises this type's event and then
        /// the base event, each with the same node and parent, so a handler on both events sees the
        /// root twice. Through a RequestForQuotationType reference the hidden base method runs and
        /// only the base event fires.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base call raises the base event and then walks the children, so the child walk
            // stays in one place.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
