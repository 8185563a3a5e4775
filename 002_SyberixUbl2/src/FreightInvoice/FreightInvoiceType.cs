namespace Syberix.Ubl2.FreightInvoice
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using Syberix.Ubl2;
    using Syberix.Ubl2.Common.AggregateComponents;

    /// <summary>
    ///The FreightInvoice type specifies a class to define freight invoice information. The root element of the FreightInvoice is of FreightInvoiceType type. </summary>
    [Serializable()]
    [XmlType(TypeName="FreightInvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FreightInvoiceType
    {

        //
        //An extension mechanism to be used if needed.
        //
        [XmlElement(Type=typeof(Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Every wrapper property follows this rule. It is marked XmlIgnore so the serializer reads
        /// and writes only the public double-underscore field beneath it. The getter creates the
        /// part on first read, so merely reading a property for inspection makes an empty element
        /// appear in the next serialized output. To test whether a part is present without adding
        /// it, check the backing field, as DepthFirstTraversal does.
        /// </summary>
        [XmlIgnore]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Never returns null. A missing extension block is created and kept on first read.
            get
            {
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // Setting null removes the element from output. The next read of the property creates
            // a fresh, empty one in its place.
            set
            {
                __UBLExtensions = value;
            }
        }
        
        
        //
        //  DATA ELEMENTS 
        //  This UBL version identifier MUST be fixed to the value "2.0";
        //
        [XmlElement(Type=typeof(Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        /// Reading this creates an empty version identifier if none exists. Its value is not set
        /// here. The fixed value named above has to be assigned by the caller.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.UBLVersionID UBLVersionID
        {
            // Lazy creation; the new instance carries no value until one is assigned.
            get
            {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }
        
        
        //local Element
        //This identifier MUST be fixed to the value "urn:oasis:names:specification:ubl:xpath:FreightInvoice-1.0:2.0";
        //
        //<xsd:element name="CustomizationID" type="udt:IdentifierType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

        /// <summary>
        /// Same lazy rule. The fixed customization value named above is not filled in by this code.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }
        
        
        //local Element
        //Identifier for the freight invoice business process context. In the eBusiness domain the Business Process ID will be used to identify the business context within which business documents are exchanged in order to make this business process repeatable. Business Process may contain name and identifier fields. Business Process name should be unique.
        //
        //<xsd:element name="ProfileID" type="udt:IdentifierType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        /// Same lazy rule. Reading creates an empty ProfileID that will then be serialized.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                {
                    __ProfileID = new Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }
        
        
        //local Element
        //Unique identifier that distinguishes this particular freight invoice.
        //
        //<xsd:element name="ID" type="udt:IdentifierType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Required by MakeSchemaCompliant, which reaches it through this getter and so always
        /// creates it.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // Created empty on first read. The identifier value itself is left to the caller.
            get
            {
                if (__ID == null)
                {
                    __ID = new Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }
        
        
        //local Element
        //Indicates whether this instance of a freight invoice is a copy (true) or an original (false). This element has a default value of "false".
        //
        //<xsd:element name="CopyIndicator" type="udt:IndicatorType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        /// The default of false named above is not applied here. A created CopyIndicator holds
        /// whatever its own constructor sets.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.CopyIndicator CopyIndicator
        {
            // Reading creates an empty CopyIndicator, which then serializes even if it is never
            // set.
            get
            {
                if (__CopyIndicator == null)
                {
                    __CopyIndicator = new Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }
        
        
        //
        //Universally unique identifier for an instance of this freight invoice.
        //
        [XmlElement(Type=typeof(Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// No UUID value is generated here. Reading only creates an empty element object.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.UUID UUID
        {
            // Lazy creation, the same as the other single-valued parts.
            get
            {
                if (__UUID == null)
                {
                    __UUID = new Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        
        
        //local Element
        //The date on which this freight invoice was issued, expressed in YYYY-MM-DD format. When used with the AllowClearanceReference class, the Issue Date is indicating the beginning date the clearance reference is valid.
        //
        //<xsd:element name="IssueDate" type="udt:DateType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        /// <summary>
        /// Required by MakeSchemaCompliant, which creates it through this getter.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.IssueDate IssueDate
        {
            // Created empty on first read. The date value is left to the caller.
            get
            {
                if (__IssueDate == null)
                {
                    __IssueDate = new Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }
        
        
        //local Element
        //The time at which this freight invoice was issued, expressed using the ISO 8601 time format. When used with the AllowClearanceReference class, the Issue Time is indicating the beginning time the clearance reference is valid.
        //
        //<xsd:element name="IssueTime" type="udt:TimeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// Optional, so MakeSchemaCompliant never creates it. Only a read or an assignment brings
        /// it into the output.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                {
                    __IssueTime = new Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }
        
        
        //local Element
        //The type of freight invoice, expressed as a coded value. It indicates the function of the freight invoice. Notes: This code always has a value of 380.
        //
        //<xsd:element name="InvoiceTypeCode" type="udt:CodeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;

        /// <summary>
        /// The code value named above is not assigned here. Reading only creates an empty code
        /// element.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
        {
            get
            {
                if (__InvoiceTypeCode == null)
                {
                    __InvoiceTypeCode = new Common.BasicComponents.InvoiceTypeCode();
                }
                return __InvoiceTypeCode;
            }
            set
            {
                __InvoiceTypeCode = value;
            }
        }
        
        
        //local Element
        //Free-form text applying to the freight invoice. This element may contain notes or any other similar information that is not contained explicitly as another structured element. It can also be repeated to support a Structured Content (Block Component) approach to messaging.
        //
        //<xsd:element name="Note" type="udt:TextType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// The collection serializes as flat, repeated Note elements, not inside a wrapper element.
        /// An empty collection writes no Note elements.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            // Reading gives an empty collection, never null, so Add can be called directly.
            get
            {
                if (__NoteCollection == null)
                {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            // Assigning null drops all notes. The next read starts a new, empty collection.
            set
            {
                __NoteCollection = value;
            }
        }
        
        
        //local Element
        //This element contains the date on which tax (to be paid on the monetary total of the invoice) becomes accountable, expressed in YYYY-MM-DD format.
        //
        //<xsd:element name="TaxPointDate" type="udt:DateType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;

        /// <summary>
        /// Optional date. Reading it adds an empty element to the output.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if (__TaxPointDate == null)
                {
                    __TaxPointDate = new Common.BasicComponents.TaxPointDate();
                }
                return __TaxPointDate;
            }
            set
            {
                __TaxPointDate = value;
            }
        }
        
        
        //local Element
        //A code signifying the currency in which the amounts in the freight invoice are expressed. Currency is defined on the document level to enable any transactions expressed as part of the document to be communicated in a single currency, thus removing the need to constantly repeat the currencyID. Any field which contains a currencyID attribute should be interpreted as having the document currency unless specified otherwise in defining business rules or when a different currencyID attribute value is supplied. In the case where the element is of the NumericType then a currencyID attribute MUST appear. Any instances where an element of the numeric type appears in the document without a currencyID attribute then the assumption that the amount is as specified in the DocumentCurrencyCode applies. Note: Should the default container for DocumentCurrencyCode, Currency or CurrencyID be required then it is recommended that code values be used from ISO Standard 4217, alpha-3. Standards for codes for Funds and Metals as specified in US Federal Reserve Publication, Circular No.1 should also be used.
        //
        //<xsd:element name="DocumentCurrencyCode" type="udt:CodeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        /// Reading creates an empty currency code. No currency is defaulted here.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (__DocumentCurrencyCode == null)
                {
                    __DocumentCurrencyCode = new Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }
            set
            {
                __DocumentCurrencyCode = value;
            }
        }
        
        
        //local Element
        //A code signifying the currency which is used for reporting tax purposes.
        //
        //<xsd:element name="TaxCurrencyCode" type="udt:CodeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

        /// <summary>
        /// Same lazy rule as the other currency codes.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                if (__TaxCurrencyCode == null)
                {
                    __TaxCurrencyCode = new Common.BasicComponents.TaxCurrencyCode();
                }
                return __TaxCurrencyCode;
            }
            set
            {
                __TaxCurrencyCode = value;
            }
        }
        
        
        //local Element
        //A code signifying the currency which is used for pricing data
        //
        //<xsd:element name="PricingCurrencyCode" type="udt:CodeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

        /// <summary>
        /// Same lazy rule. Reading alone adds the element.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if (__PricingCurrencyCode == null)
                {
                    __PricingCurrencyCode = new Common.BasicComponents.PricingCurrencyCode();
                }
                return __PricingCurrencyCode;
            }
            set
            {
                __PricingCurrencyCode = value;
            }
        }
        
        
        //local Element
        //A code signifying the currency to be used for payment.
        //
        //<xsd:element name="PaymentCurrencyCode" type="udt:CodeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

        /// <summary>
        /// Same lazy rule. Reading alone adds the element.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
        {
            get
            {
                if (__PaymentCurrencyCode == null)
                {
                    __PaymentCurrencyCode = new Common.BasicComponents.PaymentCurrencyCode();
                }
                return __PaymentCurrencyCode;
            }
            set
            {
                __PaymentCurrencyCode = value;
            }
        }
        
        
        //local Element
        //A code signifying the alt. currency to be used for payment.
        //
        //<xsd:element name="PaymentAlternativeCurrencyCode" type="udt:CodeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

        /// <summary>
        /// Same lazy rule. Reading alone adds the element.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
            get
            {
                if (__PaymentAlternativeCurrencyCode == null)
                {
                    __PaymentAlternativeCurrencyCode = new Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return __PaymentAlternativeCurrencyCode;
            }
            set
            {
                __PaymentAlternativeCurrencyCode = value;
            }
        }
        
        
        //local Element
        //A code signifying the type of costing data provided (for example actual or standard costing).
        //
        //<xsd:element name="AccountingCostCode" type="udt:CodeType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        /// <summary>
        /// Same lazy rule. Reading alone adds the element.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if (__AccountingCostCode == null)
                {
                    __AccountingCostCode = new Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set
            {
                __AccountingCostCode = value;
            }
        }
        
        
        //local Element
        //This element MUST only be used for internal costing purposes and not for invoice tax or monetary balance calculations.
        //
        //<xsd:element name="AccountingCost" type="udt:TextType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;

        /// <summary>
        /// Same lazy rule. Reading alone adds the element.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if (__AccountingCost == null)
                {
                    __AccountingCost = new Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set
            {
                __AccountingCost = value;
            }
        }
        
        
        //local Element
        //This element contains the number of invoice lines in the freight invoice document.
        //
        //<xsd:element name="LineCountNumeric" type="udt:NumericType"/>
        [XmlElement(Type=typeof(Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// The count is not kept in step with InvoiceLineCollection. Adding or removing lines
        /// leaves this value unchanged, so the caller must update it.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            // Created empty on first read, with no count filled in.
            get
            {
                if (__LineCountNumeric == null)
                {
                    __LineCountNumeric = new Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of InvoicePeriod.
        //
        [XmlElement(Type=typeof(Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;

        /// <summary>
        /// Repeating element, written flat as InvoicePeriod entries. It is empty rather than null
        /// after the first read.
        /// </summary>
        [XmlIgnore]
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
        
        
        //
        //First occurrence of Shipment. Detail on Shipment.
        //
        // An object containing the details of the shipment.
        [XmlElement(Type=typeof(Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.Shipment __Shipment;

        /// <summary>
        /// Required by MakeSchemaCompliant. It is single-valued here, unlike the other reference
        /// groups, which are collections.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.Shipment Shipment
        {
            get
            {
                if (__Shipment == null)
                {
                    __Shipment = new Common.AggregateComponents.Shipment();
                }
                return __Shipment;
            }
            set
            {
                __Shipment = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of OrderReference.
        //
        // An object containing the details of the order which resulted in the issuance of this invoice.
        [XmlElement(Type=typeof(Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;

        /// <summary>
        /// Single-valued even though the comment above speaks of a repeating group. Only one
        /// OrderReference can be held.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference
        {
            get
            {
                if (__OrderReference == null)
                {
                    __OrderReference = new Common.AggregateComponents.OrderReference();
                }
                return __OrderReference;
            }
            set
            {
                __OrderReference = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of BillingReference.
        //
        //BillingReference points to another Invoice or Credit Note. For example, a Debit Note for an Invoice would contain the reference to Invoice in billing reference.
        [XmlElement(Type=typeof(Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;

        /// <summary>
        /// Flat repeating element. Reading it gives an empty collection.
        /// </summary>
        [XmlIgnore]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if (__BillingReferenceCollection == null)
                {
                    __BillingReferenceCollection = new BillingReferenceCollection();
                }
                return __BillingReferenceCollection;
            }
            set
            {
                __BillingReferenceCollection = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of DespatchDocumentReference.
        //
        //DespatchDocumentReference points to the despatch advice which resulted in this invoice.
        [XmlElement(Type=typeof(Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

        /// <summary>
        /// Flat repeating element. Reading it gives an empty collection.
        /// </summary>
        [XmlIgnore]
        public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
        {
            get
            {
                if (__DespatchDocumentReferenceCollection == null)
                {
                    __DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
                }
                return __DespatchDocumentReferenceCollection;
            }
            set
            {
                __DespatchDocumentReferenceCollection = value;
            }
        }
        
        
        //
        //First occurrence of ReceiptDocumentReference.
        //
        //A reference to a document (Receipt Advice) that is associated with this document. Examples include: a payroll authorization to withdraw funds, a customs document, a financial transaction document, order or a credit. Across industries there are a number of other documents that may be required to be referenced as part of the invoicing process.
        [XmlElement(Type=typeof(Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

        /// <summary>
        /// Held as a collection, so several receipt references serialize in list order.
        /// </summary>
        [XmlIgnore]
        public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
        {
            get
            {
                if (__ReceiptDocumentReferenceCollection == null)
                {
                    __ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
                }
                return __ReceiptDocumentReferenceCollection;
            }
            set
            {
                __ReceiptDocumentReferenceCollection = value;
            }
        }
        
        
        //
        //First occurrence of OriginatorDocumentReference.
        //
        //TThis object identifies the document that initiated the payment context. It can be used to identify the document and its issuer. An example is a surcharge or a direct invoice TPI payment to supplier.
        [XmlElement(Type=typeof(Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;

        /// <summary>
        /// Held as a collection. List order is kept in the output.
        /// </summary>
        [XmlIgnore]
        public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
        {
            get
            {
                if (__OriginatorDocumentReferenceCollection == null)
                {
                    __OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
                }
                return __OriginatorDocumentReferenceCollection;
            }
            set
            {
                __OriginatorDocumentReferenceCollection = value;
            }
        }
        
        
        //
        //First occurrence of ContractDocumentReference.
        //
        //This object identifies a document that is a contract of some sort associated with this invoice.
        [XmlElement(Type=typeof(Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

        /// <summary>
        /// Held as a collection. List order is kept in the output.
        /// </summary>
        [XmlIgnore]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
        {
            get
            {
                if (__ContractDocumentReferenceCollection == null)
                {
                    __ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
                }
                return __ContractDocumentReferenceCollection;
            }
            set
            {
                __ContractDocumentReferenceCollection = value;
            }
        }
        
        
        //
        //First occurrence of AdditionalDocumentReference.
        //
        //A reference to an additional document that is associated with this document. Examples include: a payroll authorization to withdraw funds, a customs document, a financial transaction document or a credit. Across industries there are a number of other documents that may be required to be referenced as part of the invoicing process.
        [XmlElement(Type=typeof(Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// Held as a collection. List order is kept in the output.
        /// </summary>
        [XmlIgnore]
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
        
        
        //
        //First occurrence of repeating grouping of Signature.
        //
        //A signature applied to this invoice.
        [XmlElement(Type=typeof(Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// Flat repeating element. Reading it gives an empty collection.
        /// </summary>
        [XmlIgnore]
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
        
        
        //
        //First occurrence of AccountingSupplierParty. Detail on AccountingSupplierParty
        //
        //The grouping of information that provides for identifying and describing the party that accounts for the provided service.
        [XmlElement(Type=typeof(Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        /// <summary>
        /// Required by MakeSchemaCompliant, which creates it through this getter.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if (__AccountingSupplierParty == null)
                {
                    __AccountingSupplierParty = new Common.AggregateComponents.AccountingSupplierParty();
                }
                return __AccountingSupplierParty;
            }
            set
            {
                __AccountingSupplierParty = value;
            }
        }
        
        
        //
        //First occurrence of AccountingCustomerParty. Detail on AccountingCustomerParty
        //
        //The grouping of information that provides for identifying and describing the party that was billed for the provided services.
        [XmlElement(Type=typeof(Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// Required by MakeSchemaCompliant, which creates it through this getter.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if (__AccountingCustomerParty == null)
                {
                    __AccountingCustomerParty = new Common.AggregateComponents.AccountingCustomerParty();
                }
                return __AccountingCustomerParty;
            }
            set
            {
                __AccountingCustomerParty = value;
            }
        }
        
        
        //
        //First occurrence of PayeeParty. Detail on PayeeParty
        //
        //Use to specify the party to whom the invoice is sent.
        [XmlElement(Type=typeof(Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;

        /// <summary>
        /// Optional party. A read alone adds an empty PayeeParty to the output.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get
            {
                if (__PayeeParty == null)
                {
                    __PayeeParty = new Common.AggregateComponents.PayeeParty();
                }
                return __PayeeParty;
            }
            set
            {
                __PayeeParty = value;
            }
        }
        
        
        //
        //First occurrence of Tax Representative Party. Detail on TaxRepresentativeParty
        //
        // The grouping of information that provides for identifying and describing the party entitled to represent the seller for tax reporting purposes.
        [XmlElement(Type=typeof(Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

        /// <summary>
        /// Optional party. A read alone adds an empty element to the output.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
        {
            get
            {
                if (__TaxRepresentativeParty == null)
                {
                    __TaxRepresentativeParty = new Common.AggregateComponents.TaxRepresentativeParty();
                }
                return __TaxRepresentativeParty;
            }
            set
            {
                __TaxRepresentativeParty = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of PaymentMeans.
        //
        //An object containing the expected or actual means of settlement for this invoice.
        [XmlElement(Type=typeof(Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;

        /// <summary>
        /// Flat repeating element, written in list order.
        /// </summary>
        [XmlIgnore]
        public PaymentMeansCollection PaymentMeansCollection
        {
            get
            {
                if (__PaymentMeansCollection == null)
                {
                    __PaymentMeansCollection = new PaymentMeansCollection();
                }
                return __PaymentMeansCollection;
            }
            set
            {
                __PaymentMeansCollection = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of PaymentTerms.
        //
        //An object defining the terms of payment for the amount due as expressed in the invoice.
        [XmlElement(Type=typeof(Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;

        /// <summary>
        /// Flat repeating element, written in list order.
        /// </summary>
        [XmlIgnore]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if (__PaymentTermsCollection == null)
                {
                    __PaymentTermsCollection = new PaymentTermsCollection();
                }
                return __PaymentTermsCollection;
            }
            set
            {
                __PaymentTermsCollection = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of PrepaidPayment.
        //
        //An object constituting a payment made in advance of the due date as specified in the terms of payment.
        [XmlElement(Type=typeof(Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PrepaidPaymentCollection __PrepaidPaymentCollection;

        /// <summary>
        /// Flat repeating element, written in list order.
        /// </summary>
        [XmlIgnore]
        public PrepaidPaymentCollection PrepaidPaymentCollection
        {
            get
            {
                if (__PrepaidPaymentCollection == null)
                {
                    __PrepaidPaymentCollection = new PrepaidPaymentCollection();
                }
                return __PrepaidPaymentCollection;
            }
            set
            {
                __PrepaidPaymentCollection = value;
            }
        }
        
        
        //
        //First occurrence of AllowanceCharge.
        //
        //An object containing information about a freight invoice allowance or charge applicable to the entire invoice rather than a specific line.
        [XmlElement(Type=typeof(Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <summary>
        /// Document-level allowances and charges, serialized in list order.
        /// </summary>
        [XmlIgnore]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if (__AllowanceChargeCollection == null)
                {
                    __AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return __AllowanceChargeCollection;
            }
            set
            {
                __AllowanceChargeCollection = value;
            }
        }
        
        
        //
        //First occurrence of TaxExchangeRate.
        //
        //An object providing information about the currency exchange rate that was applied for the purpose of calculating this invoice including the rate derived for tax purposes.
        [XmlElement(Type=typeof(Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

        /// <summary>
        /// Optional. A read alone creates and serializes an empty exchange rate.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            get
            {
                if (__TaxExchangeRate == null)
                {
                    __TaxExchangeRate = new Common.AggregateComponents.TaxExchangeRate();
                }
                return __TaxExchangeRate;
            }
            set
            {
                __TaxExchangeRate = value;
            }
        }
        
        
        //
        //First occurrence of PricingExchangeRate.
        //
        //An object providing information about the currency exchange rate that was applied for the purpose of calculating this invoice including the rate derived for pricing purposes.
        [XmlElement(Type=typeof(Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

        /// <summary>
        /// Optional. A read alone creates and serializes an empty exchange rate.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if (__PricingExchangeRate == null)
                {
                    __PricingExchangeRate = new Common.AggregateComponents.PricingExchangeRate();
                }
                return __PricingExchangeRate;
            }
            set
            {
                __PricingExchangeRate = value;
            }
        }
        
        
        //
        //First occurrence of PaymentExchangeRate.
        //
        //An object providing information about the currency exchange rate that was applied for the purpose of calculating this invoice including the rate derived for payment purposes.
        [XmlElement(Type=typeof(Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

        /// <summary>
        /// Optional. A read alone creates and serializes an empty exchange rate.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                if (__PaymentExchangeRate == null)
                {
                    __PaymentExchangeRate = new Common.AggregateComponents.PaymentExchangeRate();
                }
                return __PaymentExchangeRate;
            }
            set
            {
                __PaymentExchangeRate = value;
            }
        }
        
        
        //
        //First occurrence of PaymentAlternativeExchangeRate.
        //
        //An object providing information about the currency exchange rate that was applied for the purpose of calculating this invoice including the rate derived for alt. payment purposes.
        [XmlElement(Type=typeof(Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

        /// <summary>
        /// Optional. A read alone creates and serializes an empty exchange rate.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (__PaymentAlternativeExchangeRate == null)
                {
                    __PaymentAlternativeExchangeRate = new Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return __PaymentAlternativeExchangeRate;
            }
            set
            {
                __PaymentAlternativeExchangeRate = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of TaxTotal.
        //
        //An object containing the total amount for a specific type of tax.
        [XmlElement(Type=typeof(Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// Flat repeating element. No totals are computed from the lines here.
        /// </summary>
        [XmlIgnore]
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
        
        
        //
        //First instance of LegalMonetaryTotal.
        //
        //An object containing the total amount of the invoice including tax, the sum of all invoice lines and freight and other charges (e.g. discounts) not included in the line item amounts, as well as any amount paid and to be paid.
        [XmlElement(Type=typeof(Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

        /// <summary>
        /// Required by MakeSchemaCompliant. Its amounts are not derived from the lines or tax
        /// totals by this class.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (__LegalMonetaryTotal == null)
                {
                    __LegalMonetaryTotal = new Common.AggregateComponents.LegalMonetaryTotal();
                }
                return __LegalMonetaryTotal;
            }
            set
            {
                __LegalMonetaryTotal = value;
            }
        }
        
        
        //
        //First occurrence of repeating grouping of InvoiceLine.
        //
        //An object containing all of the information about an individual freight invoice line.
        [XmlElement(Type=typeof(Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoiceLineCollection __InvoiceLineCollection;

        /// <summary>
        /// MakeSchemaCompliant ensures at least one line. The count is not linked to
        /// LineCountNumeric.
        /// </summary>
        [XmlIgnore]
        public InvoiceLineCollection InvoiceLineCollection
        {
            get
            {
                if (__InvoiceLineCollection == null)
                {
                    __InvoiceLineCollection = new InvoiceLineCollection();
                }
                return __InvoiceLineCollection;
            }
            set
            {
                __InvoiceLineCollection = value;
            }
        }
        

        /// <summary>
        /// Leaves every field null, so a new document serializes as a bare root element until its
        /// parts are read or set. The serializer needs this public parameterless constructor.
        /// </summary>
        public FreightInvoiceType()
        {
        }
        
        
        #region Schema Compliance
        /// <summary>
        /// Fills in the parts this method treats as required: ID, IssueDate, Shipment, both
        /// accounting parties, LegalMonetaryTotal and at least one InvoiceLine. Each property read
        /// below creates its part if missing, so after this call those elements always serialize.
        /// Optional parts keep whatever state they had. Calling it twice adds no second invoice
        /// line, because the count is then already at least one.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.Shipment.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            this.LegalMonetaryTotal.MakeSchemaCompliant();
            // Reading InvoiceLineCollection here creates an empty collection if there was none, so
            // the count check never meets null.
            if (this.InvoiceLineCollection.Count == 0)
            {
                // An empty document gets exactly one new line, which is then made compliant on its
                // own. Existing lines are never replaced or removed.
                Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invlin = this.InvoiceLineCollection.Add();
                invlin.MakeSchemaCompliant();
            }
            else
            {
                // Every existing line is made compliant, not only the first one.
                foreach (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invlin in this.InvoiceLineCollection)
                    invlin.MakeSchemaCompliant();
            }
        }
        #endregion
        
        #region DepthFirstTraversal
        /// <summary>
        /// This event is static, so one handler sees traversals of every FreightInvoiceType
        /// instance in the process, not just one document. Subscribers must tell documents apart
        /// through the parent and context arguments, and must unsubscribe, or they stay reachable
        /// for the life of the process.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Walks this document in pre-order. The static event fires for this node first, then each
        /// child present is visited in field declaration order, which is also the XML element
        /// order. Children get this document as their parent, and the caller's context is passed
        /// down unchanged. The walk reads the backing fields rather than the properties, so it
        /// never creates parts that are absent. A walk over a freshly constructed document raises
        /// only the one event for the root.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscriber, nothing is raised for this node, but the children are still
            // walked, so their own events can still fire.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            
            // Each optional part is visited only if its field is set. Parts that were never read
            // or assigned are skipped silently.
            if (__UBLExtensions != null)
            {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if (__UBLVersionID != null)
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if (__CustomizationID != null)
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if (__ProfileID != null)
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if (__CopyIndicator != null)
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if (__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if (__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if (__IssueTime != null)
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            if (__InvoiceTypeCode != null)
            {
                __InvoiceTypeCode.DepthFirstTraversal(this, context);
            }
            // Notes are visited in collection order, one call per entry, each with this document
            // as parent.
            if (__NoteCollection != null)
            {
                foreach (Common.BasicComponents.Note loopNote in __NoteCollection)
                    loopNote.DepthFirstTraversal(this, context);
            }
            if (__TaxPointDate != null)
            {
                __TaxPointDate.DepthFirstTraversal(this, context);
            }
            if (__DocumentCurrencyCode != null)
            {
                __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if (__TaxCurrencyCode != null)
            {
                __TaxCurrencyCode.DepthFirstTraversal(this, context);
            }
            if (__PricingCurrencyCode != null)
            {
                __PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            if (__PaymentCurrencyCode != null)
            {
                __PaymentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if (__PaymentAlternativeCurrencyCode != null)
            {
                __PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
            }
            if (__AccountingCostCode != null)
            {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if (__AccountingCost != null)
            {
                __AccountingCost.DepthFirstTraversal(this, context);
            }
            if (__LineCountNumeric != null)
            {
                __LineCountNumeric.DepthFirstTraversal(this, context);
            }
            // Repeating groups are walked item by item. A null collection and an empty one behave
            // alike.
            if (__InvoicePeriodCollection != null)
            {
                foreach (Common.AggregateComponents.InvoicePeriod loopInvoicePeriod in __InvoicePeriodCollection)
                    loopInvoicePeriod.DepthFirstTraversal(this, context);
            }
            // Shipment is visited after the header codes and before the references, matching the
            // element order.
            if (__Shipment != null)
            {
                __Shipment.DepthFirstTraversal(this, context);
            }
            if (__OrderReference != null)
            {
                __OrderReference.DepthFirstTraversal(this, context);
            }
            if (__BillingReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.BillingReference loopBillingReference in __BillingReferenceCollection)
                    loopBillingReference.DepthFirstTraversal(this, context);
            }
            if (__DespatchDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.DespatchDocumentReference loopDespatchDocumentReference in __DespatchDocumentReferenceCollection)
                    loopDespatchDocumentReference.DepthFirstTraversal(this, context);
            }
            if (__ReceiptDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.ReceiptDocumentReference loopReceiptDocumentReference in __ReceiptDocumentReferenceCollection)
                    loopReceiptDocumentReference.DepthFirstTraversal(this, context);
            }
            if (__OriginatorDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.OriginatorDocumentReference loopOriginatorDocumentReference in __OriginatorDocumentReferenceCollection)
                    loopOriginatorDocumentReference.DepthFirstTraversal(this, context);
            }
            if (__ContractDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.ContractDocumentReference loopContractDocumentReference in __ContractDocumentReferenceCollection)
                    loopContractDocumentReference.DepthFirstTraversal(this, context);
            }
            if (__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Common.AggregateComponents.AdditionalDocumentReference loopAdditionalDocumentReference in __AdditionalDocumentReferenceCollection)
                    loopAdditionalDocumentReference.DepthFirstTraversal(this, context);
            }
            if (__SignatureCollection != null)
            {
                foreach (Common.AggregateComponents.Signature loopSignature in __SignatureCollection)
                    loopSignature.DepthFirstTraversal(this, context);
            }
            // Parties follow the signatures, in the same order as their fields.
            if (__AccountingSupplierParty != null)
            {
                __AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if (__AccountingCustomerParty != null)
            {
                __AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            if (__PayeeParty != null)
            {
                __PayeeParty.DepthFirstTraversal(this, context);
            }
            if (__TaxRepresentativeParty != null)
            {
                __TaxRepresentativeParty.DepthFirstTraversal(this, context);
            }
            if (__PaymentMeansCollection != null)
            {
                foreach (Common.AggregateComponents.PaymentMeans loopPaymentMeans in __PaymentMeansCollection)
                    loopPaymentMeans.DepthFirstTraversal(this, context);
            }
            if (__PaymentTermsCollection != null)
            {
                foreach (Common.AggregateComponents.PaymentTerms loopPaymentTerms in __PaymentTermsCollection)
                    loopPaymentTerms.DepthFirstTraversal(this, context);
            }
            if (__PrepaidPaymentCollection != null)
            {
                foreach (Common.AggregateComponents.PrepaidPayment loopPrepaidPayment in __PrepaidPaymentCollection)
                    loopPrepaidPayment.DepthFirstTraversal(this, context);
            }
            if (__AllowanceChargeCollection != null)
            {
                foreach (Common.AggregateComponents.AllowanceCharge loopAllowanceCharge in __AllowanceChargeCollection)
                    loopAllowanceCharge.DepthFirstTraversal(this, context);
            }
            if (__TaxExchangeRate != null)
            {
                __TaxExchangeRate.DepthFirstTraversal(this, context);
            }
            if (__PricingExchangeRate != null)
            {
                __PricingExchangeRate.DepthFirstTraversal(this, context);
            }
            if (__PaymentExchangeRate != null)
            {
                __PaymentExchangeRate.DepthFirstTraversal(this, context);
            }
            if (__PaymentAlternativeExchangeRate != null)
            {
                __PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
            }
            // Tax totals come before the monetary total, and invoice lines are visited last.
            if (__TaxTotalCollection != null)
            {
                foreach (Common.AggregateComponents.TaxTotal loopTaxTotal in __TaxTotalCollection)
                    loopTaxTotal.DepthFirstTraversal(this, context);
            }
            if (__LegalMonetaryTotal != null)
            {
                __LegalMonetaryTotal.DepthFirstTraversal(this, context);
            }
            // Lines are visited in list order, so handlers see them in the order they appear in
            // the XML.
            if (__InvoiceLineCollection != null)
            {
                foreach (Common.AggregateComponents.InvoiceLine loopInvoiceLine in __InvoiceLineCollection)
                    loopInvoiceLine.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
