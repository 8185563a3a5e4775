/*
 * Holds a remittance advice document as an object tree that XmlSerializer reads and writes, with
 * each child element kept in a public double-underscore field and exposed through a matching
 * XmlIgnore property. Each property getter creates an empty child the first time it is read, so
 * callers can write deep paths such as doc.ID.Value without null checks. Because the serializer
 * leaves null fields out, reading a property is enough to make its element appear in later output.
 * MakeSchemaCompliant forces a fixed set of children into existence through those getters.
 * DepthFirstTraversal reads the fields directly, so it visits only children that already exist,
 * and it raises a static event for this node before descending.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.RemittanceAdvice
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", TypeName="RemittanceAdviceType")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RemittanceAdviceType
     {
        /// <summary>
        /// These fields, not the properties, are what the serializer binds to. IsNullable=false
        /// means a null field is left out of the output rather than written as a nil element, and
        /// Qualified form puts each element in the namespace given on its attribute.
        /// EditorBrowsable Advanced hides the fields from default IntelliSense, steering callers to
        /// the properties below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Type=typeof(UBLExtensions), IsNullable=false)]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <summary>
        /// Unlike the extension block above, this and the following simple values use the
        /// CommonBasicComponents-2 namespace. A mismatch between this attribute and the incoming
        /// XML leaves the field null after reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UBLVersionID), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CustomizationID), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ProfileID), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        /// <summary>
        /// This is one of the four single fields that MakeSchemaCompliant fills if empty. The
        /// others are IssueDate and the two accounting parties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ID), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// This is a plain nullable reference like the rest. A document read from XML without this
        /// element keeps the field null until the property is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("CopyIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CopyIndicator), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UUID), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// This is the second field forced into existence by MakeSchemaCompliant. IssueTime below
        /// is not forced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueDate), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueTime), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        /// <summary>
        /// The field type is NoteCollection while Type names Note. So the serializer writes each
        /// item as its own Note element directly under the root, with no wrapping element. An empty
        /// collection writes nothing, the same as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Note), IsNullable=false)]
        public NoteCollection __NoteCollection;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("DocumentCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(DocumentCurrencyCode), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        /// <summary>
        /// This and the next two totals are held independently. Nothing in this class computes them
        /// from the lines or compares them with one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("TotalDebitAmount", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(TotalDebitAmount), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount __TotalDebitAmount;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("TotalCreditAmount", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(TotalCreditAmount), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount __TotalCreditAmount;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("TotalPaymentAmount", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(TotalPaymentAmount), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.TotalPaymentAmount __TotalPaymentAmount;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentOrderReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(PaymentOrderReference), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentOrderReference __PaymentOrderReference;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("PayerReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(PayerReference), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.PayerReference __PayerReference;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("InvoicingPartyReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(InvoicingPartyReference), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.InvoicingPartyReference __InvoicingPartyReference;
        /// <summary>
        /// This line count is stored as given. MakeSchemaCompliant can add a line without touching
        /// this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("LineCountNumeric", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(LineCountNumeric), IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        /// <summary>
        /// From here on the fields use the CommonAggregateComponents-2 namespace, because they hold
        /// structured children rather than single values. Repeating elements such as InvoicePeriod
        /// follow the same inline-collection rule as Note.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("InvoicePeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(InvoicePeriod), IsNullable=false)]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        /// <summary>
        /// Only one BillingReference is held. A second BillingReference element in input XML does
        /// not fit this single field the way repeated AdditionalDocumentReference elements fit
        /// their collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("BillingReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(BillingReference), IsNullable=false)]
        public Syberix.Ubl2.Common.AggregateComponents.BillingReference __BillingReference;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(AdditionalDocumentReference), IsNullable=false)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Signature), IsNullable=false)]
        public SignatureCollection __SignatureCollection;
        /// <summary>
        /// MakeSchemaCompliant creates this party and AccountingSupplierParty below when absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("AccountingCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(AccountingCustomerParty), IsNullable=false)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("AccountingSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(AccountingSupplierParty), IsNullable=false)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("PayeeParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(PayeeParty), IsNullable=false)]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentMeans", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(PaymentMeans), IsNullable=false)]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("TaxTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(TaxTotal), IsNullable=false)]
        public TaxTotalCollection __TaxTotalCollection;
        /// <summary>
        /// The two attributes appear here in the reverse order from the fields above. Attribute
        /// order has no effect on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemittanceAdviceLine", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(RemittanceAdviceLine), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemittanceAdviceLineCollection __RemittanceAdviceLineCollection;


        /// <summary>
        /// Every property below follows one pattern: XmlIgnore keeps the serializer from seeing it
        /// twice, the getter lazily fills the backing field, and the setter writes the field
        /// directly.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // Reading creates an empty object when the field is null. After that the element is no
            // longer null and will be written on the next serialization.
            get
            {
                // The null test is the only guard. A field already set by deserialization or the
                // setter is returned as is.
                if (this.__UBLExtensions == null)
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null removes the element from output. The next read of the property
            // recreates an empty one.
            set
            {
                this.__UBLExtensions = value;
            }
        }
        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            // Use the field, not this getter, to test whether the document actually carries a
            // version. Reading the property always yields an object.
            get
            {
                if (this.__UBLVersionID == null)
                {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }
        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if (this.__CustomizationID == null)
                {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }
        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if (this.__ProfileID == null)
                {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        [XmlIgnore()]
        public ID ID
        {
            // MakeSchemaCompliant relies on this getter: it reads ID here and never gets null
            // back.
            get
            {
                if (this.__ID == null)
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        [XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if (this.__CopyIndicator == null)
                {
                    this.__CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }
        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (this.__UUID == null)
                {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        [XmlIgnore()]
        public IssueDate IssueDate
        {
            // This is the second getter MakeSchemaCompliant reads. Its result is non-null even on
            // a freshly constructed document.
            get
            {
                if (this.__IssueDate == null)
                {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null)
                {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            // This returns an empty collection rather than null, so Add or foreach can be used
            // directly. A collection created here but left empty still writes no Note elements.
            get
            {
                if (this.__NoteCollection == null)
                {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            // Replacing the collection discards the old one. Any reference a caller kept to the
            // previous collection no longer affects this document.
            set
            {
                this.__NoteCollection = value;
            }
        }
        [XmlIgnore()]
        public DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (this.__DocumentCurrencyCode == null)
                {
                    this.__DocumentCurrencyCode = new DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set
            {
                this.__DocumentCurrencyCode = value;
            }
        }
        [XmlIgnore()]
        public TotalDebitAmount TotalDebitAmount
        {
            // Reading any of the three total getters is enough to make its element appear, empty,
            // in the next serialized output.
            get
            {
                if (this.__TotalDebitAmount == null)
                {
                    this.__TotalDebitAmount = new TotalDebitAmount();
                }
                return this.__TotalDebitAmount;
            }
            set
            {
                this.__TotalDebitAmount = value;
            }
        }
        [XmlIgnore()]
        public TotalCreditAmount TotalCreditAmount
        {
            get
            {
                if (this.__TotalCreditAmount == null)
                {
                    this.__TotalCreditAmount = new TotalCreditAmount();
                }
                return this.__TotalCreditAmount;
            }
            set
            {
                this.__TotalCreditAmount = value;
            }
        }
        [XmlIgnore()]
        public TotalPaymentAmount TotalPaymentAmount
        {
            get
            {
                if (this.__TotalPaymentAmount == null)
                {
                    this.__TotalPaymentAmount = new TotalPaymentAmount();
                }
                return this.__TotalPaymentAmount;
            }
            set
            {
                this.__TotalPaymentAmount = value;
            }
        }
        [XmlIgnore()]
        public PaymentOrderReference PaymentOrderReference
        {
            get
            {
                if (this.__PaymentOrderReference == null)
                {
                    this.__PaymentOrderReference = new PaymentOrderReference();
                }
                return this.__PaymentOrderReference;
            }
            set
            {
                this.__PaymentOrderReference = value;
            }
        }
        [XmlIgnore()]
        public PayerReference PayerReference
        {
            get
            {
                if (this.__PayerReference == null)
                {
                    this.__PayerReference = new PayerReference();
                }
                return this.__PayerReference;
            }
            set
            {
                this.__PayerReference = value;
            }
        }
        [XmlIgnore()]
        public InvoicingPartyReference InvoicingPartyReference
        {
            get
            {
                if (this.__InvoicingPartyReference == null)
                {
                    this.__InvoicingPartyReference = new InvoicingPartyReference();
                }
                return this.__InvoicingPartyReference;
            }
            set
            {
                this.__InvoicingPartyReference = value;
            }
        }
        [XmlIgnore()]
        public LineCountNumeric LineCountNumeric
        {
            get
            {
                if (this.__LineCountNumeric == null)
                {
                    this.__LineCountNumeric = new LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set
            {
                this.__LineCountNumeric = value;
            }
        }
        [XmlIgnore()]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            // This behaves the same as the NoteCollection getter: it is created empty on first
            // read, and items are serialized inline as InvoicePeriod elements.
            get
            {
                if (this.__InvoicePeriodCollection == null)
                {
                    this.__InvoicePeriodCollection = new InvoicePeriodCollection();
                }
                return this.__InvoicePeriodCollection;
            }
            set
            {
                this.__InvoicePeriodCollection = value;
            }
        }
        [XmlIgnore()]
        public BillingReference BillingReference
        {
            get
            {
                if (this.__BillingReference == null)
                {
                    this.__BillingReference = new BillingReference();
                }
                return this.__BillingReference;
            }
            set
            {
                this.__BillingReference = value;
            }
        }
        [XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            // Additional references accumulate here. Adding to the returned collection changes the
            // document, because the getter hands back the stored instance.
            get
            {
                if (this.__AdditionalDocumentReferenceCollection == null)
                {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return this.__AdditionalDocumentReferenceCollection;
            }
            set
            {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }
        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            // Signatures are held as a collection, so several Signature elements can be read and
            // written.
            get
            {
                if (this.__SignatureCollection == null)
                {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }
        [XmlIgnore()]
        public AccountingCustomerParty AccountingCustomerParty
        {
            // MakeSchemaCompliant calls this getter, so after it runs this party always exists.
            get
            {
                if (this.__AccountingCustomerParty == null)
                {
                    this.__AccountingCustomerParty = new AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set
            {
                this.__AccountingCustomerParty = value;
            }
        }
        [XmlIgnore()]
        public AccountingSupplierParty AccountingSupplierParty
        {
            // This is the supplier-side counterpart, forced by MakeSchemaCompliant in the same way
            // as the customer party.
            get
            {
                if (this.__AccountingSupplierParty == null)
                {
                    this.__AccountingSupplierParty = new AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set
            {
                this.__AccountingSupplierParty = value;
            }
        }
        [XmlIgnore()]
        public PayeeParty PayeeParty
        {
            // PayeeParty is not forced by MakeSchemaCompliant. It stays null unless read, assigned
            // or deserialized.
            get
            {
                if (this.__PayeeParty == null)
                {
                    this.__PayeeParty = new PayeeParty();
                }
                return this.__PayeeParty;
            }
            set
            {
                this.__PayeeParty = value;
            }
        }
        [XmlIgnore()]
        public PaymentMeans PaymentMeans
        {
            get
            {
                if (this.__PaymentMeans == null)
                {
                    this.__PaymentMeans = new PaymentMeans();
                }
                return this.__PaymentMeans;
            }
            set
            {
                this.__PaymentMeans = value;
            }
        }
        [XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            // Tax totals repeat. Each TaxTotal item becomes its own element when serialized.
            get
            {
                if (this.__TaxTotalCollection == null)
                {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set
            {
                this.__TaxTotalCollection = value;
            }
        }
        [XmlIgnore()]
        public RemittanceAdviceLineCollection RemittanceAdviceLineCollection
        {
            // MakeSchemaCompliant reads this getter for Count. On a fresh document that read
            // creates the collection, so Count is 0 and never throws on null.
            get
            {
                if (this.__RemittanceAdviceLineCollection == null)
                {
                    this.__RemittanceAdviceLineCollection = new RemittanceAdviceLineCollection();
                }
                return this.__RemittanceAdviceLineCollection;
            }
            set
            {
                this.__RemittanceAdviceLineCollection = value;
            }
        }


        /// <summary>
        /// The constructor leaves every field null, so a new instance serializes as an empty root
        /// element until properties are read or assigned. A public parameterless constructor is
        /// also what XmlSerializer needs to build instances while reading.
        /// </summary>
        public RemittanceAdviceType()
        {
        }

        /// <summary>
        /// Fills in the children named below by reading their properties, then asks each one to
        /// make itself compliant. It also guarantees at least one line. Children not named here,
        /// such as UUID or PayeeParty, are left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading through the property creates the child if absent, so each of these four
            // calls runs on a live object. The order of the four calls does not change the result
            // within this class.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            AccountingCustomerParty.MakeSchemaCompliant();
            AccountingSupplierParty.MakeSchemaCompliant();

            // With zero lines, one new line is added and made compliant, leaving Count at 1. With
            // three lines, each of the three is processed and none is added.
            if (RemittanceAdviceLineCollection.Count == 0)
            {
                // By this point the getter has already created the collection if it was null. The
                // object returned by Add is the one made compliant on the next line.
                RemittanceAdviceLine remittanceadviceLine = RemittanceAdviceLineCollection.Add();
                // Only the freshly added line is processed in this branch. The else branch never
                // runs in the same call.
                remittanceadviceLine.MakeSchemaCompliant();
            }
            else
            foreach (RemittanceAdviceLine remittanceadviceLine in RemittanceAdviceLineCollection)
            {
                // Every existing line is handled in collection order. No line is added or removed
                // here.
                remittanceadviceLine.MakeSchemaCompliant();
            }
        }

        /// <summary>
        /// Because the event is static, one subscription receives every RemittanceAdviceType
        /// visited anywhere in the process, not just one instance. Handlers tell nodes apart by the
        /// first argument and their own context object.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Walks the tree pre-order: it raises the event for this node, then visits each existing
        /// child in field order. Each child receives this node as parent and the same context
        /// object, so a handler can gather results across the whole tree. The parent argument here
        /// is only passed to the event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Without subscribers the event is skipped, but the walk still descends into the
            // children.
            if (DepthFirstTraversalEvent != null)
            {
                // The handler sees this node before any child. Pre-order lets it set up state in
                // context that child visits can use.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // This checks the backing field rather than the property, so the walk never creates
            // empty children and skips elements the document does not carry. Every check below
            // follows the same rule.
            if (this.__UBLExtensions != null)
            {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }
            if (this.__UBLVersionID != null)
            {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }
            if (this.__CustomizationID != null)
            {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }
            if (this.__ProfileID != null)
            {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }
            // ID and IssueDate are always visited after MakeSchemaCompliant has run, because it
            // leaves these fields non-null.
            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if (this.__CopyIndicator != null)
            {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if (this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if (this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            // Each note is visited on its own. The collection itself raises no event, and an empty
            // collection yields no visits.
            if (this.__NoteCollection != null)
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.Note iterNote in this.__NoteCollection)
                {
                    iterNote.DepthFirstTraversal(this, context);
                }
            }
            if (this.__DocumentCurrencyCode != null)
            {
                this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if (this.__TotalDebitAmount != null)
            {
                this.__TotalDebitAmount.DepthFirstTraversal(this, context);
            }
            if (this.__TotalCreditAmount != null)
            {
                this.__TotalCreditAmount.DepthFirstTraversal(this, context);
            }
            if (this.__TotalPaymentAmount != null)
            {
                this.__TotalPaymentAmount.DepthFirstTraversal(this, context);
            }
            if (this.__PaymentOrderReference != null)
            {
                this.__PaymentOrderReference.DepthFirstTraversal(this, context);
            }
            if (this.__PayerReference != null)
            {
                this.__PayerReference.DepthFirstTraversal(this, context);
            }
            if (this.__InvoicingPartyReference != null)
            {
                this.__InvoicingPartyReference.DepthFirstTraversal(this, context);
            }
            if (this.__LineCountNumeric != null)
            {
                this.__LineCountNumeric.DepthFirstTraversal(this, context);
            }
            // Invoice periods are walked item by item, in collection order, with this document as
            // their parent.
            if (this.__InvoicePeriodCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod iterInvoicePeriod in this.__InvoicePeriodCollection)
                {
                    iterInvoicePeriod.DepthFirstTraversal(this, context);
                }
            }
            if (this.__BillingReference != null)
            {
                this.__BillingReference.DepthFirstTraversal(this, context);
            }
            // Additional document references are visited one by one, like the other collections. A
            // handler cannot tell from this call alone that they came from a collection.
            if (this.__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference iterAdditionalDocumentReference in this.__AdditionalDocumentReferenceCollection)
                {
                    iterAdditionalDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            // Signatures come after the header values and references, matching their field
            // position.
            if (this.__SignatureCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.Signature iterSignature in this.__SignatureCollection)
                {
                    iterSignature.DepthFirstTraversal(this, context);
                }
            }
            // A party created only by a getter or by MakeSchemaCompliant is still visited, because
            // that leaves the field non-null even if its own content is empty.
            if (this.__AccountingCustomerParty != null)
            {
                this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            if (this.__AccountingSupplierParty != null)
            {
                this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if (this.__PayeeParty != null)
            {
                this.__PayeeParty.DepthFirstTraversal(this, context);
            }
            // PaymentMeans is a single child here, visited once if present.
            if (this.__PaymentMeans != null)
            {
                this.__PaymentMeans.DepthFirstTraversal(this, context);
            }
            // Each tax total is visited separately, in collection order.
            if (this.__TaxTotalCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal iterTaxTotal in this.__TaxTotalCollection)
                {
                    iterTaxTotal.DepthFirstTraversal(this, context);
                }
            }
            // Lines are visited last, so a handler has already seen all header data by the time it
            // reaches any line. A line added by MakeSchemaCompliant is included here.
            if (this.__RemittanceAdviceLineCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine iterRemittanceAdviceLine in this.__RemittanceAdviceLineCollection)
                {
                    // Each line is passed this document as parent and the shared context. Whatever
                    // the line does with its own children happens in its DepthFirstTraversal.
                    iterRemittanceAdviceLine.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
