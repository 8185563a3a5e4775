/*
 * Holds one Reminder document as a tree of component objects that XmlSerializer maps to and from
 * XML in the Reminder-2 namespace. The public double-underscore fields carry all element mappings.
 * The same-named properties are excluded from serialization and only wrap those fields, creating
 * an empty component the first time one is read. MakeSchemaCompliant fills in a fixed set of
 * members, including at least one ReminderLine, and asks each of them to complete itself.
 * DepthFirstTraversal raises a static event for this node and then walks every non-null child in
 * field order, passing this reminder as the parent.
 */
namespace Syberix.Ubl2.Reminder
{
    using Syberix.Ubl2.Common.AggregateComponents;
    /// <summary>
    /// Serializable allows runtime serialization of instances. EditorBrowsable Advanced hides the
    /// type from IntelliSense when advanced members are filtered out. XmlType fixes the schema type
    /// name and namespace that XmlSerializer uses, whatever the C# name is. No constructor is
    /// declared, so XmlSerializer creates instances through the implicit parameterless one, and
    /// every field starts out null.
    /// </summary>
    [System.Serializable(), 
     System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Reminder-2")]
    public class ReminderType
    {
        /// <summary>
        /// Each mapped field is public because XmlSerializer only reads and writes public members.
        /// The double underscore keeps the field apart from the property of the same name that
        /// wraps it. IsNullable=false means a null field is left out of the output rather than
        /// written as an xsi:nil element. This is the only member placed in the extension
        /// components namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Basic components like this one are written in the CommonBasicComponents-2 namespace.
        /// Form=Qualified makes the element carry that namespace instead of being unqualified.
        /// MakeSchemaCompliant leaves this member alone, so it appears in the output only after a
        /// caller sets it or reads its property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// Optional single member. When it is null it is omitted on output and skipped by
        /// DepthFirstTraversal. Deserialization leaves it null unless the input contains a
        /// CustomizationID element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// ElementName, not the field name, decides the XML element, so renaming the field changes
        /// nothing on the wire while editing ElementName breaks reading of existing documents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// One of the five single members that MakeSchemaCompliant creates through its property.
        /// After that call this field is non-null, so an ID element is always serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Held as a component object, so absence (null) stays distinct from any value the object
        /// carries. Reading the CopyIndicator property removes that distinction by creating an
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// Nothing in this class generates a value here. A UUID element appears only with what the
        /// caller put into it, or as a freshly constructed UUID if the property was merely read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Created and completed by MakeSchemaCompliant through its property, so a compliant
        /// reminder always carries an IssueDate element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// Unlike IssueDate, this member is not created by MakeSchemaCompliant, so a compliant
        /// document may still lack an IssueTime element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// XmlSerializer in practice writes members in declaration order, so this element comes
        /// between IssueTime and ReminderSequenceNumeric. Moving fields changes the element order
        /// of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode), ElementName="ReminderTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode __ReminderTypeCode;
        
        /// <summary>
        /// Stored as a component object. This class neither reads nor checks the number it holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric), ElementName="ReminderSequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric __ReminderSequenceNumeric;
        
        /// <summary>
        /// The attribute's Type names the item type, Note, not the collection type. XmlSerializer
        /// therefore writes each item as its own Note element directly under the reminder, with no
        /// wrapping element, and gathers Note elements back into this collection on reading. An
        /// empty collection produces no elements at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Single optional date. DepthFirstTraversal visits it right after the notes, following the
        /// field order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        /// <summary>
        /// First of several currency code members. Nothing in this class cross-checks any of them
        /// against the amounts held in LegalMonetaryTotal or the tax totals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <summary>
        /// Stored and written independently of DocumentCurrencyCode and TaxExchangeRate. Setting
        /// one of them does not fill or change the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        /// <summary>
        /// Optional currency code, written only when set or read through its property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        /// <summary>
        /// Optional currency code, visited by DepthFirstTraversal only when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        
        /// <summary>
        /// Optional currency code, kept separate from PaymentCurrencyCode with its own element
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
        /// <summary>
        /// AccountingCostCode and AccountingCost are separate fields with separate elements.
        /// Setting one does not fill the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        /// Optional member that MakeSchemaCompliant leaves as it is, null or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// Nothing in this class derives this count from ReminderLineCollection. It is written
        /// exactly as set, and MakeSchemaCompliant adds a line without touching it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// First collection in the aggregate namespace. Its items are written as repeated
        /// ReminderPeriod elements in CommonAggregateComponents-2, with no wrapper element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod), ElementName="ReminderPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReminderPeriodCollection __ReminderPeriodCollection;
        
        /// <summary>
        /// Same flattened collection mapping. Items keep their collection order both when written
        /// and when visited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <summary>
        /// Collection of Signature elements, each written as a direct child of the reminder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// Created and completed by MakeSchemaCompliant through its property, so a compliant
        /// reminder always names a supplier party.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <summary>
        /// Like the supplier party, this member is forced into existence by MakeSchemaCompliant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <summary>
        /// Optional party that MakeSchemaCompliant does not create. It is serialized only when set
        /// or read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        /// <summary>
        /// Optional party, visited by DepthFirstTraversal after PayeeParty when present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        
        /// <summary>
        /// Zero or more PaymentMeans elements. Nothing here requires any to exist.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PaymentMeansCollection __PaymentMeansCollection;
        
        /// <summary>
        /// Zero or more PaymentTerms elements, written in collection order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PaymentTermsCollection __PaymentTermsCollection;
        
        /// <summary>
        /// Zero or more PrepaidPayment elements, each visited by DepthFirstTraversal in collection
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PrepaidPaymentCollection __PrepaidPaymentCollection;
        
        /// <summary>
        /// Zero or more AllowanceCharge elements. Nothing in this class relates them to the totals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        /// The four exchange-rate members are distinct element types. Each is written under its own
        /// element name and visited separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        /// <summary>
        /// Optional exchange rate, written only when set or read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        /// <summary>
        /// Optional exchange rate, left untouched by MakeSchemaCompliant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        /// <summary>
        /// Optional exchange rate, the last single member visited before the tax totals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
        /// <summary>
        /// Zero or more TaxTotal elements. Their amounts are not summed or checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        /// The last of the five single members that MakeSchemaCompliant creates and completes, so a
        /// compliant reminder always carries this element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        /// <summary>
        /// Final field, so its ReminderLine elements follow every header element in the output.
        /// MakeSchemaCompliant guarantees at least one item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.ReminderLine), ElementName="ReminderLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReminderLineCollection __ReminderLineCollection;
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from treating the property as a second UBLExtensions
        /// element. The field above carries the mapping and the property only gives lazy access to
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // The getter never returns null. When the field is empty, a new instance is stored
                // in it, so later reads return the same object and edits made through it are kept.
                if ((this.__UBLExtensions == null))
                {
                    // Merely reading the property makes the field non-null. The next serialization
                    // then writes a UBLExtensions element, and DepthFirstTraversal visits it. Test
                    // the field instead when only checking for presence.
                    this.__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                // The value is not checked. Assigning null clears the member, and the next get
                // replaces it with a fresh instance.
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as UBLExtensions. Code that only needs to know whether a version was
        /// supplied should read __UBLVersionID, since this getter creates one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if ((this.__UBLVersionID == null))
                {
                    this.__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __CustomizationID. The first read creates and stores an instance that
        /// will then be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if ((this.__CustomizationID == null))
                {
                    this.__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __ProfileID, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if ((this.__ProfileID == null))
                {
                    this.__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant goes through this getter rather than the field, which is how a
        /// missing ID gets created before its own MakeSchemaCompliant runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    // On a freshly constructed reminder __ID is null. The first read of ID,
                    // including the one inside MakeSchemaCompliant, stores a new ID here. From
                    // then on an ID element is serialized even if nothing else is set on it.
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Reading this property turns an absent CopyIndicator into a present one, which then
        /// appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if ((this.__CopyIndicator == null))
                {
                    this.__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __UUID. No identifier value is assigned when the instance is created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((this.__UUID == null))
                {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// Also read by MakeSchemaCompliant, so after that call __IssueDate is never null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ((this.__IssueDate == null))
                {
                    // Creating the date object here does not set any date. Whatever the new
                    // instance holds is what gets written until a caller changes it.
                    this.__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __IssueTime, which MakeSchemaCompliant does not read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ((this.__IssueTime == null))
                {
                    this.__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __ReminderTypeCode, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode ReminderTypeCode
        {
            get
            {
                if ((this.__ReminderTypeCode == null))
                {
                    this.__ReminderTypeCode = new Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode();
                }
                return this.__ReminderTypeCode;
            }
            set
            {
                this.__ReminderTypeCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __ReminderSequenceNumeric. A null assigned through the setter is
        /// replaced on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric ReminderSequenceNumeric
        {
            get
            {
                if ((this.__ReminderSequenceNumeric == null))
                {
                    this.__ReminderSequenceNumeric = new Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric();
                }
                return this.__ReminderSequenceNumeric;
            }
            set
            {
                this.__ReminderSequenceNumeric = value;
            }
        }
        
        /// <summary>
        /// Returns an empty collection rather than null, so callers can add notes directly. An
        /// empty collection still serializes to nothing, because the items, not the collection, are
        /// the elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection
        {
            get
            {
                if ((this.__NoteCollection == null))
                {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __TaxPointDate, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if ((this.__TaxPointDate == null))
                {
                    this.__TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set
            {
                this.__TaxPointDate = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __DocumentCurrencyCode. The created object is the one serialized, so
        /// set its value before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if ((this.__DocumentCurrencyCode == null))
                {
                    this.__DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set
            {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __TaxCurrencyCode, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                if ((this.__TaxCurrencyCode == null))
                {
                    this.__TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set
            {
                this.__TaxCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __PricingCurrencyCode, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if ((this.__PricingCurrencyCode == null))
                {
                    this.__PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set
            {
                this.__PricingCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __PaymentCurrencyCode, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
        {
            get
            {
                if ((this.__PaymentCurrencyCode == null))
                {
                    this.__PaymentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode();
                }
                return this.__PaymentCurrencyCode;
            }
            set
            {
                this.__PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __PaymentAlternativeCurrencyCode, following the same create-on-read
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
            get
            {
                if ((this.__PaymentAlternativeCurrencyCode == null))
                {
                    this.__PaymentAlternativeCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return this.__PaymentAlternativeCurrencyCode;
            }
            set
            {
                this.__PaymentAlternativeCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __AccountingCostCode. Reading it does not touch __AccountingCost.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if ((this.__AccountingCostCode == null))
                {
                    this.__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set
            {
                this.__AccountingCostCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __AccountingCost, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if ((this.__AccountingCost == null))
                {
                    this.__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set
            {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __LineCountNumeric. The created object is not filled from the number
        /// of reminder lines.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if ((this.__LineCountNumeric == null))
                {
                    this.__LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set
            {
                this.__LineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// Gives a ready collection for adding ReminderPeriod items. An unused empty collection
        /// adds no XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReminderPeriodCollection ReminderPeriodCollection
        {
            get
            {
                if ((this.__ReminderPeriodCollection == null))
                {
                    this.__ReminderPeriodCollection = new ReminderPeriodCollection();
                }
                return this.__ReminderPeriodCollection;
            }
            set
            {
                this.__ReminderPeriodCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy collection wrapper. Assigning another collection replaces the reference, so later
        /// changes to it show up in this reminder.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if ((this.__AdditionalDocumentReferenceCollection == null))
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
        
        /// <summary>
        /// Lazy collection wrapper over __SignatureCollection, following the same create-on-read
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if ((this.__SignatureCollection == null))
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
        
        /// <summary>
        /// Read by MakeSchemaCompliant, so a missing supplier party is created before it is
        /// completed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if ((this.__AccountingSupplierParty == null))
                {
                    this.__AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set
            {
                this.__AccountingSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Read by MakeSchemaCompliant in the same way as the supplier party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if ((this.__AccountingCustomerParty == null))
                {
                    this.__AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set
            {
                this.__AccountingCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __PayeeParty. The first read adds a PayeeParty element to later
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get
            {
                if ((this.__PayeeParty == null))
                {
                    this.__PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
                }
                return this.__PayeeParty;
            }
            set
            {
                this.__PayeeParty = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __TaxRepresentativeParty, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
        {
            get
            {
                if ((this.__TaxRepresentativeParty == null))
                {
                    this.__TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return this.__TaxRepresentativeParty;
            }
            set
            {
                this.__TaxRepresentativeParty = value;
            }
        }
        
        /// <summary>
        /// Lazy collection wrapper over __PaymentMeansCollection, following the same create-on-read
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentMeansCollection PaymentMeansCollection
        {
            get
            {
                if ((this.__PaymentMeansCollection == null))
                {
                    this.__PaymentMeansCollection = new PaymentMeansCollection();
                }
                return this.__PaymentMeansCollection;
            }
            set
            {
                this.__PaymentMeansCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy collection wrapper over __PaymentTermsCollection, following the same create-on-read
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if ((this.__PaymentTermsCollection == null))
                {
                    this.__PaymentTermsCollection = new PaymentTermsCollection();
                }
                return this.__PaymentTermsCollection;
            }
            set
            {
                this.__PaymentTermsCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy collection wrapper over __PrepaidPaymentCollection, following the same
        /// create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidPaymentCollection PrepaidPaymentCollection
        {
            get
            {
                if ((this.__PrepaidPaymentCollection == null))
                {
                    this.__PrepaidPaymentCollection = new PrepaidPaymentCollection();
                }
                return this.__PrepaidPaymentCollection;
            }
            set
            {
                this.__PrepaidPaymentCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy collection wrapper over __AllowanceChargeCollection, following the same
        /// create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if ((this.__AllowanceChargeCollection == null))
                {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set
            {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __TaxExchangeRate, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            get
            {
                if ((this.__TaxExchangeRate == null))
                {
                    this.__TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
                }
                return this.__TaxExchangeRate;
            }
            set
            {
                this.__TaxExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __PricingExchangeRate, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if ((this.__PricingExchangeRate == null))
                {
                    this.__PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
                }
                return this.__PricingExchangeRate;
            }
            set
            {
                this.__PricingExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __PaymentExchangeRate, following the same create-on-read rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                if ((this.__PaymentExchangeRate == null))
                {
                    this.__PaymentExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate();
                }
                return this.__PaymentExchangeRate;
            }
            set
            {
                this.__PaymentExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper over __PaymentAlternativeExchangeRate, following the same create-on-read
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if ((this.__PaymentAlternativeExchangeRate == null))
                {
                    this.__PaymentAlternativeExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return this.__PaymentAlternativeExchangeRate;
            }
            set
            {
                this.__PaymentAlternativeExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Lazy collection wrapper over __TaxTotalCollection, following the same create-on-read
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if ((this.__TaxTotalCollection == null))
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
        
        /// <summary>
        /// Read by MakeSchemaCompliant, so after that call a LegalMonetaryTotal element is always
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if ((this.__LegalMonetaryTotal == null))
                {
                    this.__LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return this.__LegalMonetaryTotal;
            }
            set
            {
                this.__LegalMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter, so a null field is replaced by an
        /// empty collection before the check and Count is never taken on null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReminderLineCollection ReminderLineCollection
        {
            get
            {
                if ((this.__ReminderLineCollection == null))
                {
                    this.__ReminderLineCollection = new ReminderLineCollection();
                }
                return this.__ReminderLineCollection;
            }
            set
            {
                this.__ReminderLineCollection = value;
            }
        }
        
        /// <summary>
        /// Ensures the document carries ID, IssueDate, both accounting parties, LegalMonetaryTotal
        /// and at least one ReminderLine, and asks each of them to complete itself. Every other
        /// member is left as it is, null or not. Calling it twice adds no second line, because the
        /// second call finds a Count of one.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Each call first goes through a lazy getter. A missing member is therefore created
            // and then completed, while a member that is already set is kept and only completed.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            this.LegalMonetaryTotal.MakeSchemaCompliant();
            // Zero lines is the only case that adds data. Existing lines, however many, stay in
            // place and are each completed instead.
            if ((this.ReminderLineCollection.Count == 0))
            {
                // The ReminderLine returned by Add is used directly to complete the new line. For
                // example, a brand-new reminder ends this method with exactly one ReminderLine.
                Syberix.Ubl2.Common.AggregateComponents.ReminderLine newLine = this.ReminderLineCollection.Add();
                newLine.MakeSchemaCompliant();
            }
            else
            {
                // Runs only when at least one line exists. Lines are completed in collection
                // order, and no line is added or removed here.
                foreach (Syberix.Ubl2.Common.AggregateComponents.ReminderLine line in this.ReminderLineCollection)
                {
                    line.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// The event is static, so one set of handlers is shared by every ReminderType in the
        /// process. A single subscription receives a callback for each reminder traversed, and
        /// handlers stay attached, keeping their targets reachable, until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk: the event fires for this node before any child is visited. Each child
        /// then gets its own DepthFirstTraversal call with this reminder as parent and the same
        /// context object. The parent argument here is only passed to the event and is not stored.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscribers the event is skipped, but the children are still walked.
            if ((DepthFirstTraversalEvent != null))
            {
                // Handlers receive the node itself first, then the parent the caller supplied,
                // then the shared context.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Children are read through the fields, not the properties, so traversal never creates
            // members. A member that was never set or read is simply not visited.
            if ((this.__UBLExtensions != null))
            {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }
            if ((this.__UBLVersionID != null))
            {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }
            if ((this.__CustomizationID != null))
            {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }
            if ((this.__ProfileID != null))
            {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }
            if ((this.__ID != null))
            {
                // Visit order matches field declaration order. Keep the two aligned when adding a
                // member, so handlers see children in document order.
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__CopyIndicator != null))
            {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__UUID != null))
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueDate != null))
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueTime != null))
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            if ((this.__ReminderTypeCode != null))
            {
                this.__ReminderTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ReminderSequenceNumeric != null))
            {
                this.__ReminderSequenceNumeric.DepthFirstTraversal(this, context);
            }
            // Collections are null-checked as a whole. Their items are then visited in enumeration
            // order, and an empty collection visits nothing.
            if ((this.__NoteCollection != null))
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.Note note in this.__NoteCollection)
                {
                    note.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TaxPointDate != null))
            {
                this.__TaxPointDate.DepthFirstTraversal(this, context);
            }
            if ((this.__DocumentCurrencyCode != null))
            {
                this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxCurrencyCode != null))
            {
                this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PricingCurrencyCode != null))
            {
                this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentCurrencyCode != null))
            {
                this.__PaymentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentAlternativeCurrencyCode != null))
            {
                this.__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCostCode != null))
            {
                this.__AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCost != null))
            {
                this.__AccountingCost.DepthFirstTraversal(this, context);
            }
            if ((this.__LineCountNumeric != null))
            {
                this.__LineCountNumeric.DepthFirstTraversal(this, context);
            }
            // From here on the aggregate collections and parties are visited, each given this
            // reminder as its parent.
            if ((this.__ReminderPeriodCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod reminderPeriod in this.__ReminderPeriodCollection)
                {
                    reminderPeriod.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AdditionalDocumentReferenceCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference documentReference in this.__AdditionalDocumentReferenceCollection)
                {
                    documentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__SignatureCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.Signature signature in this.__SignatureCollection)
                {
                    signature.DepthFirstTraversal(this, context);
                }
            }
            // The supplier party is visited before the customer party, payee and tax
            // representative, following the field order.
            if ((this.__AccountingSupplierParty != null))
            {
                this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCustomerParty != null))
            {
                this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((this.__PayeeParty != null))
            {
                this.__PayeeParty.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxRepresentativeParty != null))
            {
                this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentMeansCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentMeans paymentMeans in this.__PaymentMeansCollection)
                {
                    paymentMeans.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__PaymentTermsCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms paymentTerms in this.__PaymentTermsCollection)
                {
                    paymentTerms.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__PrepaidPaymentCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment prepaidPayment in this.__PrepaidPaymentCollection)
                {
                    prepaidPayment.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AllowanceChargeCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceCharge in this.__AllowanceChargeCollection)
                {
                    allowanceCharge.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TaxExchangeRate != null))
            {
                this.__TaxExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((this.__PricingExchangeRate != null))
            {
                this.__PricingExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentExchangeRate != null))
            {
                this.__PaymentExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentAlternativeExchangeRate != null))
            {
                this.__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
            }
            // Tax totals are visited after all four exchange rates and before LegalMonetaryTotal.
            if ((this.__TaxTotalCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotal in this.__TaxTotalCollection)
                {
                    taxTotal.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__LegalMonetaryTotal != null))
            {
                this.__LegalMonetaryTotal.DepthFirstTraversal(this, context);
            }
            // Reminder lines come last, as the final field, so a handler sees every header member
            // of the document before any line.
            if ((this.__ReminderLineCollection != null))
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.ReminderLine reminderLine in this.__ReminderLineCollection)
                {
                    reminderLine.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
