/*
 * Collects references from a billing document to other documents (invoice, self-billed invoice,
 * credit note, self-billed credit note, debit note, reminder and additional document) plus a list
 * of referenced lines, all as XmlSerializer-mapped aggregate components. The class puts no limit
 * on how many references are set at once: every non-null one is serialized and visited. Public
 * double-underscore fields carry the XML mapping, and same-named properties lazily create empty
 * children. DepthFirstTraversal raises the static event for this node before walking the children
 * in declaration order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Holds no state besides the eight child fields below. A new instance has all of them null and
    /// serializes with no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="BillingReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BillingReferenceType {
        /// <summary>
        /// Every field here is an aggregate component, so all elements are qualified with the
        /// common aggregate components namespace, and a null field is omitted from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvoiceDocumentReference), ElementName="InvoiceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoiceDocumentReference __InvoiceDocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SelfBilledInvoiceDocumentReference), ElementName="SelfBilledInvoiceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SelfBilledInvoiceDocumentReference __SelfBilledInvoiceDocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CreditNoteDocumentReference), ElementName="CreditNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreditNoteDocumentReference __CreditNoteDocumentReference;

        /// <summary>
        /// Each document reference is a separate optional element. For example, setting both
        /// __InvoiceDocumentReference and __CreditNoteDocumentReference writes both elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SelfBilledCreditNoteDocumentReference), ElementName="SelfBilledCreditNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SelfBilledCreditNoteDocumentReference __SelfBilledCreditNoteDocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DebitNoteDocumentReference), ElementName="DebitNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DebitNoteDocumentReference __DebitNoteDocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReminderDocumentReference), ElementName="ReminderDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReminderDocumentReference __ReminderDocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReference __AdditionalDocumentReference;

        /// <summary>
        /// The only collection in this type. It is mapped with the item type, so each
        /// BillingReferenceLine is written as its own sibling element, and an empty collection
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BillingReferenceLine), ElementName="BillingReferenceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceLineCollection __BillingReferenceLineCollection;

        /// <summary>
        /// Ignored by XmlSerializer, so serialization goes through __InvoiceDocumentReference only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoiceDocumentReference InvoiceDocumentReference {
            get {
                // The first read of a null field stores a new empty InvoiceDocumentReference,
                // which then appears in serialized output and in traversal; check the field
                // directly to test presence.
                if ((__InvoiceDocumentReference == null)) {
                    __InvoiceDocumentReference = new InvoiceDocumentReference();
                }
                return __InvoiceDocumentReference;
            }
            set {
                // Assigning null removes the reference from output again.
                __InvoiceDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SelfBilledInvoiceDocumentReference SelfBilledInvoiceDocumentReference {
            get {
                if ((__SelfBilledInvoiceDocumentReference == null)) {
                    __SelfBilledInvoiceDocumentReference = new SelfBilledInvoiceDocumentReference();
                }
                return __SelfBilledInvoiceDocumentReference;
            }
            set {
                __SelfBilledInvoiceDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CreditNoteDocumentReference CreditNoteDocumentReference {
            get {
                if ((__CreditNoteDocumentReference == null)) {
                    __CreditNoteDocumentReference = new CreditNoteDocumentReference();
                }
                return __CreditNoteDocumentReference;
            }
            set {
                __CreditNoteDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SelfBilledCreditNoteDocumentReference SelfBilledCreditNoteDocumentReference {
            get {
                if ((__SelfBilledCreditNoteDocumentReference == null)) {
                    __SelfBilledCreditNoteDocumentReference = new SelfBilledCreditNoteDocumentReference();
                }
                return __SelfBilledCreditNoteDocumentReference;
            }
            set {
                __SelfBilledCreditNoteDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DebitNoteDocumentReference DebitNoteDocumentReference {
            get {
                if ((__DebitNoteDocumentReference == null)) {
                    __DebitNoteDocumentReference = new DebitNoteDocumentReference();
                }
                return __DebitNoteDocumentReference;
            }
            set {
                __DebitNoteDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReminderDocumentReference ReminderDocumentReference {
            get {
                if ((__ReminderDocumentReference == null)) {
                    __ReminderDocumentReference = new ReminderDocumentReference();
                }
                return __ReminderDocumentReference;
            }
            set {
                __ReminderDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReference AdditionalDocumentReference {
            get {
                if ((__AdditionalDocumentReference == null)) {
                    __AdditionalDocumentReference = new AdditionalDocumentReference();
                }
                return __AdditionalDocumentReference;
            }
            set {
                __AdditionalDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceLineCollection BillingReferenceLineCollection {
            get {
                // Returns the stored collection itself, so adding BillingReferenceLine items
                // through it is what puts lines in the output.
                if ((__BillingReferenceLineCollection == null)) {
                    __BillingReferenceLineCollection = new BillingReferenceLineCollection();
                }
                return __BillingReferenceLineCollection;
            }
            set {
                __BillingReferenceLineCollection = value;
            }
        }
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public BillingReferenceType() {
        }
        
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Holds event delegates
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Example: with __InvoiceDocumentReference set and two entries in
        /// __BillingReferenceLineCollection, the handler is raised for this billing reference. Then
        /// the invoice reference and both lines traverse with this object as parent, and the six
        /// null references are skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static and shared by all BillingReferenceType instances, and handlers
            // stay attached until they are removed.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Null checks on the fields keep the walk from creating empty references, which
            // reading the properties would do.
            if ((__InvoiceDocumentReference != null)) {
                __InvoiceDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__SelfBilledInvoiceDocumentReference != null)) {
                __SelfBilledInvoiceDocumentReference.DepthFirstTraversal(this, context);
            }
            // Ordinary and self-billed variants are separate fields and separate steps, visited in
            // the field order above.
            if ((__CreditNoteDocumentReference != null)) {
                __CreditNoteDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__SelfBilledCreditNoteDocumentReference != null)) {
                __SelfBilledCreditNoteDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__DebitNoteDocumentReference != null)) {
                __DebitNoteDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__ReminderDocumentReference != null)) {
                __ReminderDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__AdditionalDocumentReference != null)) {
                __AdditionalDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__BillingReferenceLineCollection != null)) {
                // Lines are visited after all seven single references, in collection order, and a
                // null entry would raise NullReferenceException.
                foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine item in __BillingReferenceLineCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
