/*
 * Maps the root element of a UBL 2 debit note onto public fields that XmlSerializer can read and
 * write, one field per child element. Properties that create their child on demand sit on top of
 * those fields, and two methods work on the whole tree. Serialization uses the underscore-prefixed
 * fields in their declared order. The XmlIgnore properties create an empty child the first time
 * they are read, so reading a property is enough to make that element appear in later output.
 * MakeSchemaCompliant goes through those properties to force a fixed set of children into
 * existence and then recurses into them. DepthFirstTraversal walks only the non-null fields: it
 * raises a static event for this node first, then passes itself to each child as that child's
 * parent.
 */
namespace Syberix.Ubl2.DebitNote {
    using Syberix.Ubl2.Common;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Ubl2.Common.ExtensionComponents;
    
    
    /// <summary>
    /// XmlType gives the schema type name and namespace under which XmlSerializer knows this class.
    /// The names and namespaces of its child elements come from the XmlElement attributes on the
    /// fields, not from this attribute. Serializable is for runtime formatter serialization, which
    /// captures every field, the underscore fields included, separately from any of the XML
    /// attributes. EditorBrowsable Advanced hides the class from default completion lists in
    /// editors that honour that setting.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2")]
    public class DebitNoteType {
        
        /// <summary>
        /// XmlSerializer reads and writes the backing fields, not the properties: each field is
        /// public and carries XmlElement, while every property below is marked XmlIgnore. A null
        /// field is left out of the output, and IsNullable=false means it is not written as an
        /// xsi:nil element instead. Fields are serialized in declaration order, so moving a field
        /// changes the element order of the XML produced. This is the only field in the
        /// extension-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false, Type=typeof(UBLExtensions))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// This is the first basic-component field. Every field from here through LineCountNumeric
        /// is qualified with the CommonBasicComponents-2 namespace. Form=Qualified makes the
        /// serializer put that namespace on each such element rather than letting it inherit the
        /// namespace of the debit note element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(UBLVersionID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// The Type argument here names the same class as the declared field type. It therefore
        /// does not change which class is created when reading, and the same holds for every
        /// single-valued field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(CustomizationID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        /// <summary>
        /// MakeSchemaCompliant never reads ProfileID, CustomizationID or UBLVersionID. These stay
        /// null, and are left out of the output, unless a caller assigns them or reads them through
        /// their properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(ProfileID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;
        
        /// <summary>
        /// This is one of the five single elements that MakeSchemaCompliant forces into existence
        /// through its property, so after that call this field is never null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(ID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <summary>
        /// CopyIndicator and UUID below are optional as far as this class is concerned. Nothing
        /// here sets them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(CopyIndicator))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(UUID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        /// <summary>
        /// MakeSchemaCompliant also forces IssueDate to be non-null. It does not do so for the
        /// IssueTime field that follows, so a document processed by that method can carry a date
        /// element with no time element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(IssueDate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(IssueTime))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// This is the first collection field. With XmlElement on a collection, XmlSerializer
        /// writes each item as a sibling Note element directly under the debit note, with no
        /// wrapping list element, and Type=typeof(Note) names the item class. A null collection and
        /// an empty one both produce zero Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Note))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxPointDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(TaxPointDate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxPointDate __TaxPointDate;
        
        /// <summary>
        /// The five currency-code fields from here through PaymentAlternativeCurrencyCode are
        /// single elements. MakeSchemaCompliant never touches them, so none exists unless a caller
        /// assigns it or reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(DocumentCurrencyCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentCurrencyCode __DocumentCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(TaxCurrencyCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxCurrencyCode __TaxCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(PricingCurrencyCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingCurrencyCode __PricingCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(PaymentCurrencyCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentCurrencyCode __PaymentCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentAlternativeCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(PaymentAlternativeCurrencyCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCostCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(AccountingCostCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCost", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(AccountingCost))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingCost __AccountingCost;
        
        /// <summary>
        /// Nothing in this class keeps LineCountNumeric in step with DebitNoteLineCollection.
        /// MakeSchemaCompliant can add a line without touching this field, so any value stored here
        /// is whatever the caller last set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineCountNumeric", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(LineCountNumeric))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// This is the first aggregate-component field. Every element from here to the end is
        /// qualified with the CommonAggregateComponents-2 namespace. Because output follows
        /// declaration order, all InvoicePeriod items are written before any DiscrepancyResponse
        /// item, whatever order the caller filled them in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="InvoicePeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(InvoicePeriod))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DiscrepancyResponse", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DiscrepancyResponse))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        
        /// <summary>
        /// This single aggregate element sits between two collections. Both serialization and
        /// traversal place it after every DiscrepancyResponse and before the first
        /// BillingReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(OrderReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrderReference __OrderReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BillingReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(BillingReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        /// <summary>
        /// The despatch, receipt, contract and additional document-reference collections are
        /// handled identically: each is written as flat repeated elements of its own name, in its
        /// own list order, one collection after another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DespatchDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DespatchDocumentReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReceiptDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ReceiptDocumentReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ContractDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ContractDocumentReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(AdditionalDocumentReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(Signature))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// MakeSchemaCompliant forces both the supplier party and the customer party into
        /// existence. It leaves PayeeParty and TaxRepresentativeParty, which follow, as they are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(AccountingSupplierParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingSupplierParty __AccountingSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(AccountingCustomerParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingCustomerParty __AccountingCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PayeeParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PayeeParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PayeeParty __PayeeParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxRepresentativeParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TaxRepresentativeParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxRepresentativeParty __TaxRepresentativeParty;
        
        /// <summary>
        /// PrepaidPayment is a collection that no method here fills. An empty one adds nothing to
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PrepaidPayment", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PrepaidPayment))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrepaidPaymentCollection __PrepaidPaymentCollection;
        
        /// <summary>
        /// The four exchange-rate fields are single elements with no link in this class to the
        /// currency-code fields above. Setting a tax currency code does not create a tax exchange
        /// rate, and setting the rate does not create the code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TaxExchangeRate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxExchangeRate __TaxExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PricingExchangeRate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingExchangeRate __PricingExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PaymentExchangeRate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentExchangeRate __PaymentExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentAlternativeExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PaymentAlternativeExchangeRate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
        /// <summary>
        /// TaxTotal items are written as repeated elements after the exchange rates.
        /// MakeSchemaCompliant does not add one, so a compliant note may still have none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TaxTotal))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        /// This is the fifth and last single element that MakeSchemaCompliant always creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RequestedMonetaryTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(RequestedMonetaryTotal))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequestedMonetaryTotal __RequestedMonetaryTotal;
        
        /// <summary>
        /// DebitNoteLine is the last field, so lines are serialized and traversed after every other
        /// child. It is the only collection that MakeSchemaCompliant fills: a null or empty
        /// collection gets one new line added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DebitNoteLine", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DebitNoteLine))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DebitNoteLineCollection __DebitNoteLineCollection;
        
        /// <summary>
        /// Reading this property never returns null. If the field is null, a fresh instance is
        /// created and stored, so a later serialization emits a UBLExtensions element for that
        /// instance even if the caller only looked at it. XmlIgnore stops the serializer from
        /// writing the same element a second time through the property. For example, on a new
        /// DebitNoteType, reading UBLExtensions once and then serializing yields one UBLExtensions
        /// element; without that read, it yields none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLExtensions UBLExtensions {
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter stores the value as given, null included. Assigning null removes the
            // element from the output, but the next read through the getter recreates an empty
            // instance and brings the element back.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Every property below follows this same get-or-create, plain-set pattern; only the type
        /// differs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// MakeSchemaCompliant reaches ID through this getter rather than through the field. That
        /// is what guarantees a non-null instance before ID's own MakeSchemaCompliant is called on
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// To test whether UUID, or any other child, is present without creating it, check the
        /// public underscore field instead. The property always hands back an instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// The IssueDate getter is called by MakeSchemaCompliant, which means a fresh note gains an
        /// IssueDate element as soon as that method runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// For collections the getter creates an empty collection, so callers can add items without
        /// a null check. An empty collection still serializes to no Note elements, unlike a single
        /// element, where a created instance does appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxPointDate TaxPointDate {
            get {
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentCurrencyCode DocumentCurrencyCode {
            get {
                if ((this.__DocumentCurrencyCode == null)) {
                    this.__DocumentCurrencyCode = new DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxCurrencyCode TaxCurrencyCode {
            get {
                if ((this.__TaxCurrencyCode == null)) {
                    this.__TaxCurrencyCode = new TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set {
                this.__TaxCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingCurrencyCode PricingCurrencyCode {
            get {
                if ((this.__PricingCurrencyCode == null)) {
                    this.__PricingCurrencyCode = new PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set {
                this.__PricingCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentCurrencyCode PaymentCurrencyCode {
            get {
                if ((this.__PaymentCurrencyCode == null)) {
                    this.__PaymentCurrencyCode = new PaymentCurrencyCode();
                }
                return this.__PaymentCurrencyCode;
            }
            set {
                this.__PaymentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode {
            get {
                if ((this.__PaymentAlternativeCurrencyCode == null)) {
                    this.__PaymentAlternativeCurrencyCode = new PaymentAlternativeCurrencyCode();
                }
                return this.__PaymentAlternativeCurrencyCode;
            }
            set {
                this.__PaymentAlternativeCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingCostCode AccountingCostCode {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingCost AccountingCost {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LineCountNumeric LineCountNumeric {
            get {
                if ((this.__LineCountNumeric == null)) {
                    this.__LineCountNumeric = new LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// Replacing a collection through the setter discards the previous instance, so items
        /// already added to the old collection are no longer reachable from this note or written
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoicePeriodCollection InvoicePeriodCollection {
            get {
                if ((this.__InvoicePeriodCollection == null)) {
                    this.__InvoicePeriodCollection = new InvoicePeriodCollection();
                }
                return this.__InvoicePeriodCollection;
            }
            set {
                this.__InvoicePeriodCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DiscrepancyResponseCollection DiscrepancyResponseCollection {
            get {
                if ((this.__DiscrepancyResponseCollection == null)) {
                    this.__DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
                }
                return this.__DiscrepancyResponseCollection;
            }
            set {
                this.__DiscrepancyResponseCollection = value;
            }
        }
        
        /// <summary>
        /// This getter creates an OrderReference on first read just as the header fields do, so
        /// inspecting it on a note that had none adds one to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OrderReference OrderReference {
            get {
                if ((this.__OrderReference == null)) {
                    this.__OrderReference = new OrderReference();
                }
                return this.__OrderReference;
            }
            set {
                this.__OrderReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection {
            get {
                if ((this.__BillingReferenceCollection == null)) {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set {
                this.__BillingReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection {
            get {
                if ((this.__DespatchDocumentReferenceCollection == null)) {
                    this.__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
                }
                return this.__DespatchDocumentReferenceCollection;
            }
            set {
                this.__DespatchDocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection {
            get {
                if ((this.__ReceiptDocumentReferenceCollection == null)) {
                    this.__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
                }
                return this.__ReceiptDocumentReferenceCollection;
            }
            set {
                this.__ReceiptDocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection {
            get {
                if ((this.__ContractDocumentReferenceCollection == null)) {
                    this.__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
                }
                return this.__ContractDocumentReferenceCollection;
            }
            set {
                this.__ContractDocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            get {
                if ((this.__AdditionalDocumentReferenceCollection == null)) {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return this.__AdditionalDocumentReferenceCollection;
            }
            set {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// On a fresh note, MakeSchemaCompliant's read of this getter is what creates the supplier
        /// party. From then on the party is serialized, because its field is no longer null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingSupplierParty AccountingSupplierParty {
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingCustomerParty AccountingCustomerParty {
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PayeeParty PayeeParty {
            get {
                if ((this.__PayeeParty == null)) {
                    this.__PayeeParty = new PayeeParty();
                }
                return this.__PayeeParty;
            }
            set {
                this.__PayeeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxRepresentativeParty TaxRepresentativeParty {
            get {
                if ((this.__TaxRepresentativeParty == null)) {
                    this.__TaxRepresentativeParty = new TaxRepresentativeParty();
                }
                return this.__TaxRepresentativeParty;
            }
            set {
                this.__TaxRepresentativeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidPaymentCollection PrepaidPaymentCollection {
            get {
                if ((this.__PrepaidPaymentCollection == null)) {
                    this.__PrepaidPaymentCollection = new PrepaidPaymentCollection();
                }
                return this.__PrepaidPaymentCollection;
            }
            set {
                this.__PrepaidPaymentCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxExchangeRate TaxExchangeRate {
            get {
                if ((this.__TaxExchangeRate == null)) {
                    this.__TaxExchangeRate = new TaxExchangeRate();
                }
                return this.__TaxExchangeRate;
            }
            set {
                this.__TaxExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingExchangeRate PricingExchangeRate {
            get {
                if ((this.__PricingExchangeRate == null)) {
                    this.__PricingExchangeRate = new PricingExchangeRate();
                }
                return this.__PricingExchangeRate;
            }
            set {
                this.__PricingExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentExchangeRate PaymentExchangeRate {
            get {
                if ((this.__PaymentExchangeRate == null)) {
                    this.__PaymentExchangeRate = new PaymentExchangeRate();
                }
                return this.__PaymentExchangeRate;
            }
            set {
                this.__PaymentExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate {
            get {
                if ((this.__PaymentAlternativeExchangeRate == null)) {
                    this.__PaymentAlternativeExchangeRate = new PaymentAlternativeExchangeRate();
                }
                return this.__PaymentAlternativeExchangeRate;
            }
            set {
                this.__PaymentAlternativeExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection {
            get {
                if ((this.__TaxTotalCollection == null)) {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set {
                this.__TaxTotalCollection = value;
            }
        }
        
        /// <summary>
        /// This is the last of the five single getters that MakeSchemaCompliant calls before
        /// delegating, so RequestedMonetaryTotal always exists after that method returns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedMonetaryTotal RequestedMonetaryTotal {
            get {
                if ((this.__RequestedMonetaryTotal == null)) {
                    this.__RequestedMonetaryTotal = new RequestedMonetaryTotal();
                }
                return this.__RequestedMonetaryTotal;
            }
            set {
                this.__RequestedMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter, so a null field first becomes an
        /// empty collection and then receives one line. That method therefore never sees a null
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DebitNoteLineCollection DebitNoteLineCollection {
            get {
                if ((this.__DebitNoteLineCollection == null)) {
                    this.__DebitNoteLineCollection = new DebitNoteLineCollection();
                }
                return this.__DebitNoteLineCollection;
            }
            set {
                this.__DebitNoteLineCollection = value;
            }
        }
        
        /// <summary>
        /// Builds a minimal tree by reading the five required single children through their
        /// properties, which creates any that are null, and then letting each child run its own
        /// MakeSchemaCompliant. It then does the same for the lines. Each getter necessarily runs
        /// before its child's call, and the children are handled one after another. Only these six
        /// members are touched; every other field keeps its current value, null included. Calling
        /// the method twice does not add a second placeholder line, because the first call leaves
        /// Count at one or more.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            this.RequestedMonetaryTotal.MakeSchemaCompliant();
            // For example, a fresh note has no lines, so Count is 0 and exactly one DebitNoteLine
            // is obtained from Add and made compliant. A note that already has three lines gets
            // three MakeSchemaCompliant calls and no new line.
            if ((this.DebitNoteLineCollection.Count == 0)) {
                DebitNoteLine DebitNoteLineItem_ = this.DebitNoteLineCollection.Add();
                DebitNoteLineItem_.MakeSchemaCompliant();
            }
            else {
                // Existing lines are fixed up in the collection's enumeration order. This method
                // itself adds and removes no lines on this branch.
                foreach (DebitNoteLine DebitNoteLineItem_1 in this.DebitNoteLineCollection) {
                    DebitNoteLineItem_1.MakeSchemaCompliant();
                }
            }
        }
        /// <summary>
        /// The event is static, so one subscriber list serves every DebitNoteType in the process. A
        /// handler attached once is called for every debit note that any code traverses, and it
        /// stays attached until it is removed. Its target stays reachable for that whole time. The
        /// handler receives the node, its parent and the caller's context, and can tell calls apart
        /// only by those arguments.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Walks the tree in pre-order: the event fires for this note before any child is visited.
        /// Each child then gets this note as its parent and the same context object, unchanged. The
        /// parent argument received here is passed only to the event, not on to the children. The
        /// method reads the underscore fields directly, so unlike the properties it never creates
        /// missing elements, and null children are skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event is simply not raised. The calls into children below
            // still happen either way.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are visited in field declaration order, which is also the XML element
            // order, so handlers see nodes in document order. For example, a note with only ID and
            // two lines set produces the event for this note, then ID's traversal, then line one's
            // and then line two's.
            if ((this.__UBLExtensions != null)) {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }
            if ((this.__UBLVersionID != null)) {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }
            if ((this.__CustomizationID != null)) {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }
            if ((this.__ProfileID != null)) {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }
            // ID is visited only when its field is set. After MakeSchemaCompliant has run, it
            // always is.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__CopyIndicator != null)) {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__UUID != null)) {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueDate != null)) {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueTime != null)) {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            // Collections are not nodes themselves: each item is visited with this note, not the
            // collection, as its parent. An empty collection contributes nothing.
            if ((this.__NoteCollection != null)) {
                foreach (Note NoteItem_ in this.__NoteCollection) {
                    NoteItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TaxPointDate != null)) {
                this.__TaxPointDate.DepthFirstTraversal(this, context);
            }
            if ((this.__DocumentCurrencyCode != null)) {
                this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxCurrencyCode != null)) {
                this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PricingCurrencyCode != null)) {
                this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentCurrencyCode != null)) {
                this.__PaymentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentAlternativeCurrencyCode != null)) {
                this.__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCostCode != null)) {
                this.__AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCost != null)) {
                this.__AccountingCost.DepthFirstTraversal(this, context);
            }
            if ((this.__LineCountNumeric != null)) {
                this.__LineCountNumeric.DepthFirstTraversal(this, context);
            }
            if ((this.__InvoicePeriodCollection != null)) {
                foreach (InvoicePeriod InvoicePeriodItem_ in this.__InvoicePeriodCollection) {
                    InvoicePeriodItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DiscrepancyResponseCollection != null)) {
                foreach (DiscrepancyResponse DiscrepancyResponseItem_ in this.__DiscrepancyResponseCollection) {
                    DiscrepancyResponseItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__OrderReference != null)) {
                this.__OrderReference.DepthFirstTraversal(this, context);
            }
            if ((this.__BillingReferenceCollection != null)) {
                foreach (BillingReference BillingReferenceItem_ in this.__BillingReferenceCollection) {
                    BillingReferenceItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DespatchDocumentReferenceCollection != null)) {
                foreach (DespatchDocumentReference DespatchDocumentReferenceItem_ in this.__DespatchDocumentReferenceCollection) {
                    DespatchDocumentReferenceItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ReceiptDocumentReferenceCollection != null)) {
                foreach (ReceiptDocumentReference ReceiptDocumentReferenceItem_ in this.__ReceiptDocumentReferenceCollection) {
                    ReceiptDocumentReferenceItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ContractDocumentReferenceCollection != null)) {
                foreach (ContractDocumentReference ContractDocumentReferenceItem_ in this.__ContractDocumentReferenceCollection) {
                    ContractDocumentReferenceItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AdditionalDocumentReferenceCollection != null)) {
                foreach (AdditionalDocumentReference AdditionalDocumentReferenceItem_ in this.__AdditionalDocumentReferenceCollection) {
                    AdditionalDocumentReferenceItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__SignatureCollection != null)) {
                foreach (Signature SignatureItem_ in this.__SignatureCollection) {
                    SignatureItem_.DepthFirstTraversal(this, context);
                }
            }
            // The supplier party's traversal call returns before the customer party's begins, so
            // whatever work it does on its own children finishes first.
            if ((this.__AccountingSupplierParty != null)) {
                this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCustomerParty != null)) {
                this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((this.__PayeeParty != null)) {
                this.__PayeeParty.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxRepresentativeParty != null)) {
                this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
            }
            if ((this.__PrepaidPaymentCollection != null)) {
                foreach (PrepaidPayment PrepaidPaymentItem_ in this.__PrepaidPaymentCollection) {
                    PrepaidPaymentItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TaxExchangeRate != null)) {
                this.__TaxExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((this.__PricingExchangeRate != null)) {
                this.__PricingExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentExchangeRate != null)) {
                this.__PaymentExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentAlternativeExchangeRate != null)) {
                this.__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxTotalCollection != null)) {
                foreach (TaxTotal TaxTotalItem_ in this.__TaxTotalCollection) {
                    TaxTotalItem_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__RequestedMonetaryTotal != null)) {
                this.__RequestedMonetaryTotal.DepthFirstTraversal(this, context);
            }
            // Lines come last, so by the time a handler sees the first DebitNoteLine, every header
            // element, party, rate and total of this note has already been visited.
            if ((this.__DebitNoteLineCollection != null)) {
                foreach (DebitNoteLine DebitNoteLineItem_ in this.__DebitNoteLineCollection) {
                    DebitNoteLineItem_.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
