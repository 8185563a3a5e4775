/*
 * Maps one UBL receipt line to XML. The line holds fourteen single-valued basic components
 * (identifiers, note, quantities, codes, reasons, a date and a timing complaint), one order line
 * reference and four repeatable aggregates. Each child lives in a public field that carries the
 * XmlSerializer element mapping, with an XmlIgnore property in front that creates an empty child
 * or an empty collection the first time it is read. MakeSchemaCompliant forces only ID into
 * existence. DepthFirstTraversal raises a type-wide static event for this line, then walks every
 * present child and collection item in field order, passing this line as their parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable covers only instance fields, so the static handler chain below is not carried
    /// along. EditorBrowsable Advanced hides the class from editor completion unless advanced
    /// members are shown.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReceiptLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReceiptLineType {
        
        /// <summary>
        /// Every basic-component field is qualified in the CommonBasicComponents-2 namespace. With
        /// IsNullable=false, a null field is omitted from the output rather than written as
        /// xsi:nil. ID is the only member that MakeSchemaCompliant creates on demand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Optional like the other single components. It stays null, and is neither written nor
        /// traversed, until it is set or read through the UUID property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Holds a single Note. Unlike the four repeatable members further down, it has no
        /// collection behind it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        /// <summary>
        /// This quantity and the short, rejected and oversupply quantities below are independent
        /// objects. Nothing in this class relates one to another, so keeping them consistent is up
        /// to whoever fills them in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReceivedQuantity), ElementName="ReceivedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ReceivedQuantity __ReceivedQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ShortQuantity), ElementName="ShortQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ShortQuantity __ShortQuantity;
        
        /// <summary>
        /// The code and reason fields pair with a quantity only by name. The class stores each one
        /// separately and never checks one against another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ShortageActionCode), ElementName="ShortageActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ShortageActionCode __ShortageActionCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RejectedQuantity), ElementName="RejectedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RejectedQuantity __RejectedQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RejectReasonCode), ElementName="RejectReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RejectReasonCode __RejectReasonCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RejectReason), ElementName="RejectReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RejectReason __RejectReason;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RejectActionCode), ElementName="RejectActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RejectActionCode __RejectActionCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity), ElementName="OversupplyQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;
        
        /// <summary>
        /// Treated like every other single component: it is written only when non-null, and is
        /// visited after the quantity and reject fields during traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReceivedDate), ElementName="ReceivedDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ReceivedDate __ReceivedDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TimingComplaintCode), ElementName="TimingComplaintCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TimingComplaintCode __TimingComplaintCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TimingComplaint), ElementName="TimingComplaint", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TimingComplaint __TimingComplaint;
        
        /// <summary>
        /// Unlike the basic components above, this member and the three reference collections below
        /// are elements in the CommonAggregateComponents-2 namespace, the same namespace as the
        /// class itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public OrderLineReference __OrderLineReference;
        
        /// <summary>
        /// XmlElement on a collection field makes XmlSerializer write one DespatchLineReference
        /// element per item, in sequence and with no wrapper element, and read repeated elements
        /// back into the collection. Type names the item type, not the collection type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;
        
        /// <summary>
        /// Same flat repeated-element mapping as above, with one DocumentReference element per
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        /// <summary>
        /// Same flat repeated-element mapping, with one Item element per entry. The items are
        /// visited after the document references during traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ItemCollection __ItemCollection;
        
        /// <summary>
        /// Same flat repeated-element mapping, with one Shipment element per entry. This is the
        /// last member written and the last one traversed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ShipmentCollection __ShipmentCollection;
        
        /// <summary>
        /// Every property below uses this lazy getter. A read on a null field stores a new empty
        /// instance, so even a check that only reads makes the element appear in serialized output
        /// and in traversal. Test the public field for null when presence matters. The setter
        /// accepts null, which removes the element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                if ((__ID == null)) {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            get {
                if ((__UUID == null)) {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note {
            get {
                if ((__Note == null)) {
                    __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return __Note;
            }
            set {
                __Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ReceivedQuantity ReceivedQuantity {
            get {
                if ((__ReceivedQuantity == null)) {
                    __ReceivedQuantity = new Syberix.Ubl2.Common.BasicComponents.ReceivedQuantity();
                }
                return __ReceivedQuantity;
            }
            set {
                __ReceivedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ShortQuantity ShortQuantity {
            get {
                if ((__ShortQuantity == null)) {
                    __ShortQuantity = new Syberix.Ubl2.Common.BasicComponents.ShortQuantity();
                }
                return __ShortQuantity;
            }
            set {
                __ShortQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ShortageActionCode ShortageActionCode {
            get {
                if ((__ShortageActionCode == null)) {
                    __ShortageActionCode = new Syberix.Ubl2.Common.BasicComponents.ShortageActionCode();
                }
                return __ShortageActionCode;
            }
            set {
                __ShortageActionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RejectedQuantity RejectedQuantity {
            get {
                if ((__RejectedQuantity == null)) {
                    __RejectedQuantity = new Syberix.Ubl2.Common.BasicComponents.RejectedQuantity();
                }
                return __RejectedQuantity;
            }
            set {
                __RejectedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RejectReasonCode RejectReasonCode {
            get {
                if ((__RejectReasonCode == null)) {
                    __RejectReasonCode = new Syberix.Ubl2.Common.BasicComponents.RejectReasonCode();
                }
                return __RejectReasonCode;
            }
            set {
                __RejectReasonCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RejectReason RejectReason {
            get {
                if ((__RejectReason == null)) {
                    __RejectReason = new Syberix.Ubl2.Common.BasicComponents.RejectReason();
                }
                return __RejectReason;
            }
            set {
                __RejectReason = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RejectActionCode RejectActionCode {
            get {
                if ((__RejectActionCode == null)) {
                    __RejectActionCode = new Syberix.Ubl2.Common.BasicComponents.RejectActionCode();
                }
                return __RejectActionCode;
            }
            set {
                __RejectActionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity OversupplyQuantity {
            get {
                if ((__OversupplyQuantity == null)) {
                    __OversupplyQuantity = new Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity();
                }
                return __OversupplyQuantity;
            }
            set {
                __OversupplyQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ReceivedDate ReceivedDate {
            get {
                if ((__ReceivedDate == null)) {
                    __ReceivedDate = new Syberix.Ubl2.Common.BasicComponents.ReceivedDate();
                }
                return __ReceivedDate;
            }
            set {
                __ReceivedDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TimingComplaintCode TimingComplaintCode {
            get {
                if ((__TimingComplaintCode == null)) {
                    __TimingComplaintCode = new Syberix.Ubl2.Common.BasicComponents.TimingComplaintCode();
                }
                return __TimingComplaintCode;
            }
            set {
                __TimingComplaintCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TimingComplaint TimingComplaint {
            get {
                if ((__TimingComplaint == null)) {
                    __TimingComplaint = new Syberix.Ubl2.Common.BasicComponents.TimingComplaint();
                }
                return __TimingComplaint;
            }
            set {
                __TimingComplaint = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation as the basic components. An OrderLineReference created this
        /// way is written as an element even if it is left empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OrderLineReference OrderLineReference {
            get {
                if ((__OrderLineReference == null)) {
                    __OrderLineReference = new OrderLineReference();
                }
                return __OrderLineReference;
            }
            set {
                __OrderLineReference = value;
            }
        }
        
        /// <summary>
        /// For collections, the first read yields an empty collection. An empty collection produces
        /// no elements on output, so reading it alone leaves the XML unchanged, though it does make
        /// the field non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection {
            get {
                if ((__DespatchLineReferenceCollection == null)) {
                    __DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
                }
                return __DespatchLineReferenceCollection;
            }
            set {
                __DespatchLineReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                if ((__DocumentReferenceCollection == null)) {
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return __DocumentReferenceCollection;
            }
            set {
                __DocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Callers can add items straight to the returned collection without a null check, because
        /// the getter guarantees a non-null collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemCollection ItemCollection {
            get {
                if ((__ItemCollection == null)) {
                    __ItemCollection = new ItemCollection();
                }
                return __ItemCollection;
            }
            set {
                __ItemCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ShipmentCollection ShipmentCollection {
            get {
                if ((__ShipmentCollection == null)) {
                    __ShipmentCollection = new ShipmentCollection();
                }
                return __ShipmentCollection;
            }
            set {
                __ShipmentCollection = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. It leaves every field null,
        /// so a fresh line serializes as an element with no children.
        /// </summary>
        public ReceiptLineType() {
        }
        
        /// <summary>
        /// Reaches ID through its property, so a line with no ID first gains an empty one before
        /// ID's own MakeSchemaCompliant runs on it. No other member is created or checked here, and
        /// the repeatable members are not visited.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ID.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One handler chain per type, shared by every ReceiptLineType rather than held per
        /// instance. A handler added for one traversal fires for every line traversed until it is
        /// removed.
        /// </summary>
        private static DepthFirstTraversalDelegate _DepthFirstTraversalDelegate;
        
        /// <summary>
        /// Custom accessors combine and remove delegates under a lock on the type object, so
        /// concurrent add and remove calls don't lose each other's updates. Removing a handler that
        /// was never added leaves the chain as it was.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                lock (typeof(ReceiptLineType)) {
                    _DepthFirstTraversalDelegate = (DepthFirstTraversalDelegate)System.Delegate.Combine(_DepthFirstTraversalDelegate, value);
                }
            }
            remove {
                lock (typeof(ReceiptLineType)) {
                    _DepthFirstTraversalDelegate = (DepthFirstTraversalDelegate)System.Delegate.Remove(_DepthFirstTraversalDelegate, value);
                }
            }
        }
        
        /// <summary>
        /// Visits in pre-order. Example: for a line with __ID, __UUID and two items in
        /// __ItemCollection, the handler is raised with (this line, parent, context). Then ID and
        /// UUID are visited, each with this line as parent, and then the first and second Item in
        /// collection order. Null fields are skipped, and because fields are read directly rather
        /// than through properties, the walk creates nothing.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The handler runs for this line before any child, with the parent the caller passed
            // in. The same context object reaches every descendant unchanged.
            if ((_DepthFirstTraversalDelegate != null)) {
                _DepthFirstTraversalDelegate(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__UUID != null)) {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if ((this.__Note != null)) {
                this.__Note.DepthFirstTraversal(this, context);
            }
            if ((this.__ReceivedQuantity != null)) {
                this.__ReceivedQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__ShortQuantity != null)) {
                this.__ShortQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__ShortageActionCode != null)) {
                this.__ShortageActionCode.DepthFirstTraversal(this, context);
            }
            if ((this.__RejectedQuantity != null)) {
                this.__RejectedQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__RejectReasonCode != null)) {
                this.__RejectReasonCode.DepthFirstTraversal(this, context);
            }
            if ((this.__RejectReason != null)) {
                this.__RejectReason.DepthFirstTraversal(this, context);
            }
            if ((this.__RejectActionCode != null)) {
                this.__RejectActionCode.DepthFirstTraversal(this, context);
            }
            if ((this.__OversupplyQuantity != null)) {
                this.__OversupplyQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__ReceivedDate != null)) {
                this.__ReceivedDate.DepthFirstTraversal(this, context);
            }
            if ((this.__TimingComplaintCode != null)) {
                this.__TimingComplaintCode.DepthFirstTraversal(this, context);
            }
            if ((this.__TimingComplaint != null)) {
                this.__TimingComplaint.DepthFirstTraversal(this, context);
            }
            if ((this.__OrderLineReference != null)) {
                this.__OrderLineReference.DepthFirstTraversal(this, context);
            }
            if ((this.__DespatchLineReferenceCollection != null)) {
                // Items are taken in the collection's enumeration order. Each item must be
                // non-null, because the call is made directly on it.
                foreach (DespatchLineReference ___DespatchLineReferenceCollectionItem in this.__DespatchLineReferenceCollection) {
                    ___DespatchLineReferenceCollectionItem.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DocumentReferenceCollection != null)) {
                foreach (DocumentReference ___DocumentReferenceCollectionItem in this.__DocumentReferenceCollection) {
                    ___DocumentReferenceCollectionItem.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ItemCollection != null)) {
                foreach (Item ___ItemCollectionItem in this.__ItemCollection) {
                    ___ItemCollectionItem.DepthFirstTraversal(this, context);
                }
            }
            // The order across siblings is fixed: single components first, then the order line
            // reference, then despatch line references, document references, items, and shipments
            // last.
            if ((this.__ShipmentCollection != null)) {
                foreach (Shipment ___ShipmentCollectionItem in this.__ShipmentCollection) {
                    ___ShipmentCollectionItem.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
