/*
 * Maps one self-billed credit note document of the UBL 2.1 schema onto a single class that
 * XmlSerializer can read and write. Each child element is held twice over: a public
 * double-underscore field carries the XmlElement mapping and is what the serializer reads and
 * fills, and a same-named property marked XmlIgnore wraps that field and creates an empty child
 * the first time it is read. MakeSchemaCompliant goes through those properties to force the
 * children it names into existence. DepthFirstTraversal looks only at fields that are already set,
 * raising a static event for this node and then recursing into each child with this object as
 * parent. Every field is null after construction, so a child reaches the output only once
 * something reads its property, assigns it, or deserialization fills it.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Ubl21.SelfBilledCreditNote {
    /// <summary>
    /// XmlType gives the class the schema type name SelfBilledCreditNoteType in the
    /// SelfBilledCreditNote-2 namespace. Each child element is qualified with the namespace named
    /// on its own field: CommonBasicComponents, CommonAggregateComponents or
    /// CommonExtensionComponents. EditorBrowsable Advanced is set on the class and on each backing
    /// field, which keeps them out of default IntelliSense lists. Every member follows the
    /// field-plus-lazy-property pattern. Changing one element therefore means editing its field
    /// attributes, its property and its branch in DepthFirstTraversal together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SelfBilledCreditNoteType",
      Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class SelfBilledCreditNoteType {
        /// <summary>
        ///  UBLExtensions
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), 
          ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <summary>
        /// This is the only member bound to the CommonExtensionComponents namespace; the other
        /// elements use the basic or aggregate components namespaces. Reading this property on an
        /// object without extensions creates an empty UBLExtensions and stores it. From then on the
        /// serializer writes an empty extensions element and DepthFirstTraversal visits it. To test
        /// for presence without that side effect, compare __UBLExtensions with null instead.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
          get {
            // The null test on the backing field is where lazy creation happens. It runs on every
            // get, and after the first read the same instance comes back each time, so callers can
            // write into the returned object without assigning it first.
            if (__UBLExtensions == null) {
              __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
            }
            return __UBLExtensions;
          }
          // Assigning null is accepted and clears the element, so it is left out of serialized
          // output. The next get then quietly replaces it with a fresh empty instance.
          set { 
            __UBLExtensions = value;
          }
        }

        /// <summary>
        ///  UBLVersionID
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), 
          ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        /// <summary>
        /// A basic component that MakeSchemaCompliant does not touch, so it stays null unless set
        /// or read. DepthFirstTraversal visits it second, right after the extensions, matching its
        /// declaration position.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
          get {
            // Like every getter in this class, this one never returns null: a missing value is
            // replaced by a default-constructed UBLVersionID before it is returned.
            if (__UBLVersionID == null) {
              __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
            }
            return __UBLVersionID;
          }
          set { 
            __UBLVersionID = value;
          }
        }

        /// <summary>
        ///  CustomizationID
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), 
          ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        /// <summary>
        /// An optional basic component. Apart from DepthFirstTraversal, nothing else in the class
        /// reads or writes it, so whatever value a caller assigns is serialized as is.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
          get {
            if (__CustomizationID == null) {
              __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
            }
            return __CustomizationID;
          }
          set { 
            __CustomizationID = value;
          }
        }

        /// <summary>
        ///  ProfileID
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), 
          ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        /// <summary>
        /// Kept independent of ProfileExecutionID below. Setting one neither creates nor checks the
        /// other, because no property in this class looks at any field but its own.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
          get {
            if (__ProfileID == null) {
              __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
            }
            return __ProfileID;
          }
          set { 
            __ProfileID = value;
          }
        }

        /// <summary>
        ///  ProfileExecutionID
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), 
          ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// Lazily created like the rest, so a read made only to test for a value, such as comparing
        /// ProfileExecutionID with null, is never true. That read also leaves an empty element
        /// behind for serialization.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
          get {
            if (__ProfileExecutionID == null) {
              __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
            }
            return __ProfileExecutionID;
          }
          set { 
            __ProfileExecutionID = value;
          }
        }

        /// <summary>
        ///  Identifier
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", 
          IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        /// <summary>
        /// Mapped to the element name ID in the basic components namespace. MakeSchemaCompliant
        /// reads this property first, so after that call __ID is non-null even when the input
        /// document had no identifier. The instance's own MakeSchemaCompliant is then applied to
        /// it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
          get {
            if (__ID == null) {
              __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
            }
            return __ID;
          }
          set { 
            __ID = value;
          }
        }

        /// <summary>
        ///  CopyIndicator
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), 
          ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        /// <summary>
        /// Optional and never forced by MakeSchemaCompliant. While null it produces no element and
        /// DepthFirstTraversal skips it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator {
          get {
            if (__CopyIndicator == null) {
              __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
            }
            return __CopyIndicator;
          }
          set { 
            __CopyIndicator = value;
          }
        }

        /// <summary>
        ///  UUID
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", 
          IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// Holds whatever UUID instance is assigned. The class neither generates nor checks a
        /// value, and the getter supplies only a default-constructed object.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
          get {
            if (__UUID == null) {
              __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
            }
            return __UUID;
          }
          set { 
            __UUID = value;
          }
        }

        /// <summary>
        ///  IssueDate
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), 
          ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        /// <summary>
        /// One of the six single elements that MakeSchemaCompliant forces into existence; it is
        /// called right after ID there.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
          get {
            if (__IssueDate == null) {
              __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
            }
            return __IssueDate;
          }
          set { 
            __IssueDate = value;
          }
        }

        /// <summary>
        ///  IssueTime
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), 
          ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        /// <summary>
        /// Not forced along with IssueDate. The date and time sit in separate fields with no link
        /// between them, so a document can be serialized with a date and no time.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
          get {
            if (__IssueTime == null) {
              __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
            }
            return __IssueTime;
          }
          set { 
            __IssueTime = value;
          }
        }

        /// <summary>
        ///  TaxPointDate
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxPointDate), 
          ElementName = "TaxPointDate", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;
        /// <summary>
        /// An optional date element. DepthFirstTraversal visits it after IssueTime and before the
        /// notes.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate {
          get {
            if (__TaxPointDate == null) {
              __TaxPointDate = new Syberix.Ubl21.Common.BasicComponents.TaxPointDate();
            }
            return __TaxPointDate;
          }
          set { 
            __TaxPointDate = value;
          }
        }

        /// <summary>
        ///  Note
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), 
          ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        /// <summary>
        /// The field type is the collection, while XmlElement names the item type Note. The
        /// serializer therefore writes each entry as its own Note element directly under the credit
        /// note, with no wrapper, and reads repeated Note elements back into this list. An empty
        /// collection writes no Note elements, so unlike the single-valued properties, reading this
        /// getter leaves the serialized output unchanged.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection {
          get {
            if (__NoteCollection == null) {
              __NoteCollection = new NoteCollection();
            }
            return __NoteCollection;
          }
          set { 
            __NoteCollection = value;
          }
        }

        /// <summary>
        ///  DocumentCurrencyCode
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), 
          ElementName = "DocumentCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        /// <summary>
        /// Forced by MakeSchemaCompliant as the third element, after ID and IssueDate. The tax,
        /// pricing, payment and alternative payment currency codes that follow are not forced.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
          get {
            if (__DocumentCurrencyCode == null) {
              __DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
            }
            return __DocumentCurrencyCode;
          }
          set { 
            __DocumentCurrencyCode = value;
          }
        }

        /// <summary>
        ///  TaxCurrencyCode
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), 
          ElementName = "TaxCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        /// <summary>
        /// Stored apart from DocumentCurrencyCode. Nothing here compares the two or derives one
        /// from the other, and TaxExchangeRate further down is also a separate field.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode {
          get {
            if (__TaxCurrencyCode == null) {
              __TaxCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();
            }
            return __TaxCurrencyCode;
          }
          set { 
            __TaxCurrencyCode = value;
          }
        }

        /// <summary>
        ///  PricingCurrencyCode
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), 
          ElementName = "PricingCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        /// <summary>
        /// The class keeps no link between this code and PricingExchangeRate, so setting one leaves
        /// the other null.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
          get {
            if (__PricingCurrencyCode == null) {
              __PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();
            }
            return __PricingCurrencyCode;
          }
          set { 
            __PricingCurrencyCode = value;
          }
        }

        /// <summary>
        ///  PaymentCurrencyCode
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode), 
          ElementName = "PaymentCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        /// <summary>
        /// Optional; DepthFirstTraversal visits it in the block of currency codes, fourth of five.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode {
          get {
            if (__PaymentCurrencyCode == null) {
              __PaymentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentCurrencyCode();
            }
            return __PaymentCurrencyCode;
          }
          set { 
            __PaymentCurrencyCode = value;
          }
        }

        /// <summary>
        ///  PaymentAlternativeCurrencyCode
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode), 
          ElementName = "PaymentAlternativeCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        /// <summary>
        /// The last of the five currency codes. Like the others it is serialized only once it has
        /// been set or read.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode {
          get {
            if (__PaymentAlternativeCurrencyCode == null) {
              __PaymentAlternativeCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentAlternativeCurrencyCode();
            }
            return __PaymentAlternativeCurrencyCode;
          }
          set { 
            __PaymentAlternativeCurrencyCode = value;
          }
        }

        /// <summary>
        ///  AccountingCostCode
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), 
          ElementName = "AccountingCostCode", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        /// <summary>
        /// A separate element from AccountingCost below. Both can be present at once, and each is
        /// traversed in its own step.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode {
          get {
            if (__AccountingCostCode == null) {
              __AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
            }
            return __AccountingCostCode;
          }
          set { 
            __AccountingCostCode = value;
          }
        }

        /// <summary>
        ///  AccountingCost
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), 
          ElementName = "AccountingCost", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
        /// <summary>
        /// Holds the accounting cost element on its own; assigning it does not touch
        /// AccountingCostCode.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost {
          get {
            if (__AccountingCost == null) {
              __AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
            }
            return __AccountingCost;
          }
          set { 
            __AccountingCost = value;
          }
        }

        /// <summary>
        ///  LineCountNumeric
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), 
          ElementName = "LineCountNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        /// <summary>
        /// Not derived from CreditNoteLineCollection, because nothing in this class sets it. When
        /// MakeSchemaCompliant adds a default line, this value is not updated, so a caller that
        /// uses it must keep it in step with the lines.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric {
          get {
            if (__LineCountNumeric == null) {
              __LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
            }
            return __LineCountNumeric;
          }
          set { 
            __LineCountNumeric = value;
          }
        }

        /// <summary>
        ///  InvoicePeriod
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod), 
          ElementName = "InvoicePeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        /// <summary>
        /// Repeated InvoicePeriod aggregate elements, flattened without a wrapper in the same way
        /// as NoteCollection. DepthFirstTraversal visits them in list order.
        /// </summary>
        [XmlIgnore()]
        public InvoicePeriodCollection InvoicePeriodCollection {
          get {
            if (__InvoicePeriodCollection == null) {
              __InvoicePeriodCollection = new InvoicePeriodCollection();
            }
            return __InvoicePeriodCollection;
          }
          set { 
            __InvoicePeriodCollection = value;
          }
        }

        /// <summary>
        ///  DiscrepancyResponse
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse), 
          ElementName = "DiscrepancyResponse", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        /// <summary>
        /// Any number of DiscrepancyResponse elements; none is required by MakeSchemaCompliant, so
        /// an empty list stays empty.
        /// </summary>
        [XmlIgnore()]
        public DiscrepancyResponseCollection DiscrepancyResponseCollection {
          get {
            if (__DiscrepancyResponseCollection == null) {
              __DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
            }
            return __DiscrepancyResponseCollection;
          }
          set { 
            __DiscrepancyResponseCollection = value;
          }
        }

        /// <summary>
        ///  OrderReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), 
          ElementName = "OrderReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference __OrderReference;
        /// <summary>
        /// A single aggregate element, unlike the reference collections around it. Only one
        /// OrderReference can be stored, and assigning replaces the previous instance rather than
        /// adding another.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference OrderReference {
          get {
            if (__OrderReference == null) {
              __OrderReference = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
            }
            return __OrderReference;
          }
          set { 
            __OrderReference = value;
          }
        }

        /// <summary>
        ///  BillingReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BillingReference), 
          ElementName = "BillingReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        /// <summary>
        /// The credit note can carry any number of billing references. Items are serialized in list
        /// order, each as a BillingReference element in the aggregate components namespace.
        /// </summary>
        [XmlIgnore()]
        public BillingReferenceCollection BillingReferenceCollection {
          get {
            if (__BillingReferenceCollection == null) {
              __BillingReferenceCollection = new BillingReferenceCollection();
            }
            return __BillingReferenceCollection;
          }
          set { 
            __BillingReferenceCollection = value;
          }
        }

        /// <summary>
        ///  DespatchDocumentReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference), 
          ElementName = "DespatchDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
        /// <summary>
        /// Repeated DespatchDocumentReference elements. Reading the property creates an empty list,
        /// which adds no output, so callers can call its members straight away.
        /// </summary>
        [XmlIgnore()]
        public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection {
          get {
            if (__DespatchDocumentReferenceCollection == null) {
              __DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
            }
            return __DespatchDocumentReferenceCollection;
          }
          set { 
            __DespatchDocumentReferenceCollection = value;
          }
        }

        /// <summary>
        ///  ReceiptDocumentReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference), 
          ElementName = "ReceiptDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
        /// <summary>
        /// Receipt document references as a list, traversed right after the despatch references.
        /// </summary>
        [XmlIgnore()]
        public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection {
          get {
            if (__ReceiptDocumentReferenceCollection == null) {
              __ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
            }
            return __ReceiptDocumentReferenceCollection;
          }
          set { 
            __ReceiptDocumentReferenceCollection = value;
          }
        }

        /// <summary>
        ///  ContractDocumentReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference), 
          ElementName = "ContractDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
        /// <summary>
        /// Contract document references; like every reference collection here, an item's type is
        /// fixed by the Type given on XmlElement.
        /// </summary>
        [XmlIgnore()]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection {
          get {
            if (__ContractDocumentReferenceCollection == null) {
              __ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
            }
            return __ContractDocumentReferenceCollection;
          }
          set { 
            __ContractDocumentReferenceCollection = value;
          }
        }

        /// <summary>
        ///  StatementDocumentReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference), 
          ElementName = "StatementDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;
        /// <summary>
        /// Statement document references; they are not counted or checked against any other field.
        /// </summary>
        [XmlIgnore()]
        public StatementDocumentReferenceCollection StatementDocumentReferenceCollection {
          get {
            if (__StatementDocumentReferenceCollection == null) {
              __StatementDocumentReferenceCollection = new StatementDocumentReferenceCollection();
            }
            return __StatementDocumentReferenceCollection;
          }
          set { 
            __StatementDocumentReferenceCollection = value;
          }
        }

        /// <summary>
        ///  OriginatorDocumentReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference), 
          ElementName = "OriginatorDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;
        /// <summary>
        /// Originator document references, traversed between the statement references and the
        /// additional references.
        /// </summary>
        [XmlIgnore()]
        public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection {
          get {
            if (__OriginatorDocumentReferenceCollection == null) {
              __OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
            }
            return __OriginatorDocumentReferenceCollection;
          }
          set { 
            __OriginatorDocumentReferenceCollection = value;
          }
        }

        /// <summary>
        ///  AdditionalDocumentReference
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), 
          ElementName = "AdditionalDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        /// <summary>
        /// The last of the document reference collections. Its items are visited just before the
        /// signatures.
        /// </summary>
        [XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
          get {
            if (__AdditionalDocumentReferenceCollection == null) {
              __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
            }
            return __AdditionalDocumentReferenceCollection;
          }
          set { 
            __AdditionalDocumentReferenceCollection = value;
          }
        }

        /// <summary>
        ///  Signature
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), 
          ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        /// <summary>
        /// Signature aggregates as a list. This class creates no signature and does not check one;
        /// it only stores, serializes and traverses the entries it is given.
        /// </summary>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection {
          get {
            if (__SignatureCollection == null) {
              __SignatureCollection = new SignatureCollection();
            }
            return __SignatureCollection;
          }
          set { 
            __SignatureCollection = value;
          }
        }

        /// <summary>
        ///  AccountingCustomerParty
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), 
          ElementName = "AccountingCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        /// <summary>
        /// Forced by MakeSchemaCompliant, which calls it just before AccountingSupplierParty. Once
        /// created, it is an empty party until the caller or its own MakeSchemaCompliant fills it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
          get {
            if (__AccountingCustomerParty == null) {
              // When MakeSchemaCompliant reaches this property on a document without a customer
              // party, this is the branch that creates one.
              __AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
            }
            return __AccountingCustomerParty;
          }
          set { 
            __AccountingCustomerParty = value;
          }
        }

        /// <summary>
        ///  AccountingSupplierParty
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), 
          ElementName = "AccountingSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        /// <summary>
        /// The second party that MakeSchemaCompliant forces. Customer and supplier are distinct
        /// types stored in separate fields, so an object assigned to one cannot be placed in the
        /// other.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
          get {
            if (__AccountingSupplierParty == null) {
              __AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
            }
            return __AccountingSupplierParty;
          }
          set { 
            __AccountingSupplierParty = value;
          }
        }

        /// <summary>
        ///  PayeeParty
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PayeeParty), 
          ElementName = "PayeeParty", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty __PayeeParty;
        /// <summary>
        /// An optional payee party. DepthFirstTraversal visits it right after the two accounting
        /// parties.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PayeeParty PayeeParty {
          get {
            if (__PayeeParty == null) {
              __PayeeParty = new Syberix.Ubl21.Common.AggregateComponents.PayeeParty();
            }
            return __PayeeParty;
          }
          set { 
            __PayeeParty = value;
          }
        }

        /// <summary>
        ///  BuyerCustomerParty
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), 
          ElementName = "BuyerCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        /// <summary>
        /// An optional buyer party, independent of AccountingCustomerParty; the class does not copy
        /// values between them.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
          get {
            if (__BuyerCustomerParty == null) {
              __BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
            }
            return __BuyerCustomerParty;
          }
          set { 
            __BuyerCustomerParty = value;
          }
        }

        /// <summary>
        ///  SellerSupplierParty
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), 
          ElementName = "SellerSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        /// <summary>
        /// An optional seller party, independent of AccountingSupplierParty in the same way.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
          get {
            if (__SellerSupplierParty == null) {
              __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
            }
            return __SellerSupplierParty;
          }
          set { 
            __SellerSupplierParty = value;
          }
        }

        /// <summary>
        ///  TaxRepresentativeParty
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty), 
          ElementName = "TaxRepresentativeParty", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        /// <summary>
        /// The last single party element. While null it is skipped by serialization and traversal
        /// alike.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty {
          get {
            if (__TaxRepresentativeParty == null) {
              __TaxRepresentativeParty = new Syberix.Ubl21.Common.AggregateComponents.TaxRepresentativeParty();
            }
            return __TaxRepresentativeParty;
          }
          set { 
            __TaxRepresentativeParty = value;
          }
        }

        /// <summary>
        ///  Delivery
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), 
          ElementName = "Delivery", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        /// <summary>
        /// Any number of Delivery aggregates, flattened into repeated Delivery elements.
        /// </summary>
        [XmlIgnore()]
        public DeliveryCollection DeliveryCollection {
          get {
            if (__DeliveryCollection == null) {
              __DeliveryCollection = new DeliveryCollection();
            }
            return __DeliveryCollection;
          }
          set { 
            __DeliveryCollection = value;
          }
        }

        /// <summary>
        ///  DeliveryTerms
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), 
          ElementName = "DeliveryTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryTermsCollection __DeliveryTermsCollection;
        /// <summary>
        /// Delivery terms as a list, held apart from DeliveryCollection with no cross-reference.
        /// </summary>
        [XmlIgnore()]
        public DeliveryTermsCollection DeliveryTermsCollection {
          get {
            if (__DeliveryTermsCollection == null) {
              __DeliveryTermsCollection = new DeliveryTermsCollection();
            }
            return __DeliveryTermsCollection;
          }
          set { 
            __DeliveryTermsCollection = value;
          }
        }

        /// <summary>
        ///  PaymentMeans
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), 
          ElementName = "PaymentMeans", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;
        /// <summary>
        /// Payment means entries as a list, visited before the payment terms.
        /// </summary>
        [XmlIgnore()]
        public PaymentMeansCollection PaymentMeansCollection {
          get {
            if (__PaymentMeansCollection == null) {
              __PaymentMeansCollection = new PaymentMeansCollection();
            }
            return __PaymentMeansCollection;
          }
          set { 
            __PaymentMeansCollection = value;
          }
        }

        /// <summary>
        ///  PaymentTerms
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), 
          ElementName = "PaymentTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;
        /// <summary>
        /// Payment terms entries as a list; none is forced, so a compliant document may have an
        /// empty list.
        /// </summary>
        [XmlIgnore()]
        public PaymentTermsCollection PaymentTermsCollection {
          get {
            if (__PaymentTermsCollection == null) {
              __PaymentTermsCollection = new PaymentTermsCollection();
            }
            return __PaymentTermsCollection;
          }
          set { 
            __PaymentTermsCollection = value;
          }
        }

        /// <summary>
        ///  AllowanceCharge
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), 
          ElementName = "AllowanceCharge", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        /// <summary>
        /// Document-level allowances and charges. Their amounts are not added into
        /// LegalMonetaryTotal anywhere in this class.
        /// </summary>
        [XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection {
          get {
            if (__AllowanceChargeCollection == null) {
              __AllowanceChargeCollection = new AllowanceChargeCollection();
            }
            return __AllowanceChargeCollection;
          }
          set { 
            __AllowanceChargeCollection = value;
          }
        }

        /// <summary>
        ///  TaxExchangeRate
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), 
          ElementName = "TaxExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        /// <summary>
        /// The first of four single exchange-rate aggregates. They are traversed in the order tax,
        /// pricing, payment, alternative payment.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate {
          get {
            if (__TaxExchangeRate == null) {
              __TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
            }
            return __TaxExchangeRate;
          }
          set { 
            __TaxExchangeRate = value;
          }
        }

        /// <summary>
        ///  PricingExchangeRate
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), 
          ElementName = "PricingExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        /// <summary>
        /// An optional pricing exchange rate; reading it creates an empty instance that will then
        /// be serialized.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate {
          get {
            if (__PricingExchangeRate == null) {
              __PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
            }
            return __PricingExchangeRate;
          }
          set { 
            __PricingExchangeRate = value;
          }
        }

        /// <summary>
        ///  PaymentExchangeRate
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), 
          ElementName = "PaymentExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        /// <summary>
        /// An optional payment exchange rate, stored as a single element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate {
          get {
            if (__PaymentExchangeRate == null) {
              __PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
            }
            return __PaymentExchangeRate;
          }
          set { 
            __PaymentExchangeRate = value;
          }
        }

        /// <summary>
        ///  PaymentAlternativeExchangeRate
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate), 
          ElementName = "PaymentAlternativeExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        /// <summary>
        /// The last exchange rate; after it come only the totals and the lines.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate {
          get {
            if (__PaymentAlternativeExchangeRate == null) {
              __PaymentAlternativeExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentAlternativeExchangeRate();
            }
            return __PaymentAlternativeExchangeRate;
          }
          set { 
            __PaymentAlternativeExchangeRate = value;
          }
        }

        /// <summary>
        ///  TaxTotal
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), 
          ElementName = "TaxTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        /// <summary>
        /// Tax totals as a list. The class computes none of them, so callers supply every entry.
        /// </summary>
        [XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection {
          get {
            if (__TaxTotalCollection == null) {
              __TaxTotalCollection = new TaxTotalCollection();
            }
            return __TaxTotalCollection;
          }
          set { 
            __TaxTotalCollection = value;
          }
        }

        /// <summary>
        ///  LegalMonetaryTotal
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal), 
          ElementName = "LegalMonetaryTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        /// <summary>
        /// The last of the six single elements forced by MakeSchemaCompliant. No value in it is
        /// computed from the lines or allowances in this class.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal {
          get {
            // On a document without totals, this branch supplies the empty LegalMonetaryTotal that
            // MakeSchemaCompliant then works on.
            if (__LegalMonetaryTotal == null) {
              __LegalMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.LegalMonetaryTotal();
            }
            return __LegalMonetaryTotal;
          }
          set { 
            __LegalMonetaryTotal = value;
          }
        }

        /// <summary>
        ///  CreditNoteLine
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine), 
          ElementName = "CreditNoteLine", IsNullable = false, Form = XmlSchemaForm.Qualified, 
          Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CreditNoteLineCollection __CreditNoteLineCollection;
        /// <summary>
        /// The credit note lines, written as repeated CreditNoteLine elements at the end of the
        /// traversal order. MakeSchemaCompliant ensures this list holds at least one entry.
        /// </summary>
        [XmlIgnore()]
        public CreditNoteLineCollection CreditNoteLineCollection {
          get {
            // Lazy creation also serves MakeSchemaCompliant, whose Count check would otherwise
            // dereference a null list.
            if (__CreditNoteLineCollection == null) {
              __CreditNoteLineCollection = new CreditNoteLineCollection();
            }
            return __CreditNoteLineCollection;
          }
          // The list may be replaced or set to null. A later MakeSchemaCompliant then starts from
          // a new empty list and adds a line.
          set { 
            __CreditNoteLineCollection = value;
          }
        }

        /// <summary>
        /// Leaves every backing field null. Children come into being only through the lazy getters,
        /// the setters, deserialization or MakeSchemaCompliant.
        /// </summary>
        public SelfBilledCreditNoteType() {
        }

        /// <summary>
        /// Fills in the minimum set of children this class treats as required: ID, IssueDate,
        /// DocumentCurrencyCode, AccountingCustomerParty, AccountingSupplierParty and
        /// LegalMonetaryTotal, plus at least one credit note line. Each is reached through its
        /// property, so a null field is first replaced by a default instance and then gets its own
        /// MakeSchemaCompliant. Existing values are kept and passed through the same call. On a
        /// fresh object, only these six fields and the line collection end up set, the collection
        /// holding one line.
        /// </summary>
        public  void MakeSchemaCompliant() {
          // Reading ID here is what creates it when it is missing. Calling MakeSchemaCompliant on
          // __ID directly would throw NullReferenceException on a fresh object.
          ID.MakeSchemaCompliant();
          IssueDate.MakeSchemaCompliant();
          DocumentCurrencyCode.MakeSchemaCompliant();
          // The two parties are handled in the same way as the basic components above. The call
          // order here has no bearing on how the children relate, because each call touches only
          // its own field.
          AccountingCustomerParty.MakeSchemaCompliant();
          AccountingSupplierParty.MakeSchemaCompliant();
          LegalMonetaryTotal.MakeSchemaCompliant();
          // Reading CreditNoteLineCollection creates the list if needed, so Count is safe to test.
          // With no lines, only the line returned by Add() is made compliant; otherwise each
          // existing line is. For example, a fresh object has Count 0, so one line is added.
          // Provided Add() stores that line, a second call sees Count 1 and takes the loop over it
          // instead of adding another.
          if (CreditNoteLineCollection.Count == 0)
            CreditNoteLineCollection.Add().MakeSchemaCompliant();
          else
          foreach(Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine element in CreditNoteLineCollection)
            element.MakeSchemaCompliant();        }
        
        /// <summary>
        /// Static, so one handler list is shared by every SelfBilledCreditNoteType instance and
        /// stays subscribed from one document to the next. A handler added for one walk also fires
        /// for any other credit note walked later, until it is removed. As invoked below, handlers
        /// receive this node, its parent and the caller's context object, in that order.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A pre-order walk: the event fires for this node before any child is visited. Each child
        /// that is set is then asked to walk with this object as its parent and the same context,
        /// in field declaration order. Every branch tests the backing field rather than the
        /// property, so the walk creates no children, and elements that are unset are skipped.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
          // Checked for null because raising an event that has no subscribers would throw. With no
          // handlers, the walk still goes down into the children.
          if (DepthFirstTraversalEvent != null)
            DepthFirstTraversalEvent(this, parent, context);
          // Children are visited in the order their fields are declared: extensions first, credit
          // note lines last.
          if (__UBLExtensions != null) {
            __UBLExtensions.DepthFirstTraversal(this, context);
          }
          if (__UBLVersionID != null) {
            __UBLVersionID.DepthFirstTraversal(this, context);
          }
          if (__CustomizationID != null) {
            __CustomizationID.DepthFirstTraversal(this, context);
          }
          if (__ProfileID != null) {
            __ProfileID.DepthFirstTraversal(this, context);
          }
          if (__ProfileExecutionID != null) {
            __ProfileExecutionID.DepthFirstTraversal(this, context);
          }
          // ID is visited only when present. On a fresh object a walk before MakeSchemaCompliant
          // skips it, and after that call it is always visited.
          if (__ID != null) {
            __ID.DepthFirstTraversal(this, context);
          }
          if (__CopyIndicator != null) {
            __CopyIndicator.DepthFirstTraversal(this, context);
          }
          if (__UUID != null) {
            __UUID.DepthFirstTraversal(this, context);
          }
          if (__IssueDate != null) {
            __IssueDate.DepthFirstTraversal(this, context);
          }
          if (__IssueTime != null) {
            __IssueTime.DepthFirstTraversal(this, context);
          }
          if (__TaxPointDate != null) {
            __TaxPointDate.DepthFirstTraversal(this, context);
          }
          // For collections, the field test guards the whole loop, and only then is the property
          // used; at that point it returns the existing list without creating anything. Items are
          // visited in list order, each with this credit note as parent rather than the
          // collection.
          if (__NoteCollection != null) {
            foreach(Syberix.Ubl21.Common.BasicComponents.Note _Note in  this.NoteCollection) {
              _Note.DepthFirstTraversal(this, context);
            }
          }
          if (__DocumentCurrencyCode != null) {
            __DocumentCurrencyCode.DepthFirstTraversal(this, context);
          }
          if (__TaxCurrencyCode != null) {
            __TaxCurrencyCode.DepthFirstTraversal(this, context);
          }
          if (__PricingCurrencyCode != null) {
            __PricingCurrencyCode.DepthFirstTraversal(this, context);
          }
          if (__PaymentCurrencyCode != null) {
            __PaymentCurrencyCode.DepthFirstTraversal(this, context);
          }
          if (__PaymentAlternativeCurrencyCode != null) {
            __PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
          }
          if (__AccountingCostCode != null) {
            __AccountingCostCode.DepthFirstTraversal(this, context);
          }
          if (__AccountingCost != null) {
            __AccountingCost.DepthFirstTraversal(this, context);
          }
          if (__LineCountNumeric != null) {
            __LineCountNumeric.DepthFirstTraversal(this, context);
          }
          // An empty but non-null collection passes the field test and then yields no visits, so
          // reading a collection getter has no effect on what the walk reaches.
          if (__InvoicePeriodCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod _InvoicePeriod in  this.InvoicePeriodCollection) {
              _InvoicePeriod.DepthFirstTraversal(this, context);
            }
          }
          if (__DiscrepancyResponseCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.DiscrepancyResponse _DiscrepancyResponse in  this.DiscrepancyResponseCollection) {
              _DiscrepancyResponse.DepthFirstTraversal(this, context);
            }
          }
          if (__OrderReference != null) {
            __OrderReference.DepthFirstTraversal(this, context);
          }
          // Each billing reference is visited on its own; the list itself raises no event here.
          if (__BillingReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.BillingReference _BillingReference in  this.BillingReferenceCollection) {
              _BillingReference.DepthFirstTraversal(this, context);
            }
          }
          if (__DespatchDocumentReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference _DespatchDocumentReference in  this.DespatchDocumentReferenceCollection) {
              _DespatchDocumentReference.DepthFirstTraversal(this, context);
            }
          }
          if (__ReceiptDocumentReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference _ReceiptDocumentReference in  this.ReceiptDocumentReferenceCollection) {
              _ReceiptDocumentReference.DepthFirstTraversal(this, context);
            }
          }
          if (__ContractDocumentReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference _ContractDocumentReference in  this.ContractDocumentReferenceCollection) {
              _ContractDocumentReference.DepthFirstTraversal(this, context);
            }
          }
          if (__StatementDocumentReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference _StatementDocumentReference in  this.StatementDocumentReferenceCollection) {
              _StatementDocumentReference.DepthFirstTraversal(this, context);
            }
          }
          if (__OriginatorDocumentReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference _OriginatorDocumentReference in  this.OriginatorDocumentReferenceCollection) {
              _OriginatorDocumentReference.DepthFirstTraversal(this, context);
            }
          }
          if (__AdditionalDocumentReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference _AdditionalDocumentReference in  this.AdditionalDocumentReferenceCollection) {
              _AdditionalDocumentReference.DepthFirstTraversal(this, context);
            }
          }
          // The signatures close the run of list-valued references and come before the single
          // party elements.
          if (__SignatureCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.Signature _Signature in  this.SignatureCollection) {
              _Signature.DepthFirstTraversal(this, context);
            }
          }
          // The party aggregates follow in declaration order: customer, supplier, payee, buyer,
          // seller, tax representative.
          if (__AccountingCustomerParty != null) {
            __AccountingCustomerParty.DepthFirstTraversal(this, context);
          }
          if (__AccountingSupplierParty != null) {
            __AccountingSupplierParty.DepthFirstTraversal(this, context);
          }
          if (__PayeeParty != null) {
            __PayeeParty.DepthFirstTraversal(this, context);
          }
          if (__BuyerCustomerParty != null) {
            __BuyerCustomerParty.DepthFirstTraversal(this, context);
          }
          if (__SellerSupplierParty != null) {
            __SellerSupplierParty.DepthFirstTraversal(this, context);
          }
          if (__TaxRepresentativeParty != null) {
            __TaxRepresentativeParty.DepthFirstTraversal(this, context);
          }
          // Delivery, delivery terms, payment means, payment terms and allowance charges are all
          // lists, visited one after another before the exchange rates.
          if (__DeliveryCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.Delivery _Delivery in  this.DeliveryCollection) {
              _Delivery.DepthFirstTraversal(this, context);
            }
          }
          if (__DeliveryTermsCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms _DeliveryTerms in  this.DeliveryTermsCollection) {
              _DeliveryTerms.DepthFirstTraversal(this, context);
            }
          }
          if (__PaymentMeansCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans _PaymentMeans in  this.PaymentMeansCollection) {
              _PaymentMeans.DepthFirstTraversal(this, context);
            }
          }
          if (__PaymentTermsCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms _PaymentTerms in  this.PaymentTermsCollection) {
              _PaymentTerms.DepthFirstTraversal(this, context);
            }
          }
          if (__AllowanceChargeCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge _AllowanceCharge in  this.AllowanceChargeCollection) {
              _AllowanceCharge.DepthFirstTraversal(this, context);
            }
          }
          // The exchange rates are visited as single elements, each only if its field has been
          // set.
          if (__TaxExchangeRate != null) {
            __TaxExchangeRate.DepthFirstTraversal(this, context);
          }
          if (__PricingExchangeRate != null) {
            __PricingExchangeRate.DepthFirstTraversal(this, context);
          }
          if (__PaymentExchangeRate != null) {
            __PaymentExchangeRate.DepthFirstTraversal(this, context);
          }
          if (__PaymentAlternativeExchangeRate != null) {
            __PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
          }
          // The tax totals come before LegalMonetaryTotal, matching their declaration order.
          if (__TaxTotalCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal _TaxTotal in  this.TaxTotalCollection) {
              _TaxTotal.DepthFirstTraversal(this, context);
            }
          }
          // LegalMonetaryTotal is the last single element visited; only the line collection
          // remains after it.
          if (__LegalMonetaryTotal != null) {
            __LegalMonetaryTotal.DepthFirstTraversal(this, context);
          }
          // Lines are visited last. A line added by MakeSchemaCompliant is walked like any other,
          // with this credit note as its parent.
          if (__CreditNoteLineCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine _CreditNoteLine in  this.CreditNoteLineCollection) {
              _CreditNoteLine.DepthFirstTraversal(this, context);
            }
          }
        }
    }
}
