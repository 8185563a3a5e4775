/*
 * Maps an order document onto objects for XmlSerializer. Each child element of the order is a
 * public field whose attributes fix its element name, namespace and item type. Each field also has
 * a property of the same name that creates an empty child the first time it is read. Callers build
 * or read an order through the properties, while serialization and the traversal below work on the
 * raw fields. So only children that were assigned, read through a property or filled by
 * deserialization appear in output or get visited. MakeSchemaCompliant fills in a fixed set of
 * children, plus at least one order line, before the order is written. DepthFirstTraversal raises
 * one static event for this order, then walks every non-null child and collection item in field
 * order.
 */
namespace Syberix.Ubl2.Order
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Serializable allows runtime binary serialization of the whole graph. XmlType sets the schema
    /// type name and the Order-2 namespace used for this type in XML, whatever the class is called.
    /// No constructor is declared, so the implicit public parameterless one is what XmlSerializer
    /// uses to create instances when reading.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2")]
    public class OrderType
    {
        
        /// <summary>
        /// Fields beginning with two underscores hold the serialized state. XmlSerializer writes
        /// public fields, and every property further down is marked XmlIgnore, so each element is
        /// written once, from its field. EditorBrowsable Advanced keeps these fields out of default
        /// IntelliSense lists. IsNullable=false means a null field writes no element at all, rather
        /// than one carrying xsi:nil. Form=Qualified writes the element in the namespace given
        /// beside it. This is the only field in the CommonExtensionComponents-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// From here to LineCountNumeric every field is in the CommonBasicComponents-2 namespace.
        /// The Type argument names the concrete class the serializer reads and writes for that
        /// element name. No Order is set on any field, so moving fields within the class can change
        /// the sequence of elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// ID is one of the four single children that MakeSchemaCompliant reads through its
        /// property. After that call this field is never null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SalesOrderID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID __SalesOrderID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// IssueDate is also forced into existence by MakeSchemaCompliant. IssueTime, declared
        /// next, is left null unless set or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// This is the first collection-typed field. XmlElement on a collection member makes
        /// XmlSerializer write each item as its own Note element directly inside the order, with no
        /// wrapper element. Type gives the class of each item. Items are written in collection
        /// order, and an empty collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Four currency code fields follow in a row. Each is a separate optional element, and
        /// nothing in this class checks them against one another or against amounts elsewhere in
        /// the order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RequestedInvoiceCurrencyCode", Type=typeof(Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentCurrencyCode", Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingCurrencyCode", Type=typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxCurrencyCode", Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomerReference", Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference __CustomerReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCostCode", Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCost", Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// The value is stored as given. Nothing in this class keeps it in step with the number of
        /// entries in OrderLineCollection, including when MakeSchemaCompliant adds a line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineCountNumeric", Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// This is the first field in the CommonAggregateComponents-2 namespace, and every later
        /// field is an aggregate element from it. ValidityPeriod repeats the same way Note does,
        /// one unwrapped element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ValidityPeriod", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        /// <summary>
        /// QuotationDocumentReference and OriginatorDocumentReference are single elements. The
        /// order and additional document references between and after them are collections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="QuotationDocumentReference", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference __QuotationDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderDocumentReference", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public OrderDocumentReferenceCollection __OrderDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginatorDocumentReference", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Contract", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Contract), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public ContractCollection __ContractCollection;
        
        /// <summary>
        /// Signature entries are serialized and traversed like any other collection items. This
        /// class does not compute or check anything about them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// BuyerCustomerParty and SellerSupplierParty are the two party fields that
        /// MakeSchemaCompliant fills. The three party fields after them stay null unless they are
        /// set, read or deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginatorCustomerParty", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FreightForwarderParty", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCustomerParty", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <summary>
        /// Delivery repeats, while DeliveryTerms just below is a single element. They are
        /// independent fields and are not linked by any code here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Delivery", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public DeliveryCollection __DeliveryCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DeliveryTerms", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentMeans", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TransactionConditions", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TransactionConditions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions __TransactionConditions;
        
        /// <summary>
        /// Allowance charges at order level sit here. Nothing in this class folds them into the
        /// monetary total field declared below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AllowanceCharge", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DestinationCountry", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DestinationCountry), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.DestinationCountry __DestinationCountry;
        
        /// <summary>
        /// Tax totals are stored as supplied. This class never derives them from the lines or the
        /// allowance charges.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxTotal", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        /// AnticipatedMonetaryTotal is not computed from lines, charges or tax totals anywhere in
        /// this class. It holds only what a caller or the parsed XML puts there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AnticipatedMonetaryTotal", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;
        
        /// <summary>
        /// This is the last field, so order lines follow every header element in output. It is the
        /// only collection MakeSchemaCompliant touches, and that method ensures it holds at least
        /// one entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderLine", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderLine), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]	
        public OrderLineCollection __OrderLineCollection;
        
        #region Shortcut Object Properties		
        /// <summary>
        /// Each property below wraps the field of the same name and is XmlIgnore, so the serializer
        /// only sees the field. The getters create on first read. Reading a property, even just to
        /// inspect it, stores a new empty child in the field. That child then serializes as an
        /// empty element and is visited by DepthFirstTraversal. To test whether a child is present
        /// without that side effect, check the double-underscore field instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // The getter is not synchronized. Two threads reading the same unset property at once
            // could each create an object, and only the one stored last is kept.
            get 
            { 
                // Null is the only trigger for creation. An existing object is returned as it is,
                // even if it has no content.
                if (__UBLExtensions == null)
                {
                    // The new object is kept in the field, so later reads return the same instance
                    // and edits made through it stay in the order.
                    __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions; 
            }
            // The setter stores any value, including null. Assigning null removes the element from
            // output and from traversal, until the next read recreates an empty one.
            set { __UBLExtensions = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get 
            { 
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID; 
            }
            set { __UBLVersionID = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get 
            { 
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID; 
            }
            set { __CustomizationID = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            get 
            { 
                if (__ProfileID == null)
                {
                    __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID; 
            }
            set { __ProfileID = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        /// <summary>
        /// MakeSchemaCompliant calls through this getter, which is how a missing ID gets created
        /// before it is made compliant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get 
            { 
                if (__ID == null)
                {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID; 
            }
            set { __ID = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID SalesOrderID
        {
            get 
            { 
                if (__SalesOrderID == null)
                {
                    __SalesOrderID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderID();
                }
                return __SalesOrderID; 
            }
            set { __SalesOrderID = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get 
            { 
                if (__CopyIndicator == null)
                {
                    __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator; 
            }
            set { __CopyIndicator = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get 
            { 
                if (__UUID == null)
                {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID; 
            }
            set { __UUID = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        /// <summary>
        /// MakeSchemaCompliant reads IssueDate through this getter too, so the call leaves an
        /// IssueDate object here even when none was parsed or set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get 
            { 
                if (__IssueDate == null)
                {
                    __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate; 
            }
            set { __IssueDate = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get 
            { 
                if (__IssueTime == null)
                {
                    __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime; 
            }
            set { __IssueTime = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        /// <summary>
        /// Collection getters follow the same rule. The first read leaves an empty collection in
        /// the field. It writes no Note elements, but it is no longer null, so DepthFirstTraversal
        /// enters its loop and finds nothing to visit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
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
            set { __NoteCollection = value; }
        }
        #endregion			
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode
        {
            get 
            { 
                if (__RequestedInvoiceCurrencyCode == null)
                {
                    __RequestedInvoiceCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode();
                }
                return __RequestedInvoiceCurrencyCode; 
            }
            set { __RequestedInvoiceCurrencyCode = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get 
            { 
                if (__DocumentCurrencyCode == null)
                {
                    __DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode; 
            }
            set { __DocumentCurrencyCode = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get 
            { 
                if (__PricingCurrencyCode == null)
                {
                    __PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
                }
                return __PricingCurrencyCode; 
            }
            set { __PricingCurrencyCode = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            get 
            { 
                if (__TaxCurrencyCode == null)
                {
                    __TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
                }
                return __TaxCurrencyCode; 
            }
            set { __TaxCurrencyCode = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference
        {
            get 
            { 
                if (__CustomerReference == null)
                {
                    __CustomerReference = new Syberix.Ubl2.Common.BasicComponents.CustomerReference();
                }
                return __CustomerReference; 
            }
            set { __CustomerReference = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get 
            { 
                if (__AccountingCostCode == null)
                {
                    __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode; 
            }
            set { __AccountingCostCode = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get 
            { 
                if (__AccountingCost == null)
                {
                    __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost; 
            }
            set { __AccountingCost = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        /// <summary>
        /// Setting this does not touch OrderLineCollection, and reading it does not count lines. It
        /// is a separate stored element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get 
            { 
                if (__LineCountNumeric == null)
                {
                    __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric; 
            }
            set { __LineCountNumeric = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        /// <summary>
        /// Adding items through this getter's result changes the stored collection directly,
        /// because the getter returns the field's own instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            get 
            { 
                if (__ValidityPeriodCollection == null)
                {
                    __ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return __ValidityPeriodCollection; 
            }
            set { __ValidityPeriodCollection = value; }
        }
        #endregion			
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference QuotationDocumentReference
        {
            get 
            { 
                if (__QuotationDocumentReference == null)
                {
                    __QuotationDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference();
                }
                return __QuotationDocumentReference; 
            }
            set { __QuotationDocumentReference = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        [System.Xml.Serialization.XmlIgnore]
        public OrderDocumentReferenceCollection OrderDocumentReferenceCollection
        {
            get 
            { 
                if (__OrderDocumentReferenceCollection == null)
                {
                    __OrderDocumentReferenceCollection = new OrderDocumentReferenceCollection();
                }
                return __OrderDocumentReferenceCollection; 
            }
            set { __OrderDocumentReferenceCollection = value; }
        }
        #endregion			
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference
        {
            get 
            { 
                if (__OriginatorDocumentReference == null)
                {
                    __OriginatorDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference();
                }
                return __OriginatorDocumentReference; 
            }
            set { __OriginatorDocumentReference = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        [System.Xml.Serialization.XmlIgnore]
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
            set { __AdditionalDocumentReferenceCollection = value; }
        }
        #endregion			
        #region Shortcut Collection Properties
        [System.Xml.Serialization.XmlIgnore]
        public ContractCollection ContractCollection
        {
            get 
            { 
                if (__ContractCollection == null)
                {
                    __ContractCollection = new ContractCollection();
                }
                return __ContractCollection; 
            }
            set { __ContractCollection = value; }
        }
        #endregion			
        #region Shortcut Collection Properties
        [System.Xml.Serialization.XmlIgnore]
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
            set { __SignatureCollection = value; }
        }
        #endregion			
        #region Shortcut Object Properties		
        /// <summary>
        /// MakeSchemaCompliant reads this property, so that call always leaves a BuyerCustomerParty
        /// object here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get 
            { 
                if (__BuyerCustomerParty == null)
                {
                    __BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return __BuyerCustomerParty; 
            }
            set { __BuyerCustomerParty = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        /// <summary>
        /// Like the buyer, this party is created here on demand by MakeSchemaCompliant when the
        /// field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get 
            { 
                if (__SellerSupplierParty == null)
                {
                    __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
                }
                return __SellerSupplierParty; 
            }
            set { __SellerSupplierParty = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
        {
            get 
            { 
                if (__OriginatorCustomerParty == null)
                {
                    __OriginatorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return __OriginatorCustomerParty; 
            }
            set { __OriginatorCustomerParty = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
        {
            get 
            { 
                if (__FreightForwarderParty == null)
                {
                    __FreightForwarderParty = new Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty();
                }
                return __FreightForwarderParty; 
            }
            set { __FreightForwarderParty = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get 
            { 
                if (__AccountingCustomerParty == null)
                {
                    __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return __AccountingCustomerParty; 
            }
            set { __AccountingCustomerParty = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        [System.Xml.Serialization.XmlIgnore]
        public DeliveryCollection DeliveryCollection
        {
            get 
            { 
                if (__DeliveryCollection == null)
                {
                    __DeliveryCollection = new DeliveryCollection();
                }
                return __DeliveryCollection; 
            }
            set { __DeliveryCollection = value; }
        }
        #endregion			
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms DeliveryTerms
        {
            get 
            { 
                if (__DeliveryTerms == null)
                {
                    __DeliveryTerms = new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms();
                }
                return __DeliveryTerms; 
            }
            set { __DeliveryTerms = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans PaymentMeans
        {
            get 
            { 
                if (__PaymentMeans == null)
                {
                    __PaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
                }
                return __PaymentMeans; 
            }
            set { __PaymentMeans = value; }
        }
        #endregion
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions TransactionConditions
        {
            get 
            { 
                if (__TransactionConditions == null)
                {
                    __TransactionConditions = new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions();
                }
                return __TransactionConditions; 
            }
            set { __TransactionConditions = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        [System.Xml.Serialization.XmlIgnore]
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
            set { __AllowanceChargeCollection = value; }
        }
        #endregion			
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.DestinationCountry DestinationCountry
        {
            get 
            { 
                if (__DestinationCountry == null)
                {
                    __DestinationCountry = new Syberix.Ubl2.Common.AggregateComponents.DestinationCountry();
                }
                return __DestinationCountry; 
            }
            set { __DestinationCountry = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        [System.Xml.Serialization.XmlIgnore]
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
            set { __TaxTotalCollection = value; }
        }
        #endregion			
        #region Shortcut Object Properties		
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal AnticipatedMonetaryTotal
        {
            get 
            { 
                if (__AnticipatedMonetaryTotal == null)
                {
                    __AnticipatedMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal();
                }
                return __AnticipatedMonetaryTotal; 
            }
            set { __AnticipatedMonetaryTotal = value; }
        }
        #endregion
        #region Shortcut Collection Properties
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter. Even a null field therefore becomes
        /// an empty collection before the count is checked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public OrderLineCollection OrderLineCollection
        {
            get 
            { 
                if (__OrderLineCollection == null)
                {
                    __OrderLineCollection = new OrderLineCollection();
                }
                return __OrderLineCollection; 
            }
            set { __OrderLineCollection = value; }
        }
        #endregion			
        # region Schema Compliance related Features
        		
        /// <summary>
        /// Brings the order to a minimal shape. Where they are absent, it creates the ID,
        /// IssueDate, BuyerCustomerParty and SellerSupplierParty children and at least one order
        /// line. It then calls MakeSchemaCompliant on each of them, so the children can complete
        /// their own parts. Other fields are neither created nor changed by this method. A second
        /// call adds no further line, because Count is then at least one; it only repeats the calls
        /// on the children.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            
            // This uses the property, not __ID, so a null field is first replaced by a new empty
            // ID. Calling through a null field directly would throw.
            this.ID.MakeSchemaCompliant();
            
            // IssueDate is created here in the same way if it was missing. IssueTime is not
            // touched, so it can stay absent.
            this.IssueDate.MakeSchemaCompliant();
            
            // Each of the four single-child calls acts on a different field of this order, reached
            // through its lazy getter.
            this.BuyerCustomerParty.MakeSchemaCompliant();
            
            this.SellerSupplierParty.MakeSchemaCompliant();
            
            // Example: a new OrderType with no lines has Count 0, so one blank line is added and
            // completed. An order with three lines keeps three, and each of them is completed in
            // turn.
            if (this.OrderLineCollection.Count == 0)
            {
                // Add returns the entry it appended, and that is the line made compliant on the
                // next line.
                Syberix.Ubl2.Common.AggregateComponents.OrderLine orderLine = this.OrderLineCollection.Add();
                orderLine.MakeSchemaCompliant();
            }
            else
            {
                
                // Only the existing lines are processed in this branch. This method adds or
                // removes no entries here.
                foreach (Syberix.Ubl2.Common.AggregateComponents.OrderLine orderLine in this.OrderLineCollection)
                {
                     orderLine.MakeSchemaCompliant();
                }
                
            }
        }
        
        #endregion
        
        #region Depth First Traversal Support
        /// <summary>
        /// The event is static, so one subscription receives the callback for every OrderType
        /// instance in the process, not for one object. Handlers stay attached until they are
        /// removed, and the event keeps their targets reachable until then.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk. This order is reported first, then each non-null child in field
        /// declaration order, with collections expanded item by item in their stored order. parent
        /// is whatever the caller passes, and every direct child receives this order as its parent.
        /// context is handed to every child unchanged, and it is the only channel handlers have for
        /// sharing state, such as a counter or a result list, across the walk.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raising only when there is a subscriber avoids a NullReferenceException on an event
            // with no handlers attached.
            if (DepthFirstTraversalEvent != null)
            {
                // The handler runs before any child is checked. Fields it sets or clears on this
                // order are therefore seen by the null checks that follow.
                DepthFirstTraversalEvent(this, parent, context);
            }
            
            // Fields are read directly, not through properties. The walk never creates empty
            // children and leaves the object graph as it found it.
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
                // Example: after MakeSchemaCompliant this branch always runs for ID. On a freshly
                // constructed order that nobody has read from, it is skipped.
                __ID.DepthFirstTraversal(this, context);
            }
            
            if (__SalesOrderID != null)
            {
                __SalesOrderID.DepthFirstTraversal(this, context);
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
            
            // For a collection, only the collection field is null-checked. Each item's
            // DepthFirstTraversal is called without checking the item itself, so a null entry
            // inside the list would throw here.
            if (__NoteCollection != null)
            {
                // Items receive this order, not the collection, as their parent. The collection
                // itself is never reported to handlers.
                foreach (Syberix.Ubl2.Common.BasicComponents.Note element in __NoteCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            if (__RequestedInvoiceCurrencyCode != null)
            {
                __RequestedInvoiceCurrencyCode.DepthFirstTraversal(this, context);
            }
            
            if (__DocumentCurrencyCode != null)
            {
                __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            
            if (__PricingCurrencyCode != null)
            {
                __PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            
            if (__TaxCurrencyCode != null)
            {
                __TaxCurrencyCode.DepthFirstTraversal(this, context);
            }
            
            if (__CustomerReference != null)
            {
                __CustomerReference.DepthFirstTraversal(this, context);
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
            
            // ValidityPeriod items are visited between LineCountNumeric and
            // QuotationDocumentReference. Throughout the method, the visiting order mirrors the
            // field declaration order.
            if (__ValidityPeriodCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod element in __ValidityPeriodCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            if (__QuotationDocumentReference != null)
            {
                __QuotationDocumentReference.DepthFirstTraversal(this, context);
            }
            
            if (__OrderDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference element in __OrderDocumentReferenceCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            if (__OriginatorDocumentReference != null)
            {
                __OriginatorDocumentReference.DepthFirstTraversal(this, context);
            }
            
            // A foreach over the collection means a handler that adds or removes items of this
            // same collection during the walk may make the enumeration fail, depending on the
            // collection type.
            if (__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference element in __AdditionalDocumentReferenceCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            if (__ContractCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.Contract element in __ContractCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            if (__SignatureCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.Signature element in __SignatureCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            // The party children are visited in the same sequence as their fields: buyer, seller,
            // originator, freight forwarder, then accounting customer.
            if (__BuyerCustomerParty != null)
            {
                __BuyerCustomerParty.DepthFirstTraversal(this, context);
            }
            
            if (__SellerSupplierParty != null)
            {
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            
            if (__OriginatorCustomerParty != null)
            {
                __OriginatorCustomerParty.DepthFirstTraversal(this, context);
            }
            
            if (__FreightForwarderParty != null)
            {
                __FreightForwarderParty.DepthFirstTraversal(this, context);
            }
            
            if (__AccountingCustomerParty != null)
            {
                __AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            
            if (__DeliveryCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery element in __DeliveryCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            if (__DeliveryTerms != null)
            {
                __DeliveryTerms.DepthFirstTraversal(this, context);
            }
            
            if (__PaymentMeans != null)
            {
                __PaymentMeans.DepthFirstTraversal(this, context);
            }
            
            if (__TransactionConditions != null)
            {
                __TransactionConditions.DepthFirstTraversal(this, context);
            }
            
            // Allowance charges are visited after the delivery, payment and transaction-condition
            // children and before the tax and monetary totals, as in the fields.
            if (__AllowanceChargeCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge element in __AllowanceChargeCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            if (__DestinationCountry != null)
            {
                __DestinationCountry.DepthFirstTraversal(this, context);
            }
            
            if (__TaxTotalCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal element in __TaxTotalCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            
            // The single monetary total is visited only if it was set, read or parsed. Traversal
            // never creates it.
            if (__AnticipatedMonetaryTotal != null)
            {
                __AnticipatedMonetaryTotal.DepthFirstTraversal(this, context);
            }
            
            // Order lines come last, so a handler sees every header-level child before any line.
            if (__OrderLineCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.OrderLine element in __OrderLineCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
        }
        #endregion
    }
}
