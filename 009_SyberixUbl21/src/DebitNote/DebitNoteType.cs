/*
 * Holds one debit note as a tree of component objects that XmlSerializer reads and writes through
 * the public double-underscore fields, each mapped to a qualified element in one of three common
 * component namespaces. The matching properties are excluded from serialization and wrap those
 * same fields, creating an empty object or collection the first time a null one is read, so the
 * fields are the only state this class keeps. MakeSchemaCompliant goes through the properties to
 * make sure a fixed set of parts exists and asks each part to complete itself, adding one debit
 * note line when there are none. DepthFirstTraversal reads the fields directly, raises a static
 * event for this node, then walks every non-null child in field declaration order, passing itself
 * as the parent.
 */
namespace Syberix.Ubl21.DebitNote {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Binds the class to the schema type DebitNoteType in the DebitNote-2 namespace, while every
    /// child element below belongs to one of the common component namespaces instead. The Advanced
    /// browsable state, repeated on each field, keeps the raw fields out of default completion
    /// lists, where the unmarked wrapping properties appear instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DebitNoteType {
        
        /// <summary>
        /// Serialized form of the extensions block and the only member mapped to the
        /// extension-components namespace. With IsNullable=false a null reference produces no
        /// element at all rather than one marked xsi:nil, and that is how every optional part in
        /// this class is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Starts null and stays null unless assigned, filled by the deserializer, or read through
        /// the UBLVersionID property; no code in this class puts a version value into it, so the
        /// element appears only when a caller supplies one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// Must stay a public field, because XmlSerializer sees only public members and the
        /// wrapping property is marked XmlIgnore; this field alone therefore decides whether a
        /// CustomizationID element is written or filled on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// ElementName, Namespace and Form=Qualified together fix the exact qualified element name;
        /// changing any of them stops documents written with the current name from mapping back
        /// onto this field when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// Independent of ProfileID; neither is created nor checked by MakeSchemaCompliant, so
        /// either, both or neither can be absent from a document this class writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileExecutionID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// One of the five single-valued parts that MakeSchemaCompliant reaches through its
        /// property, so after that call this field is non-null even if it started out null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Held as its own component object, so absence (a null field and no element) and an
        /// element with an explicit value are two different states that a maintainer must not
        /// merge.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// Kept apart from ID: MakeSchemaCompliant creates ID but never UUID, and nothing in this
        /// class generates a value for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Also forced into existence by MakeSchemaCompliant, which then calls the date component's
        /// own MakeSchemaCompliant to fill in whatever that type requires.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// Left alone by MakeSchemaCompliant, so a note completed by this class can carry an
        /// IssueDate with no IssueTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Multi-valued: because this collection member carries XmlElement, each Note is written as
        /// a sibling Note element with no wrapper element around the group, and Type names the item
        /// class created for each Note when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Optional single date; a null field means no TaxPointDate element, and
        /// DepthFirstTraversal skips it instead of creating it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxPointDate", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxPointDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        /// <summary>
        /// Document-level currency code; nothing here checks it against amounts in totals or lines,
        /// and MakeSchemaCompliant does not create it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentCurrencyCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <summary>
        /// Second, separate currency code; since each currency field is independently nullable,
        /// both, one or neither of DocumentCurrencyCode and this may be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxCurrencyCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        /// <summary>
        /// Declared, and visited by DepthFirstTraversal, between TaxCurrencyCode and
        /// PaymentCurrencyCode; a new member belongs at the matching position both in the field
        /// list and in the traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingCurrencyCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        /// <summary>
        /// Pairs by name with PaymentExchangeRate further down, but the two fields are never read
        /// together in this class, so setting one leaves the other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentCurrencyCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        
        /// <summary>
        /// Alternative payment currency, with its own exchange-rate field further down; like the
        /// other currency codes it is optional and receives no default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
        /// <summary>
        /// Coded form of the accounting cost; the free-form AccountingCost that follows is a
        /// separate element, and this class never copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCostCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        /// Free-form accounting cost component; no AccountingCost element is written whenever this
        /// field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCost", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// Not derived from DebitNoteLineCollection: adding or removing lines leaves it as it was,
        /// and MakeSchemaCompliant does not touch it. For example, three lines with this set to 2
        /// are written out unchanged, so keeping the count in step is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineCountNumeric", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// First of the aggregate members, which use the CommonAggregateComponents-2 namespace;
        /// holds zero or more InvoicePeriod items written as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="InvoicePeriod", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        
        /// <summary>
        /// Zero or more DiscrepancyResponse items; a null field and an empty collection both
        /// produce no elements, and the traversal iterates only a non-null one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DiscrepancyResponse", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        
        /// <summary>
        /// A single aggregate rather than a collection: only one order reference can be held, and
        /// assigning a new one replaces the previous object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderReference", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference __OrderReference;
        
        /// <summary>
        /// Declared as a collection, unlike OrderReference above, so several BillingReference
        /// elements can follow one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BillingReference", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BillingReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        /// <summary>
        /// First of five document-reference collections, each with its own item type; their order
        /// here is also the order in which DepthFirstTraversal walks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DespatchDocumentReference", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
        
        /// <summary>
        /// Receipt references, visited after the despatch references and before the statement
        /// references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReceiptDocumentReference", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
        
        /// <summary>
        /// Statement references; like the other reference lists, an empty collection writes no
        /// elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StatementDocumentReference", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;
        
        /// <summary>
        /// Contract references; stored and walked only, with no lookup or checking of the
        /// referenced documents in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ContractDocumentReference", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
        
        /// <summary>
        /// List of further document references, the last reference collection before the
        /// signatures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <summary>
        /// Zero or more signature aggregates; this class only stores and walks them and neither
        /// computes nor checks any signature.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// Accounting supplier party; MakeSchemaCompliant creates it when absent, so it is present
        /// after that call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingSupplierParty", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <summary>
        /// Customer counterpart of AccountingSupplierParty, made to exist by MakeSchemaCompliant in
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCustomerParty", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <summary>
        /// Optional payee; unlike the two accounting parties, it is never created unless read
        /// through its property or assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PayeeParty", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PayeeParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        /// <summary>
        /// Buyer party kept apart from AccountingCustomerParty; the two may name different parties,
        /// and nothing here copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        /// <summary>
        /// Seller party kept apart from AccountingSupplierParty, with the same independence as the
        /// buyer and customer pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// Optional tax representative; a null field leaves out the element and is skipped by the
        /// traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxRepresentativeParty", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        
        /// <summary>
        /// Zero or more prepaid payments; no amount in RequestedMonetaryTotal is adjusted from them
        /// by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PrepaidPayment", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrepaidPaymentCollection __PrepaidPaymentCollection;
        
        /// <summary>
        /// Document-level allowances and charges; RequestedMonetaryTotal is not recalculated from
        /// them here, so totals must be set to agree by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AllowanceCharge", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        /// Deliveries as a list, so several Delivery elements may appear; an empty list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Delivery", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        
        /// <summary>
        /// Delivery terms, also multi-valued and kept separate from the Delivery items above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DeliveryTerms", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryTermsCollection __DeliveryTermsCollection;
        
        /// <summary>
        /// Zero or more payment means, each visited by the traversal in collection order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentMeans", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;
        
        /// <summary>
        /// Zero or more payment terms; independent of PaymentMeans, with no link kept between items
        /// of the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentTerms", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;
        
        /// <summary>
        /// First of four single exchange-rate aggregates, each optional and each paired by name
        /// with one of the currency codes above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxExchangeRate", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        /// <summary>
        /// Pricing exchange rate; present only when assigned, read through its property, or filled
        /// on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingExchangeRate", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        /// <summary>
        /// Payment exchange rate; nothing checks it against PaymentCurrencyCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentExchangeRate", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        /// <summary>
        /// Alternative payment exchange rate, the last of the rate fields and visited after the
        /// other three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
        /// <summary>
        /// Tax totals as a list; this class does not add up line taxes into it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxTotal", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        /// Single totals aggregate, the last part MakeSchemaCompliant creates before it turns to
        /// the lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RequestedMonetaryTotal", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.RequestedMonetaryTotal), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedMonetaryTotal __RequestedMonetaryTotal;
        
        /// <summary>
        /// The only collection MakeSchemaCompliant touches: one line is added when it is empty, so
        /// a completed note always has at least one DebitNoteLine element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DebitNoteLine", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DebitNoteLineCollection __DebitNoteLineCollection;
        
        /// <summary>
        /// Each wrapper property follows one pattern: XmlIgnore keeps the serializer on the backing
        /// field, the getter creates an empty instance on first read, and the setter stores the
        /// reference it is given. Reading a property therefore has a side effect, turning an absent
        /// element into an empty one that will be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // Test the field, not the property, to find out whether extensions are present,
                // because the property never returns null.
                if ((this.__UBLExtensions == null)) {
                    // The new object is stored in the field, so a later serialization writes an
                    // UBLExtensions element even if nothing was added to it.
                    this.__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                // Stores the reference as given, without copying; null is accepted and simply
                // makes the next read create a fresh empty instance.
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Nothing in this getter puts a version value into the object it creates, so the created
        /// element holds only what that type's constructor sets.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Assigning an instance taken from another DebitNoteType shares it, since the setter keeps
        /// the same reference; edits through either document then show in both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// Setting this to null removes the ProfileID element from the output until the property is
        /// read again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// Reading this merely to inspect it creates an empty ProfileExecutionID that will then be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads ID through this getter, which is why a missing ID is created
        /// there before being completed instead of causing a NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Checking CopyIndicator through this property creates the element; to ask whether it was
        /// supplied, compare __CopyIndicator with null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// No identifier is generated when the getter creates a UUID; it is only an empty
        /// component.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// Read by MakeSchemaCompliant in the same way as ID, so a missing issue date is created
        /// and then completed there.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// Never read by MakeSchemaCompliant, so an issue time appears only when a caller uses this
        /// property or assigns the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// Collection getters return an empty collection instead of null, so callers can Add or
        /// enumerate at once; enumerating the empty result leaves a non-null collection that still
        /// writes no Note elements.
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
        
        /// <summary>
        /// First read creates an empty TaxPointDate, which then takes part in serialization and
        /// traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate {
            get {
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new Syberix.Ubl21.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern; no currency is filled in when the object is created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            get {
                if ((this.__DocumentCurrencyCode == null)) {
                    this.__DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Returns the stored tax currency, creating an empty one if the field was null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode {
            get {
                if ((this.__TaxCurrencyCode == null)) {
                    this.__TaxCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set {
                this.__TaxCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Assigning null here drops the PricingCurrencyCode element until the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
            get {
                if ((this.__PricingCurrencyCode == null)) {
                    this.__PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set {
                this.__PricingCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazily created like the other currency codes; it is not linked to PaymentExchangeRate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode {
            get {
                if ((this.__PaymentCurrencyCode == null)) {
                    this.__PaymentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode();
                }
                return this.__PaymentCurrencyCode;
            }
            set {
                this.__PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Reading this creates an empty alternative payment currency component if none was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode {
            get {
                if ((this.__PaymentAlternativeCurrencyCode == null)) {
                    this.__PaymentAlternativeCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return this.__PaymentAlternativeCurrencyCode;
            }
            set {
                this.__PaymentAlternativeCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the coded accounting cost; the free-form AccountingCost is unaffected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the free-form accounting cost component.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        /// Reading this creates an empty line-count component and does not compute any count from
        /// the lines.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric {
            get {
                if ((this.__LineCountNumeric == null)) {
                    this.__LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// Empty on first read; items added here are written as repeated InvoicePeriod elements.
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
        
        /// <summary>
        /// Empty on first read; DepthFirstTraversal uses the field, so a walk alone never creates
        /// this collection.
        /// </summary>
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
        /// Returns the single order reference, creating an empty one if none was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference OrderReference {
            get {
                if ((this.__OrderReference == null)) {
                    this.__OrderReference = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
                }
                return this.__OrderReference;
            }
            set {
                this.__OrderReference = value;
            }
        }
        
        /// <summary>
        /// Billing references as a never-null collection; the setter replaces the whole list, not
        /// its items.
        /// </summary>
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
        
        /// <summary>
        /// Never returns null; the first read creates an empty despatch reference list.
        /// </summary>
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
        
        /// <summary>
        /// Same never-null pattern for the receipt reference list.
        /// </summary>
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
        
        /// <summary>
        /// Same never-null pattern for the statement reference list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StatementDocumentReferenceCollection StatementDocumentReferenceCollection {
            get {
                if ((this.__StatementDocumentReferenceCollection == null)) {
                    this.__StatementDocumentReferenceCollection = new StatementDocumentReferenceCollection();
                }
                return this.__StatementDocumentReferenceCollection;
            }
            set {
                this.__StatementDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Same never-null pattern for the contract reference list.
        /// </summary>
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
        
        /// <summary>
        /// Same never-null pattern for the additional reference list.
        /// </summary>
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
        
        /// <summary>
        /// Signatures list; reading it creates an empty collection that writes nothing until items
        /// are added.
        /// </summary>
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
        /// MakeSchemaCompliant reads this, so calling that method is enough to create the supplier
        /// party even when no caller ever touched this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Also read by MakeSchemaCompliant, so the customer party is created on that path too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Reading creates an empty payee party, which is then serialized as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty {
            get {
                if ((this.__PayeeParty == null)) {
                    this.__PayeeParty = new Syberix.Ubl21.Common.AggregateComponents.PayeeParty();
                }
                return this.__PayeeParty;
            }
            set {
                this.__PayeeParty = value;
            }
        }
        
        /// <summary>
        /// Creates an empty buyer party on first read, separate from the accounting customer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Creates an empty seller party on first read, separate from the accounting supplier.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Creates an empty tax representative party on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty {
            get {
                if ((this.__TaxRepresentativeParty == null)) {
                    this.__TaxRepresentativeParty = new Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return this.__TaxRepresentativeParty;
            }
            set {
                this.__TaxRepresentativeParty = value;
            }
        }
        
        /// <summary>
        /// Empty prepaid payment list on first read; null can be assigned to clear it.
        /// </summary>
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
        
        /// <summary>
        /// Empty allowance and charge list on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection {
            get {
                if ((this.__AllowanceChargeCollection == null)) {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        /// Empty delivery list on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryCollection DeliveryCollection {
            get {
                if ((this.__DeliveryCollection == null)) {
                    this.__DeliveryCollection = new DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set {
                this.__DeliveryCollection = value;
            }
        }
        
        /// <summary>
        /// Empty delivery terms list on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryTermsCollection DeliveryTermsCollection {
            get {
                if ((this.__DeliveryTermsCollection == null)) {
                    this.__DeliveryTermsCollection = new DeliveryTermsCollection();
                }
                return this.__DeliveryTermsCollection;
            }
            set {
                this.__DeliveryTermsCollection = value;
            }
        }
        
        /// <summary>
        /// Empty payment means list on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentMeansCollection PaymentMeansCollection {
            get {
                if ((this.__PaymentMeansCollection == null)) {
                    this.__PaymentMeansCollection = new PaymentMeansCollection();
                }
                return this.__PaymentMeansCollection;
            }
            set {
                this.__PaymentMeansCollection = value;
            }
        }
        
        /// <summary>
        /// Empty payment terms list on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentTermsCollection PaymentTermsCollection {
            get {
                if ((this.__PaymentTermsCollection == null)) {
                    this.__PaymentTermsCollection = new PaymentTermsCollection();
                }
                return this.__PaymentTermsCollection;
            }
            set {
                this.__PaymentTermsCollection = value;
            }
        }
        
        /// <summary>
        /// Creates an empty tax exchange rate on first read, with no rate filled in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate {
            get {
                if ((this.__TaxExchangeRate == null)) {
                    this.__TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
                }
                return this.__TaxExchangeRate;
            }
            set {
                this.__TaxExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Creates an empty pricing exchange rate on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate {
            get {
                if ((this.__PricingExchangeRate == null)) {
                    this.__PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
                }
                return this.__PricingExchangeRate;
            }
            set {
                this.__PricingExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Creates an empty payment exchange rate on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate {
            get {
                if ((this.__PaymentExchangeRate == null)) {
                    this.__PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
                }
                return this.__PaymentExchangeRate;
            }
            set {
                this.__PaymentExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Creates an empty alternative payment exchange rate on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate {
            get {
                if ((this.__PaymentAlternativeExchangeRate == null)) {
                    this.__PaymentAlternativeExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return this.__PaymentAlternativeExchangeRate;
            }
            set {
                this.__PaymentAlternativeExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Empty tax total list on first read; nothing is summed into it here.
        /// </summary>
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
        /// Read by MakeSchemaCompliant, which creates and then completes the totals aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedMonetaryTotal RequestedMonetaryTotal {
            get {
                if ((this.__RequestedMonetaryTotal == null)) {
                    this.__RequestedMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.RequestedMonetaryTotal();
                }
                return this.__RequestedMonetaryTotal;
            }
            set {
                this.__RequestedMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter, so a null field first becomes an
        /// empty collection and then receives the single added line.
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
        /// Leaves every field null; nothing is created until a property is read or the deserializer
        /// fills a field, so a new instance serializes with no child elements.
        /// </summary>
        public DebitNoteType() {
        }
        
        /// <summary>
        /// Fills in the minimum a debit note needs: five single parts and the line list are reached
        /// through their properties, which create any that are missing, and each then gets its own
        /// MakeSchemaCompliant call. Parts not named here are left as they are, contents included.
        /// Running it twice adds no second line, because the first run leaves the count at one.
        /// </summary>
        public void MakeSchemaCompliant() {
            // None of these calls is passed this document, so each one completes only its own
            // part.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            this.RequestedMonetaryTotal.MakeSchemaCompliant();
            // With zero lines, Add supplies one new line to complete, so an empty list ends with
            // exactly one line. With lines present, nothing is added and each existing one is
            // completed instead; three lines stay three.
            if ((this.DebitNoteLineCollection.Count == 0)) {
                // Calls MakeSchemaCompliant on the object Add returns, without keeping any other
                // reference to it.
                this.DebitNoteLineCollection.Add().MakeSchemaCompliant();
            }
            else {
                // Existing lines are completed in collection order; none is added, removed or
                // reordered by this branch.
                foreach (Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine DebitNoteLineElementValue in this.DebitNoteLineCollection) {
                    DebitNoteLineElementValue.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// Static, so one set of handlers is shared by every DebitNoteType in the process: a
        /// handler subscribed for one document also fires for any other document walked, and stays
        /// subscribed until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk: this node is reported first, then each non-null child in field
        /// declaration order, each child receiving this instance as its parent along with the same
        /// context. Fields are read directly so that walking a sparse document creates nothing. For
        /// example, a note holding only ID and two lines raises the event here, then visits ID,
        /// then line one and line two.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The caller's parent value is passed through unchanged to the handlers, while every
            // child below receives this instance as its parent.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reading the field rather than the UBLExtensions property keeps the walk from
            // creating an empty extension block and so changing what is serialized.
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
            if ((this.__ProfileExecutionID != null)) {
                this.__ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            // ID is visited after the version and profile fields purely because it follows them in
            // the field list.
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
            // Collections are walked item by item; the collection object itself is never handed to
            // a handler, only each Note, with this document as its parent.
            if ((this.__NoteCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Note NoteElementValue in this.__NoteCollection) {
                    NoteElementValue.DepthFirstTraversal(this, context);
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
            // An InvoicePeriodCollection that exists but is empty yields no visits, just as a null
            // one does.
            if ((this.__InvoicePeriodCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod InvoicePeriodElementValue in this.__InvoicePeriodCollection) {
                    InvoicePeriodElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DiscrepancyResponseCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse DiscrepancyResponseElementValue in this.__DiscrepancyResponseCollection) {
                    DiscrepancyResponseElementValue.DepthFirstTraversal(this, context);
                }
            }
            // OrderReference is single, so between two collection loops it takes only a plain null
            // check.
            if ((this.__OrderReference != null)) {
                this.__OrderReference.DepthFirstTraversal(this, context);
            }
            // Each BillingReference is visited in collection order, before any despatch reference.
            if ((this.__BillingReferenceCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReference BillingReferenceElementValue in this.__BillingReferenceCollection) {
                    BillingReferenceElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DespatchDocumentReferenceCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference DespatchDocumentReferenceElementValue in this.__DespatchDocumentReferenceCollection) {
                    DespatchDocumentReferenceElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ReceiptDocumentReferenceCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference ReceiptDocumentReferenceElementValue in this.__ReceiptDocumentReferenceCollection) {
                    ReceiptDocumentReferenceElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__StatementDocumentReferenceCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference StatementDocumentReferenceElementValue in this.__StatementDocumentReferenceCollection) {
                    StatementDocumentReferenceElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ContractDocumentReferenceCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference ContractDocumentReferenceElementValue in this.__ContractDocumentReferenceCollection) {
                    ContractDocumentReferenceElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AdditionalDocumentReferenceCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference AdditionalDocumentReferenceElementValue in this.__AdditionalDocumentReferenceCollection) {
                    AdditionalDocumentReferenceElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__SignatureCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature SignatureElementValue in this.__SignatureCollection) {
                    SignatureElementValue.DepthFirstTraversal(this, context);
                }
            }
            // Parties are visited one by one; a party left null, such as an unused PayeeParty,
            // contributes nothing to the walk.
            if ((this.__AccountingSupplierParty != null)) {
                this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCustomerParty != null)) {
                this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((this.__PayeeParty != null)) {
                this.__PayeeParty.DepthFirstTraversal(this, context);
            }
            if ((this.__BuyerCustomerParty != null)) {
                this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((this.__SellerSupplierParty != null)) {
                this.__SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxRepresentativeParty != null)) {
                this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
            }
            // Prepaid payments come after all parties, mirroring their place in the field list.
            if ((this.__PrepaidPaymentCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment PrepaidPaymentElementValue in this.__PrepaidPaymentCollection) {
                    PrepaidPaymentElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AllowanceChargeCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge AllowanceChargeElementValue in this.__AllowanceChargeCollection) {
                    AllowanceChargeElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DeliveryCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery DeliveryElementValue in this.__DeliveryCollection) {
                    DeliveryElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DeliveryTermsCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms DeliveryTermsElementValue in this.__DeliveryTermsCollection) {
                    DeliveryTermsElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__PaymentMeansCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans PaymentMeansElementValue in this.__PaymentMeansCollection) {
                    PaymentMeansElementValue.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__PaymentTermsCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms PaymentTermsElementValue in this.__PaymentTermsCollection) {
                    PaymentTermsElementValue.DepthFirstTraversal(this, context);
                }
            }
            // The four exchange rates are visited in declaration order, each only if set.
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
            // A null field and an empty collection behave alike here: both produce no visits.
            if ((this.__TaxTotalCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal TaxTotalElementValue in this.__TaxTotalCollection) {
                    TaxTotalElementValue.DepthFirstTraversal(this, context);
                }
            }
            // The totals aggregate is visited just before the lines, as in the field order.
            if ((this.__RequestedMonetaryTotal != null)) {
                this.__RequestedMonetaryTotal.DepthFirstTraversal(this, context);
            }
            // Lines come last, matching their place at the end of the field list; unlike
            // MakeSchemaCompliant, the walk never adds a line when the list is empty.
            if ((this.__DebitNoteLineCollection != null)) {
                foreach (Syberix.Ubl21.Common.AggregateComponents.DebitNoteLine DebitNoteLineElementValue in this.__DebitNoteLineCollection) {
                    DebitNoteLineElementValue.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
