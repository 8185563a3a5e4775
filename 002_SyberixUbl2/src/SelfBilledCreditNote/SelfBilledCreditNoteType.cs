/*
 * Holds one self-billed credit note as an object graph that XmlSerializer maps to and from XML in
 * the SelfBilledCreditNote-2 namespace, with each child element kept in a public double-underscore
 * field. Every field has a matching XmlIgnore property whose getter creates an empty child on
 * first read, so callers can set nested values without null checks. The cost is that any property
 * read leaves a non-null field, which is then serialized and traversed. MakeSchemaCompliant goes
 * through those getters to bring a fixed set of children into existence and then hands each of
 * them to its own MakeSchemaCompliant. DepthFirstTraversal raises a static event for this node,
 * then walks the non-null fields in declaration order, passing itself as parent and the same
 * context object downward.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.SelfBilledCreditNote
{
    /// <summary>
    /// Serializable lets runtime serializers that honour the attribute copy the public fields.
    /// XmlType gives the schema type name and namespace that XmlSerializer uses for this class.
    /// EditorBrowsable Advanced hides the type from default IntelliSense lists in editors that
    /// respect it.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "SelfBilledCreditNoteType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2")]
    public class SelfBilledCreditNoteType
    {
        /// <summary>
        /// Backing field that XmlSerializer reads and writes directly, since the property below is
        /// XmlIgnore. This element is qualified in the CommonExtensionComponents-2 namespace,
        /// unlike the basic and aggregate fields that follow. IsNullable = false means a null field
        /// writes no element at all, rather than an xsi:nil one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// First of the basic component fields, all in the CommonBasicComponents-2 namespace. The
        /// declaration order of these fields is the order in which XmlSerializer writes the
        /// elements, so moving a field changes the element sequence that a schema validator sees.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// Stays null until it is assigned or read through its property. Only non-null fields reach
        /// the XML output or DepthFirstTraversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// MakeSchemaCompliant does not touch this field, so it is absent from the output unless a
        /// caller assigns it or reads the ProfileID property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// One of the six single children that MakeSchemaCompliant brings into existence through
        /// its property before calling the child's own MakeSchemaCompliant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Held as an object rather than a bool, so absence and presence stay distinct: while the
        /// field is null the element is left out entirely, and no false value is written in its
        /// place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// Optional. The traversal visits it right after CopyIndicator and before IssueDate,
        /// matching its position among the declarations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// MakeSchemaCompliant requires this child. It reaches the child through the IssueDate
        /// property, which creates it when the field is still null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// Kept separate from IssueDate, and MakeSchemaCompliant does not create it. A document
        /// with a date but no time serializes only the IssueDate element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Optional. After deserialization it is non-null only when the XML contained a
        /// TaxPointDate element, and the traversal skips it otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName = "TaxPointDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        /// <summary>
        /// The field is a collection, and its XmlElement Type names the item class. XmlSerializer
        /// therefore writes each Note as its own sibling element with no wrapper element. An empty
        /// collection writes nothing, the same as a null one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// MakeSchemaCompliant brings this currency code into existence. The two currency codes
        /// declared after it stay optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <summary>
        /// Optional. Nothing in this class links this code to TaxExchangeRate or checks that the
        /// two agree; each is stored and written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        /// <summary>
        /// Optional. It is written after TaxCurrencyCode only because of field order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        /// <summary>
        /// AccountingCostCode and AccountingCost are independent fields. Setting one neither clears
        /// nor fills the other, so both elements can appear together or neither can.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        /// Optional text-style companion to AccountingCostCode. MakeSchemaCompliant and the rest of
        /// this class leave it alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;

        /// <summary>
        /// Stored as given and never computed here. Adding lines to CreditNoteLineCollection does
        /// not update it, and MakeSchemaCompliant does not set it. With three lines added and this
        /// field left null, the output has three CreditNoteLine elements and no LineCountNumeric
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// First aggregate field, qualified in the CommonAggregateComponents-2 namespace. As a
        /// collection it maps to zero or more repeated InvoicePeriod elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod), ElementName = "InvoicePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        
        /// <summary>
        /// Repeated element list. The traversal visits its items in enumeration order, each with
        /// this document as parent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse), ElementName = "DiscrepancyResponse", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        
        /// <summary>
        /// A single aggregate child, not a collection, so at most one OrderReference element is
        /// written, even though the reference fields around it repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;
        
        /// <summary>
        /// Repeated BillingReference elements. Order within the output follows the order of items
        /// in the collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReference), ElementName = "BillingReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        /// <summary>
        /// Repeated despatch references, written after all BillingReference elements because of
        /// declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference), ElementName = "DespatchDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
        
        /// <summary>
        /// Repeated receipt references. This class neither cross-checks them against despatch
        /// references nor removes duplicates; every item added is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference), ElementName = "ReceiptDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
        
        /// <summary>
        /// Repeated contract references, visited after the receipt references during traversal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference), ElementName = "ContractDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
        
        /// <summary>
        /// Repeated additional references. This is the last of the document-reference lists before
        /// the signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <summary>
        /// Repeated Signature elements. MakeSchemaCompliant neither creates nor adjusts signatures,
        /// so an empty or null collection stays that way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// A required party: MakeSchemaCompliant creates it through the property when it is null
        /// and then calls its own MakeSchemaCompliant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <summary>
        /// Declared after the customer party, so the customer element comes before the supplier
        /// element in output and in traversal. MakeSchemaCompliant follows the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <summary>
        /// Optional party. It appears in output only when assigned, read through its property, or
        /// present in deserialized XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        /// <summary>
        /// Optional party, placed after PayeeParty and before the allowance and charge list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), ElementName = "TaxRepresentativeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        
        /// <summary>
        /// Repeated AllowanceCharge elements at document level. Nothing here totals them or carries
        /// them into LegalMonetaryTotal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        /// Optional single exchange rate. Its presence does not depend on TaxCurrencyCode being
        /// set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        /// <summary>
        /// Optional single exchange rate, written after TaxExchangeRate and before the tax totals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        /// <summary>
        /// Repeated TaxTotal elements. None are created or adjusted by MakeSchemaCompliant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        /// Required by MakeSchemaCompliant, but it is not recalculated from the lines, allowances
        /// or tax totals. Its own MakeSchemaCompliant is the only call this class makes on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName = "LegalMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        /// <summary>
        /// The final element. MakeSchemaCompliant ensures this collection holds at least one entry
        /// by adding one to an empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine), ElementName = "CreditNoteLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreditNoteLineCollection __CreditNoteLineCollection;
        
        /// <summary>
        /// XmlIgnore keeps the serializer on the backing field, so the lazy creation in this getter
        /// never runs during serialization or deserialization. It runs only when code reads the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // A first read on a null field creates an empty instance and stores it, so later
                // reads return the same object and changes made to it persist. A read made only to
                // check a value therefore makes the element appear in the serialized XML.
                if ((__UBLExtensions == null))
                {
                    __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set
            {
                // Accepts null. Assigning null removes the element from output and traversal, and
                // the next get creates a fresh empty instance.
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// Uses the same lazy pattern. Nothing in this class puts a value into the created
        /// instance, so an element created by a read carries whatever defaults the UBLVersionID
        /// class itself gives.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if ((__UBLVersionID == null))
                {
                    __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                // Stores the reference as passed. Code that keeps the assigned object and changes
                // it later changes this document as well.
                __UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Reading this property to test whether a customization is present creates one. To test
        /// presence without side effects, check the __CustomizationID field instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if ((__CustomizationID == null))
                {
                    __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if ((__ProfileID == null))
                {
                    __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant calls ID.MakeSchemaCompliant through this getter, and that call is
        /// what creates the field when it is null. Calling the method on __ID directly would throw
        /// a NullReferenceException for a document that has no ID yet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                // Replacing the ID after MakeSchemaCompliant has run discards the adjusted
                // instance, and the new object has not had MakeSchemaCompliant called on it.
                __ID = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null, so a null check on this property always passes. Only the
        /// backing field shows whether the indicator is really present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if ((__CopyIndicator == null))
                {
                    __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads this property, so after that call it returns the same instance
        /// the method adjusted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ((__IssueDate == null))
                {
                    __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ((__IssueTime == null))
                {
                    __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if ((__TaxPointDate == null))
                {
                    __TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return __TaxPointDate;
            }
            set
            {
                __TaxPointDate = value;
            }
        }
        
        /// <summary>
        /// Creates an empty collection on demand so callers can add notes straight away. Unlike the
        /// single-element properties, reading it has no visible effect on the XML, because an empty
        /// collection writes no Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
                // A null collection and an empty one both produce no Note elements and no
                // traversal calls, so assigning null only drops the current list.
                __NoteCollection = value;
            }
        }
        
        /// <summary>
        /// The third child that MakeSchemaCompliant reaches through its property, after ID and
        /// IssueDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if ((__DocumentCurrencyCode == null))
                {
                    __DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }
            set
            {
                __DocumentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                if ((__TaxCurrencyCode == null))
                {
                    __TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
                }
                return __TaxCurrencyCode;
            }
            set
            {
                __TaxCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if ((__PricingCurrencyCode == null))
                {
                    __PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
                }
                return __PricingCurrencyCode;
            }
            set
            {
                __PricingCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if ((__AccountingCostCode == null))
                {
                    __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set
            {
                __AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if ((__AccountingCost == null))
                {
                    __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set
            {
                __AccountingCost = value;
            }
        }
        
        /// <summary>
        /// Reading this property only creates an empty count object. It does not fill in the number
        /// of lines in CreditNoteLineCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if ((__LineCountNumeric == null))
                {
                    __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored instance, so items added through the returned collection
        /// belong to this document directly. The setter keeps the given collection rather than a
        /// copy, so two documents given the same collection both see later additions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            get
            {
                if ((__InvoicePeriodCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DiscrepancyResponseCollection DiscrepancyResponseCollection
        {
            get
            {
                if ((__DiscrepancyResponseCollection == null))
                {
                    __DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
                }
                return __DiscrepancyResponseCollection;
            }
            set
            {
                __DiscrepancyResponseCollection = value;
            }
        }
        
        /// <summary>
        /// Single aggregate child with the same lazy creation. A read makes one OrderReference
        /// element appear even if nothing is set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference
        {
            get
            {
                if ((__OrderReference == null))
                {
                    __OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                }
                return __OrderReference;
            }
            set
            {
                __OrderReference = value;
            }
        }
        
        /// <summary>
        /// Same on-demand collection pattern as the other reference lists. An empty list produces
        /// no BillingReference elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if ((__BillingReferenceCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
        {
            get
            {
                if ((__DespatchDocumentReferenceCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
        {
            get
            {
                if ((__ReceiptDocumentReferenceCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
        {
            get
            {
                if ((__ContractDocumentReferenceCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
                __AdditionalDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Signatures added through this collection are visited during traversal in the order they
        /// were added, provided the collection enumerates in insertion order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
                __SignatureCollection = value;
            }
        }
        
        /// <summary>
        /// The getter is what MakeSchemaCompliant relies on to bring a missing customer party into
        /// existence before delegating to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if ((__AccountingCustomerParty == null))
                {
                    __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return __AccountingCustomerParty;
            }
            set
            {
                __AccountingCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if ((__AccountingSupplierParty == null))
                {
                    __AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return __AccountingSupplierParty;
            }
            set
            {
                __AccountingSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get
            {
                if ((__PayeeParty == null))
                {
                    __PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
                }
                return __PayeeParty;
            }
            set
            {
                __PayeeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
        {
            get
            {
                if ((__TaxRepresentativeParty == null))
                {
                    __TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return __TaxRepresentativeParty;
            }
            set
            {
                __TaxRepresentativeParty = value;
            }
        }
        
        /// <summary>
        /// Document-level allowances and charges. Each item is visited during traversal with this
        /// document as parent, not the collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if ((__AllowanceChargeCollection == null))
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            get
            {
                if ((__TaxExchangeRate == null))
                {
                    __TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
                }
                return __TaxExchangeRate;
            }
            set
            {
                __TaxExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if ((__PricingExchangeRate == null))
                {
                    __PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
                }
                return __PricingExchangeRate;
            }
            set
            {
                __PricingExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if ((__TaxTotalCollection == null))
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
        /// MakeSchemaCompliant reaches the totals through this getter, so a document without totals
        /// gains an empty LegalMonetaryTotal that is then adjusted by its own method.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if ((__LegalMonetaryTotal == null))
                {
                    __LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return __LegalMonetaryTotal;
            }
            set
            {
                __LegalMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter. For a document never given lines,
        /// the collection exists before the count is checked, so Count is zero rather than the call
        /// failing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CreditNoteLineCollection CreditNoteLineCollection
        {
            get
            {
                if ((__CreditNoteLineCollection == null))
                {
                    __CreditNoteLineCollection = new CreditNoteLineCollection();
                }
                return __CreditNoteLineCollection;
            }
            set
            {
                __CreditNoteLineCollection = value;
            }
        }
        
        /// <summary>
        /// Touches only six single children and the credit note lines, and leaves every other field
        /// as it was, null or not. Each call goes through a property, so null children are created
        /// first and then handed to their own MakeSchemaCompliant. What ends up inside each child
        /// depends on that child's method.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The calls run in field declaration order: ID, IssueDate, DocumentCurrencyCode, the
            // customer party, the supplier party, LegalMonetaryTotal, then the lines.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            DocumentCurrencyCode.MakeSchemaCompliant();
            AccountingCustomerParty.MakeSchemaCompliant();
            AccountingSupplierParty.MakeSchemaCompliant();
            LegalMonetaryTotal.MakeSchemaCompliant();
            // With an empty collection, one line is created by Add() and made compliant, so Count
            // goes from 0 to 1. With Count 3 the else branch runs instead: no line is added, and
            // all three existing lines are adjusted.
            if (this.CreditNoteLineCollection.Count == 0) {
                CreditNoteLineCollection.Add().MakeSchemaCompliant();
            } else {
                // A repeated call finds the line added by the first call and takes this branch, so
                // it does not keep adding lines, unless a line was removed in between.
                foreach (Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine creditNoteLine in this.CreditNoteLineCollection)
                {
                    creditNoteLine.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// The event is static, so one subscription receives every SelfBilledCreditNoteType node
        /// traversed, in any document. Handlers get the node, its parent and the caller's context
        /// object. Because the static event keeps a reference to each handler, a subscriber stays
        /// reachable until it removes its own handler.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: this node is reported before any child. The parent argument goes
        /// unchanged to the event, while every child receives this as its parent, which lets
        /// handlers rebuild the tree. The same context object is passed at every level, so handlers
        /// can collect results into it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscribers the event is skipped, but the children below are still visited.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are read directly rather than through properties, so the walk never creates
            // missing elements and leaves the graph as it found it. For example, a document with
            // only ID and IssueDate set raises the event once for itself and then calls
            // DepthFirstTraversal on ID, then on IssueDate.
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
            if ((__TaxPointDate != null))
            {
                __TaxPointDate.DepthFirstTraversal(this, context);
            }
            // For collections, the null check covers only the collection itself. Each item is then
            // visited in enumeration order, with this document, not the collection, passed as
            // parent.
            if ((__NoteCollection != null))
            {
                foreach(Syberix.Ubl2.Common.BasicComponents.Note __Note in __NoteCollection)
                {
                    __Note.DepthFirstTraversal(this, context);
                }
            }
            // Single fields resume after the notes, keeping the walk in the same order as the XML
            // elements.
            if ((__DocumentCurrencyCode != null))
            {
                __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__TaxCurrencyCode != null))
            {
                __TaxCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__PricingCurrencyCode != null))
            {
                __PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCostCode != null))
            {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCost != null))
            {
                __AccountingCost.DepthFirstTraversal(this, context);
            }
            if ((__LineCountNumeric != null))
            {
                __LineCountNumeric.DepthFirstTraversal(this, context);
            }
            // An empty but non-null collection passes this check and simply runs no iterations.
            if ((__InvoicePeriodCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod __InvoicePeriod in __InvoicePeriodCollection)
                {
                    __InvoicePeriod.DepthFirstTraversal(this, context);
                }
            }
            if ((__DiscrepancyResponseCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse __DiscrepancyResponse in __DiscrepancyResponseCollection)
                {
                    __DiscrepancyResponse.DepthFirstTraversal(this, context);
                }
            }
            // OrderReference is a single child placed between two lists, so it is visited after
            // every DiscrepancyResponse and before any BillingReference.
            if ((__OrderReference != null))
            {
                __OrderReference.DepthFirstTraversal(this, context);
            }
            if ((__BillingReferenceCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.BillingReference __BillingReference in __BillingReferenceCollection)
                {
                    __BillingReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__DespatchDocumentReferenceCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference __DespatchDocumentReference in __DespatchDocumentReferenceCollection)
                {
                    __DespatchDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__ReceiptDocumentReferenceCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference __ReceiptDocumentReference in __ReceiptDocumentReferenceCollection)
                {
                    __ReceiptDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__ContractDocumentReferenceCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference __ContractDocumentReference in __ContractDocumentReferenceCollection)
                {
                    __ContractDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__AdditionalDocumentReferenceCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference __AdditionalDocumentReference in __AdditionalDocumentReferenceCollection)
                {
                    __AdditionalDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__SignatureCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.Signature __Signature in __SignatureCollection)
                {
                    __Signature.DepthFirstTraversal(this, context);
                }
            }
            // The two accounting parties are visited in the same customer-then-supplier order that
            // MakeSchemaCompliant uses.
            if ((__AccountingCustomerParty != null))
            {
                __AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((__AccountingSupplierParty != null))
            {
                __AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((__PayeeParty != null))
            {
                __PayeeParty.DepthFirstTraversal(this, context);
            }
            if ((__TaxRepresentativeParty != null))
            {
                __TaxRepresentativeParty.DepthFirstTraversal(this, context);
            }
            // Document-level allowances and charges are visited after all four party fields and
            // before the exchange rates.
            if ((__AllowanceChargeCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge __AllowanceCharge in __AllowanceChargeCollection)
                {
                    __AllowanceCharge.DepthFirstTraversal(this, context);
                }
            }
            if ((__TaxExchangeRate != null))
            {
                __TaxExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((__PricingExchangeRate != null))
            {
                __PricingExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((__TaxTotalCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.TaxTotal __TaxTotal in __TaxTotalCollection)
                {
                    __TaxTotal.DepthFirstTraversal(this, context);
                }
            }
            // The totals come after every TaxTotal item, so a handler that sums tax totals has
            // seen them all by the time LegalMonetaryTotal arrives.
            if ((__LegalMonetaryTotal != null))
            {
                __LegalMonetaryTotal.DepthFirstTraversal(this, context);
            }
            // Lines are visited last, matching their position as the final element. After
            // MakeSchemaCompliant has run, this loop visits at least one line.
            if ((__CreditNoteLineCollection != null))
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine __CreditNoteLine in __CreditNoteLineCollection)
                {
                    __CreditNoteLine.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
