/*
 * Holds a UBL 2 Quotation document as an object graph that XmlSerializer can read and write. Each
 * child element is stored in a public double-underscore field that carries the XML mapping, and a
 * matching XML-ignored property creates that child the first time it is read. Reading a property
 * therefore makes its field non-null, so the element is then written on serialization and visited
 * by traversal. MakeSchemaCompliant works through the properties to create the issue date, seller
 * party and quoted total if absent and ensure at least one line, then passes each to its own
 * MakeSchemaCompliant. DepthFirstTraversal reports this object to a static event and then walks
 * every non-null field in declaration order, passing itself as the parent.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.Quotation {
    /// <summary>
    /// Maps to the QuotationType complex type in the Quotation-2 namespace, while each child
    /// element names its own extension, basic or aggregate components namespace on its field.
    /// Serializable allows runtime serialization of the whole graph, and the Advanced browsable
    /// state hides the type from default IntelliSense listings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="QuotationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Quotation-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QuotationType {
        
        /// <summary>
        /// The fields, not the properties, are the serialized storage, because every property below
        /// is marked XmlIgnore. IsNullable=false means a null field is left out of the XML rather
        /// than written as a nil element, so null stands for an absent element. Qualified form puts
        /// the element in the namespace given on the attribute, here the extension components
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Type=typeof(UBLExtensions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Basic components from here to LineCountNumeric use the CommonBasicComponents-2
        /// namespace. Declaration order of these fields is the order DepthFirstTraversal visits
        /// them and the order the serializer writes them, so a new field has to be placed where its
        /// element belongs in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Type=typeof(UBLVersionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// Null here means the element is absent. Code that must test for presence has to read this
        /// field, because the CustomizationID property never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Type=typeof(CustomizationID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        /// <summary>
        /// ProfileID follows the same rule: it is written only when this field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Type=typeof(ProfileID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        /// <summary>
        /// The document identifier element. Like the other single-valued fields, it is serialized
        /// only once something has been assigned or read through the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Type=typeof(ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ID __ID;

        /// <summary>
        /// CopyIndicator is stored as its own component type, not as a bool, so its value and any
        /// attributes live inside that object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Type=typeof(CopyIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        /// <summary>
        /// UUID is stored as its own component type, so any value it carries is held inside that
        /// object and not produced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Type=typeof(UUID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        /// <summary>
        /// MakeSchemaCompliant reads IssueDate through its property, so after that call this field
        /// is never null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Type=typeof(IssueDate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        /// <summary>
        /// IssueTime is not touched by MakeSchemaCompliant and stays null unless assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Type=typeof(IssueTime), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// The field type is a collection while Type names the item class Note. With XmlElement on
        /// a collection, the serializer writes one Note element per item directly under the
        /// quotation, with no wrapping element. An empty, non-null collection writes no Note
        /// elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Type=typeof(Note), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// PricingCurrencyCode is stored separately from any amounts in the totals; nothing in this
        /// class links the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingCurrencyCode", Type=typeof(PricingCurrencyCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PricingCurrencyCode __PricingCurrencyCode;

        /// <summary>
        /// LineCountNumeric is a plain stored element. It is not computed from
        /// QuotationLineCollection, so adding lines does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineCountNumeric", Type=typeof(LineCountNumeric), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// Aggregate components from here on use the CommonAggregateComponents-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ValidityPeriod", Type=typeof(ValidityPeriod), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ValidityPeriod __ValidityPeriod;

        /// <summary>
        /// A single reference element. Unlike AdditionalDocumentReference below, only one can be
        /// held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RequestForQuotationDocumentReference", Type=typeof(RequestForQuotationDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RequestForQuotationDocumentReference __RequestForQuotationDocumentReference;

        /// <summary>
        /// Repeated AdditionalDocumentReference elements, written inline one per item in the same
        /// way as Note.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", Type=typeof(AdditionalDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// Repeated Contract elements, written inline one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Contract", Type=typeof(Contract), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ContractCollection __ContractCollection;

        /// <summary>
        /// Repeated Signature elements. Traversal visits each item but not the collection object
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Type=typeof(Signature), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// MakeSchemaCompliant always creates this party if it is missing, so it is non-null after
        /// that call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Type=typeof(SellerSupplierParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// OriginatorCustomerParty is optional here and is not created by MakeSchemaCompliant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginatorCustomerParty", Type=typeof(OriginatorCustomerParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        /// Repeated Delivery elements, one per collection item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Delivery", Type=typeof(Delivery), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;

        /// <summary>
        /// DeliveryTerms is a single element, while Delivery above is a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DeliveryTerms", Type=typeof(DeliveryTerms), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeliveryTerms __DeliveryTerms;

        /// <summary>
        /// PaymentMeans is single-valued in this type, so only one payment means can be stored even
        /// though other fields use collections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentMeans", Type=typeof(PaymentMeans), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PaymentMeans __PaymentMeans;

        /// <summary>
        /// TransactionConditions is a single optional element, written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TransactionConditions", Type=typeof(TransactionConditions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransactionConditions __TransactionConditions;

        /// <summary>
        /// Repeated AllowanceCharge elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AllowanceCharge", Type=typeof(AllowanceCharge), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <summary>
        /// DestinationCountry is a single optional element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DestinationCountry", Type=typeof(DestinationCountry), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DestinationCountry __DestinationCountry;

        /// <summary>
        /// Repeated TaxTotal elements, one per item. Nothing here sums or checks them against
        /// QuotedMonetaryTotal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxTotal", Type=typeof(TaxTotal), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// MakeSchemaCompliant always creates this total if it is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="QuotedMonetaryTotal", Type=typeof(QuotedMonetaryTotal), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public QuotedMonetaryTotal __QuotedMonetaryTotal;

        /// <summary>
        /// Repeated QuotationLine elements. After MakeSchemaCompliant this collection holds at
        /// least one item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="QuotationLine", Type=typeof(QuotationLine), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public QuotationLineCollection __QuotationLineCollection;

        /// <summary>
        /// Gets or sets the UBLExtensions element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLExtensions UBLExtensions {
            get {
                // Lazy creation: the first read stores a new empty UBLExtensions, so even a
                // read-only access, such as inspecting a child value, leaves a non-null field that
                // will then be serialized as an element.
                if (this.__UBLExtensions == null)
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                // Assigning null removes the element from the XML output, but the next read of the
                // property creates a fresh empty one again.
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// Gets or sets the UBLVersionID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLVersionID UBLVersionID {
            get {
                // With no reads or writes the field stays null and the element is omitted; after
                // one read an empty UBLVersionID exists and is written out.
                if (this.__UBLVersionID == null)
                {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }

        /// <summary>
        /// Gets or sets the CustomizationID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomizationID CustomizationID {
            get {
                // Same lazy pattern. Use the field directly when checking whether a
                // CustomizationID was actually supplied.
                if (this.__CustomizationID == null)
                {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }

        /// <summary>
        /// Gets or sets the ProfileID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileID ProfileID {
            get {
                if (this.__ProfileID == null)
                {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// Gets or sets the ID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID {
            get {
                // Reading ID on a freshly deserialized document that had no ID element creates an
                // empty one here.
                if (this.__ID == null)
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the CopyIndicator element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CopyIndicator CopyIndicator {
            get {
                // After this getter runs, the element will be serialized even if no value was set
                // inside it.
                if (this.__CopyIndicator == null)
                {
                    this.__CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }

        /// <summary>
        /// Gets or sets the UUID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UUID UUID {
            get {
                if (this.__UUID == null)
                {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// Gets or sets the IssueDate element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueDate IssueDate {
            get {
                // MakeSchemaCompliant relies on this getter to create the IssueDate before calling
                // into it.
                if (this.__IssueDate == null)
                {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the IssueTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueTime IssueTime {
            get {
                if (this.__IssueTime == null)
                {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the Note element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            get {
                // For a collection property, the getter returns an empty collection instead of
                // null, so callers can add notes without checking for null first.
                if (this.__NoteCollection == null)
                {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set {
                // Replacing the collection swaps the whole set of Note elements. Assigning null
                // drops them until the next read recreates an empty collection.
                this.__NoteCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the PricingCurrencyCode element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingCurrencyCode PricingCurrencyCode {
            get {
                if (this.__PricingCurrencyCode == null)
                {
                    this.__PricingCurrencyCode = new PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set {
                this.__PricingCurrencyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the LineCountNumeric element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LineCountNumeric LineCountNumeric {
            get {
                // The getter does not compute a count from the lines. It only creates an empty
                // element if none is stored.
                if (this.__LineCountNumeric == null)
                {
                    this.__LineCountNumeric = new LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }

        /// <summary>
        /// Gets or sets the ValidityPeriod element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ValidityPeriod ValidityPeriod {
            get {
                // A read here creates an empty ValidityPeriod, which is then serialized as an
                // element even with no content of its own.
                if (this.__ValidityPeriod == null)
                {
                    this.__ValidityPeriod = new ValidityPeriod();
                }
                return this.__ValidityPeriod;
            }
            set {
                this.__ValidityPeriod = value;
            }
        }

        /// <summary>
        /// Gets or sets the RequestForQuotationDocumentReference element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestForQuotationDocumentReference RequestForQuotationDocumentReference {
            get {
                // Lazily creates the reference element, making it present in the XML from then on.
                if (this.__RequestForQuotationDocumentReference == null)
                {
                    this.__RequestForQuotationDocumentReference = new RequestForQuotationDocumentReference();
                }
                return this.__RequestForQuotationDocumentReference;
            }
            set {
                this.__RequestForQuotationDocumentReference = value;
            }
        }

        /// <summary>
        /// Gets or sets the AdditionalDocumentReference element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            get {
                // Returns an empty collection on first read so items can be appended directly.
                if (this.__AdditionalDocumentReferenceCollection == null)
                {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return this.__AdditionalDocumentReferenceCollection;
            }
            set {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the Contract element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractCollection ContractCollection {
            get {
                if (this.__ContractCollection == null)
                {
                    this.__ContractCollection = new ContractCollection();
                }
                return this.__ContractCollection;
            }
            set {
                this.__ContractCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the Signature element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection {
            get {
                // Returns an empty collection on first read. An empty collection serializes to no
                // Signature elements but still counts as non-null for traversal.
                if (this.__SignatureCollection == null)
                {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set {
                this.__SignatureCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the SellerSupplierParty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SellerSupplierParty SellerSupplierParty {
            get {
                // MakeSchemaCompliant calls this getter, which creates an empty party before that
                // party's own MakeSchemaCompliant runs.
                if (this.__SellerSupplierParty == null)
                {
                    this.__SellerSupplierParty = new SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the OriginatorCustomerParty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginatorCustomerParty OriginatorCustomerParty {
            get {
                // Reading this property alone is enough to add an OriginatorCustomerParty element
                // to the output.
                if (this.__OriginatorCustomerParty == null)
                {
                    this.__OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the Delivery element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryCollection DeliveryCollection {
            get {
                // Returns an existing or newly created empty collection, never null.
                if (this.__DeliveryCollection == null)
                {
                    this.__DeliveryCollection = new DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set {
                this.__DeliveryCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the DeliveryTerms element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryTerms DeliveryTerms {
            get {
                if (this.__DeliveryTerms == null)
                {
                    this.__DeliveryTerms = new DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }

        /// <summary>
        /// Gets or sets the PaymentMeans element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentMeans PaymentMeans {
            get {
                // Only one PaymentMeans is stored. Assigning a new one replaces the previous
                // instance.
                if (this.__PaymentMeans == null)
                {
                    this.__PaymentMeans = new PaymentMeans();
                }
                return this.__PaymentMeans;
            }
            set {
                this.__PaymentMeans = value;
            }
        }

        /// <summary>
        /// Gets or sets the TransactionConditions element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionConditions TransactionConditions {
            get {
                if (this.__TransactionConditions == null)
                {
                    this.__TransactionConditions = new TransactionConditions();
                }
                return this.__TransactionConditions;
            }
            set {
                this.__TransactionConditions = value;
            }
        }

        /// <summary>
        /// Gets or sets the AllowanceCharge element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection {
            get {
                if (this.__AllowanceChargeCollection == null)
                {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set {
                this.__AllowanceChargeCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the DestinationCountry element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DestinationCountry DestinationCountry {
            get {
                if (this.__DestinationCountry == null)
                {
                    this.__DestinationCountry = new DestinationCountry();
                }
                return this.__DestinationCountry;
            }
            set {
                this.__DestinationCountry = value;
            }
        }

        /// <summary>
        /// Gets or sets the TaxTotal element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection {
            get {
                // Returns an empty collection on first read; adding tax totals here does not
                // change QuotedMonetaryTotal.
                if (this.__TaxTotalCollection == null)
                {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set {
                this.__TaxTotalCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the QuotedMonetaryTotal element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public QuotedMonetaryTotal QuotedMonetaryTotal {
            get {
                // MakeSchemaCompliant relies on this getter to create the total before calling
                // into it.
                if (this.__QuotedMonetaryTotal == null)
                {
                    this.__QuotedMonetaryTotal = new QuotedMonetaryTotal();
                }
                return this.__QuotedMonetaryTotal;
            }
            set {
                this.__QuotedMonetaryTotal = value;
            }
        }

        /// <summary>
        /// Gets or sets the QuotationLine element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public QuotationLineCollection QuotationLineCollection {
            get {
                // MakeSchemaCompliant reads Count through this getter, so the collection exists
                // after that call even if it was null before.
                if (this.__QuotationLineCollection == null)
                {
                    this.__QuotationLineCollection = new QuotationLineCollection();
                }
                return this.__QuotationLineCollection;
            }
            set {
                this.__QuotationLineCollection = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="QuotationType"/> class.</summary>
        public QuotationType() {
        }
        
        /// <summary>Makes the Quotation UBL 2.0 compliant</summary>
        public void MakeSchemaCompliant() {
            // Each call goes through a property, so a missing IssueDate, SellerSupplierParty or
            // QuotedMonetaryTotal is first created empty and then passed to its own
            // MakeSchemaCompliant. Afterwards all three fields are non-null and will be
            // serialized.
            this.IssueDate.MakeSchemaCompliant();
            this.SellerSupplierParty.MakeSchemaCompliant();
            this.QuotedMonetaryTotal.MakeSchemaCompliant();

            // With 0 lines, one new line is appended, so the document ends up with exactly one
            // QuotationLine. With, for example, 3 lines, nothing is added and each of the 3 is
            // processed in the loop below.
            if (this.QuotationLineCollection.Count == 0)
            {
                // Add() returns the line it appended, and that same line is then made compliant.
                QuotationLine line = this.QuotationLineCollection.Add();
                line.MakeSchemaCompliant();
            }
            else
            {
                // Only the lines are processed here. Other members, such as Note, TaxTotal or
                // Delivery, are left as they are by this method.
                foreach (QuotationLine line in this.QuotationLineCollection)
                    line.MakeSchemaCompliant();
            }
        }

        #region depth-first traversal

        /// <exclude/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <exclude/>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so one subscriber is notified for every QuotationType being
            // traversed. It fires before any child is visited, giving pre-order: the handler
            // receives this object, the caller-supplied parent and the shared context. With no
            // handler attached, traversal still descends into the children.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Children are reached through the fields, not the properties, so traversal never
            // creates empty elements, and absent ones are skipped. Each child receives this
            // quotation as its parent and the same context object.
            if (__UBLExtensions != null)
                __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null)
                __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null)
                __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null)
                __ProfileID.DepthFirstTraversal(this, context);
            // The visiting order matches the field declaration order, so a handler sees the
            // identifiers before the dates and notes.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__CopyIndicator != null)
                __CopyIndicator.DepthFirstTraversal(this, context);
            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
            // For collections, the collection itself is not reported. Each item is visited with
            // the quotation, not the collection, as its parent, and an empty collection visits
            // nothing.
            if (__NoteCollection != null)
                foreach (Note item in __NoteCollection)
                    item.DepthFirstTraversal(this, context);
            if (__PricingCurrencyCode != null)
                __PricingCurrencyCode.DepthFirstTraversal(this, context);
            if (__LineCountNumeric != null)
                __LineCountNumeric.DepthFirstTraversal(this, context);
            if (__ValidityPeriod != null)
                __ValidityPeriod.DepthFirstTraversal(this, context);
            // A single reference is visited directly, while AdditionalDocumentReference items
            // follow one by one below.
            if (__RequestForQuotationDocumentReference != null)
                __RequestForQuotationDocumentReference.DepthFirstTraversal(this, context);
            if (__AdditionalDocumentReferenceCollection != null)
                foreach (AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
                    item.DepthFirstTraversal(this, context);
            if (__ContractCollection != null)
                foreach (Contract item in __ContractCollection)
                    item.DepthFirstTraversal(this, context);
            if (__SignatureCollection != null)
                foreach (Signature item in __SignatureCollection)
                    item.DepthFirstTraversal(this, context);
            // The parties are visited after the signatures and before the deliveries, in field
            // order.
            if (__SellerSupplierParty != null)
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__OriginatorCustomerParty != null)
                __OriginatorCustomerParty.DepthFirstTraversal(this, context);
            if (__DeliveryCollection != null)
                foreach (Delivery item in __DeliveryCollection)
                    item.DepthFirstTraversal(this, context);
            if (__DeliveryTerms != null)
                __DeliveryTerms.DepthFirstTraversal(this, context);
            // PaymentMeans is single-valued here, so it is visited at most once.
            if (__PaymentMeans != null)
                __PaymentMeans.DepthFirstTraversal(this, context);
            if (__TransactionConditions != null)
                __TransactionConditions.DepthFirstTraversal(this, context);
            if (__AllowanceChargeCollection != null)
                foreach (AllowanceCharge item in __AllowanceChargeCollection)
                    item.DepthFirstTraversal(this, context);
            if (__DestinationCountry != null)
                __DestinationCountry.DepthFirstTraversal(this, context);
            if (__TaxTotalCollection != null)
                foreach (TaxTotal item in __TaxTotalCollection)
                    item.DepthFirstTraversal(this, context);
            // The monetary total is visited before the lines, so a handler sees the quoted total
            // before any QuotationLine.
            if (__QuotedMonetaryTotal != null)
                __QuotedMonetaryTotal.DepthFirstTraversal(this, context);
            // Lines come last. After MakeSchemaCompliant there is at least one, so at least one
            // QuotationLine is visited.
            if (__QuotationLineCollection != null)
                foreach (QuotationLine item in __QuotationLineCollection)
                    item.DepthFirstTraversal(this, context);
        }
        #endregion
    }
}
