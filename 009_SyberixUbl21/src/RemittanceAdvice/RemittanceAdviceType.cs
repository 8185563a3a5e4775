/*
 * Holds a UBL 2.1 RemittanceAdvice document as an object graph that XmlSerializer reads and
 * writes. Each public double-underscore field carries the XmlElement mapping and is the member
 * actually serialized. A matching XmlIgnore property wraps each field and creates an empty child
 * the first time it is read. A null field is left out of the XML and a non-null one is written, so
 * merely reading a property adds that element to the output. MakeSchemaCompliant goes through the
 * properties to create and fill the children it requires, while DepthFirstTraversal reads the
 * fields directly, so it visits only children that already exist.
 */
namespace Syberix.Ubl21.RemittanceAdvice
{
    /// <summary>
    /// Serializable allows runtime serialization of the whole graph. XmlType gives the type its
    /// schema name and the RemittanceAdvice-2 namespace, while each child element below names its
    /// own namespace. EditorBrowsable Advanced hides the type from IntelliSense when the editor is
    /// set to hide advanced members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RemittanceAdviceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemittanceAdviceType
    {
        #region field declarations

        /// <summary>
        /// Every field below follows one pattern. IsNullable=false makes the serializer skip a null
        /// field rather than write it with xsi:nil, so null means the element is absent.
        /// Form=Qualified writes the element in its stated namespace. This field alone uses the
        /// CommonExtensionComponents-2 namespace; the other fields use the basic or aggregate
        /// component namespaces.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// This field and the basic-component fields after it, through LineCountNumeric, map to the
        /// CommonBasicComponents-2 namespace. Each is written only when it holds an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        /// This field stays null, and so is not written, unless it is assigned or read through its
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

        /// <summary>
        /// DepthFirstTraversal follows declaration order, so this is the fourth single child it
        /// visits, after UBLExtensions, UBLVersionID and CustomizationID.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        /// MakeSchemaCompliant leaves this field as it is; it appears in output only if the caller
        /// sets it or reads its property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// MakeSchemaCompliant always forces four single children into existence: this one,
        /// IssueDate and the two accounting parties. After that call, this element is therefore
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// CopyIndicator is an object reference, not a bool, so its absent state is null rather
        /// than false; what it holds is governed by its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        /// UUID and ID are separate fields written as separate elements; filling one does not fill
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// IssueDate is forced by MakeSchemaCompliant. The IssueTime field that follows is not, so
        /// IssueTime is written only if it is set or read.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// Putting XmlElement, with Type set to the item type, on a collection field makes the
        /// serializer write each item as a repeated Note element directly under the root, with no
        /// wrapping element. A null field and an empty collection both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// This is a single object for the whole document. The amount fields below are separate
        /// objects, and nothing in this class links them to this code.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        /// The three total amounts are independent. This class never sums the RemittanceAdviceLine
        /// items into them, nor derives one total from another.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount), ElementName="TotalDebitAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount __TotalDebitAmount;

        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount), ElementName="TotalCreditAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount __TotalCreditAmount;

        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalPaymentAmount), ElementName="TotalPaymentAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalPaymentAmount __TotalPaymentAmount;

        /// <summary>
        /// PaymentOrderReference, PayerReference and InvoicingPartyReference are basic-component
        /// values, not aggregates. DepthFirstTraversal visits them after the three totals.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PaymentOrderReference), ElementName="PaymentOrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentOrderReference __PaymentOrderReference;

        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PayerReference), ElementName="PayerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PayerReference __PayerReference;

        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference), ElementName="InvoicingPartyReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference __InvoicingPartyReference;

        /// <summary>
        /// MakeSchemaCompliant may add a RemittanceAdviceLine but leaves this field unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// This is the first aggregate field; from here on, elements map to the
        /// CommonAggregateComponents-2 namespace. Each InvoicePeriod item becomes one repeated
        /// element, in collection order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;

        /// <summary>
        /// BillingReference is held as a single object, unlike the AdditionalDocumentReference
        /// collection that follows, so at most one such element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BillingReference __BillingReference;

        /// <summary>
        /// This field is repeatable: each item becomes one AdditionalDocumentReference element, and
        /// the items keep their collection order in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// Signature items are traversed after the additional document references and before the
        /// accounting parties, following declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// MakeSchemaCompliant forces both this field and AccountingSupplierParty to exist, so a
        /// compliant document always carries the two party elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        /// <summary>
        /// PayeeParty and PaymentMeans are optional single aggregates; nothing in this class
        /// creates them except a read of their properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;

        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans __PaymentMeans;

        /// <summary>
        /// TaxTotal is repeatable, unlike the single PaymentMeans just above it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// This is the only collection MakeSchemaCompliant touches: after that call it holds at
        /// least one line.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.RemittanceAdviceLine), ElementName="RemittanceAdviceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemittanceAdviceLineCollection __RemittanceAdviceLineCollection;
        #endregion
        #region property definitions

        /// <summary>
        /// The properties are marked XmlIgnore so that each element is mapped only once, through
        /// its field; the properties exist for code, not for the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // When the field is null, the getter creates an empty instance and stores it, so it
            // never returns null and repeated reads return the same object. The side effect is
            // that the element is now non-null and will be written at the next serialization.
            get
            {
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // The setter stores any value, null included. Assigning null removes the element from
            // the output, but the next read of the property puts an empty instance back.
            set
            {
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// Reading this property only to test whether a version is present creates an empty one.
        /// Compare __UBLVersionID with null instead to check presence without that side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// Code that fills CustomizationID only in some cases should write through this property
        /// and avoid reading it otherwise, or an empty element will appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        /// <summary>
        /// This getter follows the same lazy creation; once created, the ProfileID instance stays
        /// until it is replaced through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                {
                    __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        /// <summary>
        /// If ProfileExecutionID is assigned and then set back to null, it is omitted again,
        /// provided nothing reads the property before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null)
                {
                    __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so after that call __ID is never null, even if
        /// it was null before.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID == null)
                {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Reading CopyIndicator to inspect it creates the element as a side effect; callers that
        /// only inspect it should read __CopyIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null)
                {
                    __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }

        /// <summary>
        /// The UUID getter follows the same pattern; nothing here generates a value for it, so the
        /// created instance is empty until the caller fills it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null)
                {
                    __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        /// <summary>
        /// IssueDate is one of the properties MakeSchemaCompliant reads, so a document passed
        /// through that method always has this field set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null)
                {
                    __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        /// <summary>
        /// IssueTime is never read inside this class, so it is created only by outside code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                {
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
        /// The getter returns an empty collection on first read, so callers can add notes without a
        /// null check. An empty collection still writes no Note elements, so for collections this
        /// creation leaves the output unchanged.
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
        /// Replacing DocumentCurrencyCode through the setter swaps the whole object; any reference
        /// a caller kept to the old instance no longer affects the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (__DocumentCurrencyCode == null)
                {
                    __DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }
            set
            {
                __DocumentCurrencyCode = value;
            }
        }

        /// <summary>
        /// The getter creates an empty amount on first read, which is then serialized; read
        /// __TotalDebitAmount when only checking whether a debit total exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount TotalDebitAmount
        {
            get
            {
                if (__TotalDebitAmount == null)
                {
                    __TotalDebitAmount = new Syberix.Ubl21.Common.BasicComponents.TotalDebitAmount();
                }
                return __TotalDebitAmount;
            }
            set
            {
                __TotalDebitAmount = value;
            }
        }

        /// <summary>
        /// This getter has the same behaviour as TotalDebitAmount; each total is created
        /// independently of the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount TotalCreditAmount
        {
            get
            {
                if (__TotalCreditAmount == null)
                {
                    __TotalCreditAmount = new Syberix.Ubl21.Common.BasicComponents.TotalCreditAmount();
                }
                return __TotalCreditAmount;
            }
            set
            {
                __TotalCreditAmount = value;
            }
        }

        /// <summary>
        /// Reading TotalPaymentAmount does not create or touch the other two totals.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TotalPaymentAmount TotalPaymentAmount
        {
            get
            {
                if (__TotalPaymentAmount == null)
                {
                    __TotalPaymentAmount = new Syberix.Ubl21.Common.BasicComponents.TotalPaymentAmount();
                }
                return __TotalPaymentAmount;
            }
            set
            {
                __TotalPaymentAmount = value;
            }
        }

        /// <summary>
        /// This property follows the same lazy creation. A caller that sets PaymentOrderReference
        /// to null and then logs it through this property will find it re-created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentOrderReference PaymentOrderReference
        {
            get
            {
                if (__PaymentOrderReference == null)
                {
                    __PaymentOrderReference = new Syberix.Ubl21.Common.BasicComponents.PaymentOrderReference();
                }
                return __PaymentOrderReference;
            }
            set
            {
                __PaymentOrderReference = value;
            }
        }

        /// <summary>
        /// PayerReference is never read inside this class, so only outside code creates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PayerReference PayerReference
        {
            get
            {
                if (__PayerReference == null)
                {
                    __PayerReference = new Syberix.Ubl21.Common.BasicComponents.PayerReference();
                }
                return __PayerReference;
            }
            set
            {
                __PayerReference = value;
            }
        }

        /// <summary>
        /// InvoicingPartyReference follows the same lazy creation as the other basic references.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference InvoicingPartyReference
        {
            get
            {
                if (__InvoicingPartyReference == null)
                {
                    __InvoicingPartyReference = new Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference();
                }
                return __InvoicingPartyReference;
            }
            set
            {
                __InvoicingPartyReference = value;
            }
        }

        /// <summary>
        /// This property is independent of RemittanceAdviceLineCollection; reading or setting it
        /// has no effect on the lines.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if (__LineCountNumeric == null)
                {
                    __LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }

        /// <summary>
        /// The collection is created empty on first read, which writes nothing until items are
        /// added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            get
            {
                if (__InvoicePeriodCollection == null)
                {
                    __InvoicePeriodCollection = new InvoicePeriodCollection();
                }
                return __InvoicePeriodCollection;
            }
            set
            {
                __InvoicePeriodCollection = value;
            }
        }

        /// <summary>
        /// The single BillingReference is created on read and then written, unlike the collection
        /// getters, where creation alone writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.BillingReference BillingReference
        {
            get
            {
                if (__BillingReference == null)
                {
                    __BillingReference = new Syberix.Ubl21.Common.AggregateComponents.BillingReference();
                }
                return __BillingReference;
            }
            set
            {
                __BillingReference = value;
            }
        }

        /// <summary>
        /// Callers can add references straight through this property; the collection exists from
        /// the first read on.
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
        /// This getter follows the same collection pattern: signatures added through the returned
        /// collection are written in the order they were added.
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
        /// MakeSchemaCompliant reads this property, so after that call the field is set even if a
        /// caller had assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if (__AccountingCustomerParty == null)
                {
                    __AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
                }
                return __AccountingCustomerParty;
            }
            set
            {
                __AccountingCustomerParty = value;
            }
        }

        /// <summary>
        /// AccountingSupplierParty is forced the same way as the customer party, and for the same
        /// call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if (__AccountingSupplierParty == null)
                {
                    __AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
                }
                return __AccountingSupplierParty;
            }
            set
            {
                __AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// Reading PayeeParty creates an empty party element; check __PayeeParty to test presence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get
            {
                if (__PayeeParty == null)
                {
                    __PayeeParty = new Syberix.Ubl21.Common.AggregateComponents.PayeeParty();
                }
                return __PayeeParty;
            }
            set
            {
                __PayeeParty = value;
            }
        }

        /// <summary>
        /// Reading PaymentMeans creates an empty element in the same way; check __PaymentMeans to
        /// test presence without that side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans PaymentMeans
        {
            get
            {
                if (__PaymentMeans == null)
                {
                    __PaymentMeans = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
                }
                return __PaymentMeans;
            }
            set
            {
                __PaymentMeans = value;
            }
        }

        /// <summary>
        /// An empty TaxTotalCollection created by this getter writes no TaxTotal elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if (__TaxTotalCollection == null)
                {
                    __TaxTotalCollection = new TaxTotalCollection();
                }
                return __TaxTotalCollection;
            }
            set
            {
                __TaxTotalCollection = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so the collection always exists after that call
        /// and holds at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RemittanceAdviceLineCollection RemittanceAdviceLineCollection
        {
            get
            {
                if (__RemittanceAdviceLineCollection == null)
                {
                    __RemittanceAdviceLineCollection = new RemittanceAdviceLineCollection();
                }
                return __RemittanceAdviceLineCollection;
            }
            set
            {
                __RemittanceAdviceLineCollection = value;
            }
        }
        #endregion


        /// <summary>
        /// Brings the document up to the minimum set of elements this code requires. Reading ID,
        /// IssueDate and both accounting parties through their properties creates any that are
        /// missing, and each is then asked to make itself compliant. Finally the method ensures
        /// there is at least one RemittanceAdviceLine. Children not named here are neither created
        /// nor changed. A second call finds the four objects and at least one line already present
        /// and creates nothing new at this level.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading through the property rather than __ID is what creates the child when it is
            // absent; the child's own MakeSchemaCompliant then handles its contents.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            // Both parties are created if null and then made compliant, so each appears in the
            // output even if the caller never set it.
            AccountingCustomerParty.MakeSchemaCompliant();
            AccountingSupplierParty.MakeSchemaCompliant();

            // Worked cases: with 0 lines, one new line is added and made compliant, giving a Count
            // of 1. With 3 lines, no line is added and each of the 3 is made compliant in turn.
            // Reading the property also creates the collection if the field was null.
            if (this.RemittanceAdviceLineCollection.Count == 0)
            {
                // Add() with no arguments returns the new item, which is made compliant at once so
                // that the single line gets its own required content.
                this.RemittanceAdviceLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // Because of the else branch, a newly added line is not processed twice, and
                // existing lines are each processed once, in collection order.
                foreach (Syberix.Ubl21.Common.AggregateComponents.RemittanceAdviceLine var in this.RemittanceAdviceLineCollection)
                {
                    var.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// The event is static, so one subscriber list is shared by every RemittanceAdviceType
        /// instance. A handler attached once is called for every document walked, until it is
        /// removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Walks the graph depth first, in pre-order. It raises the event for this node, then calls
        /// DepthFirstTraversal on each existing child in field-declaration order. Each child
        /// receives this document as its parent and the caller's context unchanged. Fields are read
        /// directly, so the walk creates nothing; null children and empty collections are skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before any child is visited, so a handler sees the root first. With
            // no subscribers, the walk still descends into the children.
            if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); };

            // Each single child is visited only if its field is non-null. Using the property here
            // would create empty children and change the serialized output.
            if (__UBLExtensions != null) { __UBLExtensions.DepthFirstTraversal(this, context); };
            if (__UBLVersionID != null) { __UBLVersionID.DepthFirstTraversal(this, context); };
            if (__CustomizationID != null) { __CustomizationID.DepthFirstTraversal(this, context); };
            if (__ProfileID != null) { __ProfileID.DepthFirstTraversal(this, context); };
            if (__ProfileExecutionID != null) { __ProfileExecutionID.DepthFirstTraversal(this, context); };
            if (__ID != null) { __ID.DepthFirstTraversal(this, context); };
            if (__CopyIndicator != null) { __CopyIndicator.DepthFirstTraversal(this, context); };
            if (__UUID != null) { __UUID.DepthFirstTraversal(this, context); };
            if (__IssueDate != null) { __IssueDate.DepthFirstTraversal(this, context); };
            if (__IssueTime != null) { __IssueTime.DepthFirstTraversal(this, context); };

            // Collections are walked item by item, in enumeration order. Checking the field for
            // null avoids creating the collection, and an empty collection is simply a no-op.
            if (__NoteCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Note var in __NoteCollection)
                {
                    var.DepthFirstTraversal(this, context);
                }
            }
            // This resumes the single basic fields in declaration order, from the currency code
            // through LineCountNumeric.
            if (__DocumentCurrencyCode != null) { __DocumentCurrencyCode.DepthFirstTraversal(this, context); };
            if (__TotalDebitAmount != null) { __TotalDebitAmount.DepthFirstTraversal(this, context); };
            if (__TotalCreditAmount != null) { __TotalCreditAmount.DepthFirstTraversal(this, context); };
            if (__TotalPaymentAmount != null) { __TotalPaymentAmount.DepthFirstTraversal(this, context); };
            if (__PaymentOrderReference != null) { __PaymentOrderReference.DepthFirstTraversal(this, context); };
            if (__PayerReference != null) { __PayerReference.DepthFirstTraversal(this, context); };
            if (__InvoicingPartyReference != null) { __InvoicingPartyReference.DepthFirstTraversal(this, context); };
            if (__LineCountNumeric != null) { __LineCountNumeric.DepthFirstTraversal(this, context); };

            // Invoice periods are visited before BillingReference, matching where their field is
            // declared.
            if (__InvoicePeriodCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod var in __InvoicePeriodCollection)
                {
                    var.DepthFirstTraversal(this, context);
                }
            }
            if (__BillingReference != null) { __BillingReference.DepthFirstTraversal(this, context); };

            // Each additional document reference is visited in turn with this document as its
            // parent.
            if (__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference var in __AdditionalDocumentReferenceCollection)
                {
                    var.DepthFirstTraversal(this, context);
                }
            }

            // Signatures are visited before the parties, again following declaration order.
            if (__SignatureCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature var in __SignatureCollection)
                {
                    var.DepthFirstTraversal(this, context);
                }
            }
            // A handler that records visits sees the accounting and payee parties and PaymentMeans
            // in the same order as their fields are declared.
            if (__AccountingCustomerParty != null) { __AccountingCustomerParty.DepthFirstTraversal(this, context); };
            if (__AccountingSupplierParty != null) { __AccountingSupplierParty.DepthFirstTraversal(this, context); };
            if (__PayeeParty != null) { __PayeeParty.DepthFirstTraversal(this, context); };
            if (__PaymentMeans != null) { __PaymentMeans.DepthFirstTraversal(this, context); };

            // Tax totals are walked item by item, just before the lines.
            if (__TaxTotalCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal var in __TaxTotalCollection)
                {
                    var.DepthFirstTraversal(this, context);
                }
            }

            // Lines are visited last, each with this document as its parent, so a handler can
            // reach the root from any line it sees.
            if (__RemittanceAdviceLineCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.RemittanceAdviceLine var in __RemittanceAdviceLineCollection)
                {
                    var.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
