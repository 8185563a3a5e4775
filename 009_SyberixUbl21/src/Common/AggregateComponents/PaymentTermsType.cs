/*
 * Maps the UBL PaymentTermsType aggregate to and from XML through XmlSerializer. Each child
 * element lives in a public double-underscore field that carries the XmlElement mapping, and a
 * matching XmlIgnore property wraps that field and creates an empty child the first time it is
 * read. Because the getters allocate, just reading a property turns an absent element into a
 * present, empty one, both for serialization and for traversal. DepthFirstTraversal walks in
 * pre-order: it raises the static event for this node, then calls DepthFirstTraversal on each
 * non-null child field, passing itself as parent and the caller's context unchanged.
 * MakeSchemaCompliant has an empty body here.
 */
using System ;
using System.ComponentModel ;
using System.Xml ;
using System.Xml.Serialization;
namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// The attributes have three separate effects: Serializable lets the type take part in runtime
    /// field serialization, EditorBrowsable Advanced asks editors to keep it out of ordinary
    /// completion lists, and XmlType gives the schema type name and the CommonAggregateComponents-2
    /// namespace that XmlSerializer uses for this type.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "PaymentTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PaymentTermsType {
        /// <summary>
        /// XmlSerializer reads and writes the public __ID field, not the ID property. With
        /// IsNullable false, a null field writes no element at all rather than a nil one, and
        /// Qualified form puts the element in the CommonBasicComponents-2 namespace. The field must
        /// stay public with these attributes for the element to round-trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID ;
        /// <summary>
        /// XmlIgnore stops the serializer from mapping ID a second time, since the property only
        /// wraps the __ID field that is already mapped above.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // ID never returns null. Example: on a fresh PaymentTermsType, __ID is null; one
                // read of ID stores a new empty ID in __ID, and from then on the object serializes
                // an ID element and DepthFirstTraversal visits it. To test whether the element was
                // present, check __ID directly instead of reading the property.
                if(__ID == null) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID() ;
                }
                return __ID  ;
            }
            set {
                // Assigning null is accepted and makes the element absent again; the next read of
                // ID then creates a fresh empty instance.
                __ID = value ;
            }
        }
        /// <summary>
        /// The XmlElement type names the item type, PaymentMeansID, so XmlSerializer writes each
        /// item of the collection as its own PaymentMeansID element with no wrapping element. A
        /// null collection writes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentMeansID), ElementName = "PaymentMeansID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaymentMeansIDCollection __PaymentMeansIDCollection ;
        [XmlIgnore()]
        public PaymentMeansIDCollection PaymentMeansIDCollection {
            get {
                // Reading the property creates an empty collection, so callers can add items
                // without a null check. An empty collection gives the traversal loop nothing to
                // visit.
                if(__PaymentMeansIDCollection == null) {
                    __PaymentMeansIDCollection = new PaymentMeansIDCollection() ;
                }
                return __PaymentMeansIDCollection  ;
            }
            set {
                __PaymentMeansIDCollection = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PrepaidPaymentReferenceID), ElementName = "PrepaidPaymentReferenceID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PrepaidPaymentReferenceID __PrepaidPaymentReferenceID ;
        /// <summary>
        /// Every single-valued child below follows the pattern of ID: a public mapped field, and an
        /// XmlIgnore property whose getter fills a null field with a new empty instance and whose
        /// setter stores whatever it is given, null included.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PrepaidPaymentReferenceID PrepaidPaymentReferenceID {
            get {
                if(__PrepaidPaymentReferenceID == null) {
                    __PrepaidPaymentReferenceID = new Syberix.Ubl21.Common.BasicComponents.PrepaidPaymentReferenceID() ;
                }
                return __PrepaidPaymentReferenceID  ;
            }
            set {
                __PrepaidPaymentReferenceID = value ;
            }
        }
        /// <summary>
        /// Notes are repeated elements held in one collection field and mapped the same way as
        /// PaymentMeansID; the traversal visits them in the order the collection enumerates them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NoteCollection __NoteCollection ;
        [XmlIgnore()]
        public NoteCollection NoteCollection {
            get {
                if(__NoteCollection == null) {
                    __NoteCollection = new NoteCollection() ;
                }
                return __NoteCollection  ;
            }
            set {
                __NoteCollection = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReferenceEventCode), ElementName = "ReferenceEventCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.ReferenceEventCode __ReferenceEventCode ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ReferenceEventCode ReferenceEventCode {
            get {
                if(__ReferenceEventCode == null) {
                    __ReferenceEventCode = new Syberix.Ubl21.Common.BasicComponents.ReferenceEventCode() ;
                }
                return __ReferenceEventCode  ;
            }
            set {
                __ReferenceEventCode = value ;
            }
        }
        /// <summary>
        /// SettlementDiscountPercent, PenaltySurchargePercent and PaymentPercent are independent
        /// fields. Nothing in the class checks one against another or derives one from the amounts
        /// below, so setting one leaves the others as they were.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SettlementDiscountPercent), ElementName = "SettlementDiscountPercent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.SettlementDiscountPercent __SettlementDiscountPercent ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.SettlementDiscountPercent SettlementDiscountPercent {
            get {
                if(__SettlementDiscountPercent == null) {
                    __SettlementDiscountPercent = new Syberix.Ubl21.Common.BasicComponents.SettlementDiscountPercent() ;
                }
                return __SettlementDiscountPercent  ;
            }
            set {
                __SettlementDiscountPercent = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent), ElementName = "PenaltySurchargePercent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent __PenaltySurchargePercent ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent PenaltySurchargePercent {
            get {
                if(__PenaltySurchargePercent == null) {
                    __PenaltySurchargePercent = new Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent() ;
                }
                return __PenaltySurchargePercent  ;
            }
            set {
                __PenaltySurchargePercent = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentPercent), ElementName = "PaymentPercent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentPercent __PaymentPercent ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentPercent PaymentPercent {
            get {
                if(__PaymentPercent == null) {
                    __PaymentPercent = new Syberix.Ubl21.Common.BasicComponents.PaymentPercent() ;
                }
                return __PaymentPercent  ;
            }
            set {
                __PaymentPercent = value ;
            }
        }
        /// <summary>
        /// Amount is held as its own object and the class does no arithmetic with it. Any total, or
        /// any check across amounts and percents, has to happen in calling code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Amount), ElementName = "Amount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.Amount __Amount ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Amount Amount {
            get {
                if(__Amount == null) {
                    __Amount = new Syberix.Ubl21.Common.BasicComponents.Amount() ;
                }
                return __Amount  ;
            }
            set {
                __Amount = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SettlementDiscountAmount), ElementName = "SettlementDiscountAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.SettlementDiscountAmount __SettlementDiscountAmount ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.SettlementDiscountAmount SettlementDiscountAmount {
            get {
                if(__SettlementDiscountAmount == null) {
                    __SettlementDiscountAmount = new Syberix.Ubl21.Common.BasicComponents.SettlementDiscountAmount() ;
                }
                return __SettlementDiscountAmount  ;
            }
            set {
                __SettlementDiscountAmount = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PenaltyAmount), ElementName = "PenaltyAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PenaltyAmount __PenaltyAmount ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PenaltyAmount PenaltyAmount {
            get {
                if(__PenaltyAmount == null) {
                    __PenaltyAmount = new Syberix.Ubl21.Common.BasicComponents.PenaltyAmount() ;
                }
                return __PenaltyAmount  ;
            }
            set {
                __PenaltyAmount = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentTermsDetailsURI), ElementName = "PaymentTermsDetailsURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentTermsDetailsURI __PaymentTermsDetailsURI ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentTermsDetailsURI PaymentTermsDetailsURI {
            get {
                if(__PaymentTermsDetailsURI == null) {
                    __PaymentTermsDetailsURI = new Syberix.Ubl21.Common.BasicComponents.PaymentTermsDetailsURI() ;
                }
                return __PaymentTermsDetailsURI  ;
            }
            set {
                __PaymentTermsDetailsURI = value ;
            }
        }
        /// <summary>
        /// PaymentDueDate and InstallmentDueDate are separate single-valued fields, and the class
        /// keeps no rule about which one is set or how the two compare.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentDueDate), ElementName = "PaymentDueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentDueDate __PaymentDueDate ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentDueDate PaymentDueDate {
            get {
                if(__PaymentDueDate == null) {
                    __PaymentDueDate = new Syberix.Ubl21.Common.BasicComponents.PaymentDueDate() ;
                }
                return __PaymentDueDate  ;
            }
            set {
                __PaymentDueDate = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InstallmentDueDate), ElementName = "InstallmentDueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.InstallmentDueDate __InstallmentDueDate ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.InstallmentDueDate InstallmentDueDate {
            get {
                if(__InstallmentDueDate == null) {
                    __InstallmentDueDate = new Syberix.Ubl21.Common.BasicComponents.InstallmentDueDate() ;
                }
                return __InstallmentDueDate  ;
            }
            set {
                __InstallmentDueDate = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference), ElementName = "InvoicingPartyReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference __InvoicingPartyReference ;
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference InvoicingPartyReference {
            get {
                if(__InvoicingPartyReference == null) {
                    __InvoicingPartyReference = new Syberix.Ubl21.Common.BasicComponents.InvoicingPartyReference() ;
                }
                return __InvoicingPartyReference  ;
            }
            set {
                __InvoicingPartyReference = value ;
            }
        }
        /// <summary>
        /// From SettlementPeriod on, the children are aggregate components: their XmlElement
        /// namespace is CommonAggregateComponents-2, the same as this type's, while every earlier
        /// child uses CommonBasicComponents-2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(SettlementPeriod), ElementName = "SettlementPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SettlementPeriod __SettlementPeriod ;
        [XmlIgnore()]
        public SettlementPeriod SettlementPeriod {
            get {
                if(__SettlementPeriod == null) {
                    // Once created here, SettlementPeriod is visited by DepthFirstTraversal even
                    // if nothing was ever set on it, because the walk checks only whether the
                    // field is null.
                    __SettlementPeriod = new SettlementPeriod() ;
                }
                return __SettlementPeriod  ;
            }
            set {
                __SettlementPeriod = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(PenaltyPeriod), ElementName = "PenaltyPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PenaltyPeriod __PenaltyPeriod ;
        [XmlIgnore()]
        public PenaltyPeriod PenaltyPeriod {
            get {
                if(__PenaltyPeriod == null) {
                    __PenaltyPeriod = new PenaltyPeriod() ;
                }
                return __PenaltyPeriod  ;
            }
            set {
                __PenaltyPeriod = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ExchangeRate), ElementName = "ExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ExchangeRate __ExchangeRate ;
        [XmlIgnore()]
        public ExchangeRate ExchangeRate {
            get {
                if(__ExchangeRate == null) {
                    __ExchangeRate = new ExchangeRate() ;
                }
                return __ExchangeRate  ;
            }
            set {
                __ExchangeRate = value ;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ValidityPeriod), ElementName = "ValidityPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ValidityPeriod __ValidityPeriod ;
        [XmlIgnore()]
        public ValidityPeriod ValidityPeriod {
            get {
                if(__ValidityPeriod == null) {
                    __ValidityPeriod = new ValidityPeriod() ;
                }
                return __ValidityPeriod  ;
            }
            set {
                __ValidityPeriod = value ;
            }
        }
        /// <summary>
        /// The constructor leaves every field null, so a new object stands for payment terms with
        /// no child elements until properties are read or set.
        /// </summary>
        public PaymentTermsType() {
        }
        /// <summary>
        /// The body is empty, so calling it changes no field and creates no child, whether that
        /// field is null or not.
        /// </summary>
        public void MakeSchemaCompliant () {
        }
        /// <summary>
        /// The event is static, so a single handler list is shared by every PaymentTermsType
        /// instance. A handler added once is raised for each PaymentTermsType node that any
        /// traversal reaches, until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The handler sees this node before any child. parent is whatever the caller passes: the
        /// node above, or any value at the root. context is handed down unchanged, so handlers can
        /// collect results in it. The method reads the __ fields rather than the properties, so
        /// walking the tree never creates missing children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event is null; the check skips the raise, and the children
            // are still walked.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are visited in field declaration order, each called with this object as its
            // parent. Example: with ID set and two notes added, the sequence is the event for this
            // node, then ID, then the two notes in collection order, and nothing more, since every
            // other field is null.
            if(__ID != null) {
                __ID.DepthFirstTraversal(this, context) ;
            }
            if(__PaymentMeansIDCollection != null) {
                // The foreach treats each item as a PaymentMeansID and visits the items in the
                // order the collection enumerates them.
                foreach(Syberix.Ubl21.Common.BasicComponents.PaymentMeansID currentItem in __PaymentMeansIDCollection) {
                    currentItem.DepthFirstTraversal(this, context) ;
                }
            }
            if(__PrepaidPaymentReferenceID != null) {
                __PrepaidPaymentReferenceID.DepthFirstTraversal(this, context) ;
            }
            if(__NoteCollection != null) {
                foreach(Syberix.Ubl21.Common.BasicComponents.Note currentItem in __NoteCollection) {
                    currentItem.DepthFirstTraversal(this, context) ;
                }
            }
            if(__ReferenceEventCode != null) {
                __ReferenceEventCode.DepthFirstTraversal(this, context) ;
            }
            if(__SettlementDiscountPercent != null) {
                __SettlementDiscountPercent.DepthFirstTraversal(this, context) ;
            }
            if(__PenaltySurchargePercent != null) {
                __PenaltySurchargePercent.DepthFirstTraversal(this, context) ;
            }
            if(__PaymentPercent != null) {
                __PaymentPercent.DepthFirstTraversal(this, context) ;
            }
            if(__Amount != null) {
                __Amount.DepthFirstTraversal(this, context) ;
            }
            if(__SettlementDiscountAmount != null) {
                __SettlementDiscountAmount.DepthFirstTraversal(this, context) ;
            }
            if(__PenaltyAmount != null) {
                __PenaltyAmount.DepthFirstTraversal(this, context) ;
            }
            if(__PaymentTermsDetailsURI != null) {
                __PaymentTermsDetailsURI.DepthFirstTraversal(this, context) ;
            }
            if(__PaymentDueDate != null) {
                __PaymentDueDate.DepthFirstTraversal(this, context) ;
            }
            if(__InstallmentDueDate != null) {
                __InstallmentDueDate.DepthFirstTraversal(this, context) ;
            }
            if(__InvoicingPartyReference != null) {
                __InvoicingPartyReference.DepthFirstTraversal(this, context) ;
            }
            if(__SettlementPeriod != null) {
                __SettlementPeriod.DepthFirstTraversal(this, context) ;
            }
            if(__PenaltyPeriod != null) {
                __PenaltyPeriod.DepthFirstTraversal(this, context) ;
            }
            if(__ExchangeRate != null) {
                __ExchangeRate.DepthFirstTraversal(this, context) ;
            }
            if(__ValidityPeriod != null) {
                // ValidityPeriod is the last child visited. The method returns nothing, so any
                // result of the walk has to be gathered through the context object or the event
                // handlers.
                __ValidityPeriod.DepthFirstTraversal(this, context) ;
            }
        }
    } // class PaymentTermsType
} // namespace Syberix.Ubl21.Common.AggregateComponents
