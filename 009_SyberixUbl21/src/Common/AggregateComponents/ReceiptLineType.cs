/*
 * Models one UBL receipt line as an XML-serializable object. Each child element is held in a
 * public double-underscore field that XmlSerializer reads and writes, and a matching property
 * marked XmlIgnore gives code access to the same field. Property getters create the child on first
 * read, so callers can fill nested values without null checks, but any child read this way becomes
 * non-null and is then written out. MakeSchemaCompliant forces the ID child into existence and
 * delegates to it. DepthFirstTraversal walks every non-null child in field order, raising a static
 * event for this node before descending.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// XmlType binds the class to the UBL common aggregate namespace; the element name itself comes
    /// from whichever parent field holds a ReceiptLineType. The child elements below each state
    /// their own namespace. Serializable permits runtime serialization, and EditorBrowsable
    /// Advanced, here and on every field, keeps these members out of default IntelliSense listings.
    /// </summary>
    [XmlType(TypeName = "ReceiptLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReceiptLineType {
        /// <summary>
        /// Backing field for the ID element. IsNullable = false means a null field is left out of
        /// the XML rather than written with xsi:nil, and Form Qualified puts the element in the
        /// CommonBasicComponents-2 namespace. Code normally goes through the ID property, and
        /// reading that property fills this field.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Stays null until it is assigned or the UUID getter is read; traversal and serialization
        /// both skip it while it is null.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// The field is a NoteCollection, but the XmlElement Type names the item type Note. The
        /// serializer therefore writes each entry as its own Note element with no wrapping element,
        /// and reads repeated Note elements back into this collection.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// Each single basic-component field from here on follows the ID pattern: the element name
        /// equals the type name, the namespace is CommonBasicComponents-2, and null means the
        /// element is absent.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReceivedQuantity), ElementName = "ReceivedQuantity", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ReceivedQuantity __ReceivedQuantity;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ShortQuantity), ElementName = "ShortQuantity", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ShortQuantity __ShortQuantity;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ShortageActionCode), ElementName = "ShortageActionCode", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ShortageActionCode __ShortageActionCode;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RejectedQuantity), ElementName = "RejectedQuantity", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RejectedQuantity __RejectedQuantity;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RejectReasonCode), ElementName = "RejectReasonCode", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RejectReasonCode __RejectReasonCode;

        /// <summary>
        /// Another flattened list: each RejectReason entry becomes a separate RejectReason element,
        /// apart from the single RejectReasonCode field above.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RejectReason), ElementName = "RejectReason", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RejectReasonCollection __RejectReasonCollection;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RejectActionCode), ElementName = "RejectActionCode", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RejectActionCode __RejectActionCode;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.QuantityDiscrepancyCode), ElementName = "QuantityDiscrepancyCode", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.QuantityDiscrepancyCode __QuantityDiscrepancyCode;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity), ElementName = "OversupplyQuantity", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReceivedDate), ElementName = "ReceivedDate", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ReceivedDate __ReceivedDate;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TimingComplaintCode), ElementName = "TimingComplaintCode", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TimingComplaintCode __TimingComplaintCode;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TimingComplaint), ElementName = "TimingComplaint", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TimingComplaint __TimingComplaint;

        /// <summary>
        /// From here the child types are aggregate components, so the Namespace switches to
        /// CommonAggregateComponents-2. OrderLineReference is held as one object, unlike the
        /// reference lists that follow.
        /// </summary>
        [XmlElement(Type=typeof(OrderLineReference), ElementName = "OrderLineReference", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public OrderLineReference __OrderLineReference;

        /// <summary>
        /// Repeated DespatchLineReference elements, stored in a collection and written without a
        /// wrapper, as with Note.
        /// </summary>
        [XmlElement(Type=typeof(DespatchLineReference), ElementName = "DespatchLineReference", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;

        [XmlElement(Type=typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <summary>
        /// Item and Shipment are lists as well; the traversal visits their entries in collection
        /// order.
        /// </summary>
        [XmlElement(Type=typeof(Item), ElementName = "Item", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ItemCollection __ItemCollection;

        [XmlElement(Type=typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ShipmentCollection __ShipmentCollection;

        /// <summary>
        /// XmlIgnore stops the serializer from writing this property as a second ID element
        /// alongside the __ID field it wraps.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // Lazy creation: on a fresh object __ID is null, so the first read stores and
                // returns a newly constructed ID, and later reads return that same instance. As a
                // side effect, merely reading the property makes the element present in serialized
                // output.
                if (__ID == null) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // The setter stores the value as given, including null; after null is set, the next
            // get constructs a new ID again.
            set { __ID = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
            get {
                if (__UUID == null) {
                    __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set { __UUID = value; }
        }

        /// <summary>
        /// For lists the getter returns the live collection, so adding to NoteCollection adds
        /// directly to the serialized field without a separate assignment.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection {
            get {
                if (__NoteCollection == null) {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
        }

        /// <summary>
        /// Example: on a new line, reading ReceivedQuantity twice creates one ReceivedQuantity
        /// object on the first read and returns that same object on the second. __ReceivedQuantity
        /// now holds it, so DepthFirstTraversal will visit it.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ReceivedQuantity ReceivedQuantity {
            get {
                if (__ReceivedQuantity == null) {
                    __ReceivedQuantity = new Syberix.Ubl21.Common.BasicComponents.ReceivedQuantity();
                }
                return __ReceivedQuantity;
            }
            set { __ReceivedQuantity = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ShortQuantity ShortQuantity {
            get {
                if (__ShortQuantity == null) {
                    __ShortQuantity = new Syberix.Ubl21.Common.BasicComponents.ShortQuantity();
                }
                return __ShortQuantity;
            }
            set { __ShortQuantity = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ShortageActionCode ShortageActionCode {
            get {
                if (__ShortageActionCode == null) {
                    __ShortageActionCode = new Syberix.Ubl21.Common.BasicComponents.ShortageActionCode();
                }
                return __ShortageActionCode;
            }
            set { __ShortageActionCode = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RejectedQuantity RejectedQuantity {
            get {
                if (__RejectedQuantity == null) {
                    __RejectedQuantity = new Syberix.Ubl21.Common.BasicComponents.RejectedQuantity();
                }
                return __RejectedQuantity;
            }
            set { __RejectedQuantity = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RejectReasonCode RejectReasonCode {
            get {
                if (__RejectReasonCode == null) {
                    __RejectReasonCode = new Syberix.Ubl21.Common.BasicComponents.RejectReasonCode();
                }
                return __RejectReasonCode;
            }
            set { __RejectReasonCode = value; }
        }

        [XmlIgnore]
        public RejectReasonCollection RejectReasonCollection {
            get {
                if (__RejectReasonCollection == null) {
                    __RejectReasonCollection = new RejectReasonCollection();
                }
                return __RejectReasonCollection;
            }
            set { __RejectReasonCollection = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RejectActionCode RejectActionCode {
            get {
                if (__RejectActionCode == null) {
                    __RejectActionCode = new Syberix.Ubl21.Common.BasicComponents.RejectActionCode();
                }
                return __RejectActionCode;
            }
            set { __RejectActionCode = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.QuantityDiscrepancyCode QuantityDiscrepancyCode {
            get {
                if (__QuantityDiscrepancyCode == null) {
                    __QuantityDiscrepancyCode = new Syberix.Ubl21.Common.BasicComponents.QuantityDiscrepancyCode();
                }
                return __QuantityDiscrepancyCode;
            }
            set { __QuantityDiscrepancyCode = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity OversupplyQuantity {
            get {
                if (__OversupplyQuantity == null) {
                    __OversupplyQuantity = new Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity();
                }
                return __OversupplyQuantity;
            }
            set { __OversupplyQuantity = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ReceivedDate ReceivedDate {
            get {
                if (__ReceivedDate == null) {
                    __ReceivedDate = new Syberix.Ubl21.Common.BasicComponents.ReceivedDate();
                }
                return __ReceivedDate;
            }
            set { __ReceivedDate = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TimingComplaintCode TimingComplaintCode {
            get {
                if (__TimingComplaintCode == null) {
                    __TimingComplaintCode = new Syberix.Ubl21.Common.BasicComponents.TimingComplaintCode();
                }
                return __TimingComplaintCode;
            }
            set { __TimingComplaintCode = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TimingComplaint TimingComplaint {
            get {
                if (__TimingComplaint == null) {
                    __TimingComplaint = new Syberix.Ubl21.Common.BasicComponents.TimingComplaint();
                }
                return __TimingComplaint;
            }
            set { __TimingComplaint = value; }
        }

        /// <summary>
        /// Same lazy pattern for the single aggregate child. The instance comes from
        /// OrderLineReference's parameterless constructor, so its nested values still have to be
        /// filled by the caller.
        /// </summary>
        [XmlIgnore]
        public OrderLineReference OrderLineReference {
            get {
                if (__OrderLineReference == null) {
                    __OrderLineReference = new OrderLineReference();
                }
                return __OrderLineReference;
            }
            set { __OrderLineReference = value; }
        }

        [XmlIgnore]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection {
            get {
                if (__DespatchLineReferenceCollection == null) {
                    __DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
                }
                return __DespatchLineReferenceCollection;
            }
            set { __DespatchLineReferenceCollection = value; }
        }

        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                if (__DocumentReferenceCollection == null) {
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return __DocumentReferenceCollection;
            }
            set { __DocumentReferenceCollection = value; }
        }

        [XmlIgnore]
        public ItemCollection ItemCollection {
            get {
                if (__ItemCollection == null) {
                    __ItemCollection = new ItemCollection();
                }
                return __ItemCollection;
            }
            set { __ItemCollection = value; }
        }

        [XmlIgnore]
        public ShipmentCollection ShipmentCollection {
            get {
                if (__ShipmentCollection == null) {
                    __ShipmentCollection = new ShipmentCollection();
                }
                return __ShipmentCollection;
            }
            set { __ShipmentCollection = value; }
        }

        /// <summary>
        /// Goes through the ID property rather than the __ID field, so an ID is created if none
        /// exists, and afterwards __ID is not null. What compliance means is left to
        /// ID.MakeSchemaCompliant, and no other child is touched here.
        /// </summary>
        public void MakeSchemaCompliant() {
            ((Syberix.Ubl21.Common.BasicComponents.ID)(ID)).MakeSchemaCompliant();
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances. It leaves every
        /// field null, so a new line serializes with no child elements.
        /// </summary>
        public ReceiptLineType() {
        }

        /// <summary>
        /// Because the event is static, one subscription receives the callback for every
        /// ReceiptLineType instance visited, not just for one object. Subscribers stay attached
        /// until they are removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: this node is reported first, then each non-null child in field
        /// declaration order. Each child receives this line as its parent and the same context
        /// object, unchanged. The method reads the fields directly, not the properties, so walking
        /// never creates children that were not already set.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event is null and the notification is skipped, but the child
            // calls below still run.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Example: for a line with __ID set and two notes, the event fires with (line, parent,
            // context). Then ID.DepthFirstTraversal(line, context) is called, the null UUID is
            // skipped, and both notes are visited in order.
            if (__ID != null) {
                ((Syberix.Ubl21.Common.BasicComponents.ID)__ID).DepthFirstTraversal(this, context);
            }
            if (__UUID != null) {
                ((Syberix.Ubl21.Common.BasicComponents.UUID)__UUID).DepthFirstTraversal(this, context);
            }
            // A null collection is skipped, and an empty one runs the loop zero times. The foreach
            // casts each entry to Note.
            if (__NoteCollection != null) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Note i in __NoteCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            if (__ReceivedQuantity != null) {
                ((Syberix.Ubl21.Common.BasicComponents.ReceivedQuantity)__ReceivedQuantity).DepthFirstTraversal(this, context);
            }
            if (__ShortQuantity != null) {
                ((Syberix.Ubl21.Common.BasicComponents.ShortQuantity)__ShortQuantity).DepthFirstTraversal(this, context);
            }
            if (__ShortageActionCode != null) {
                ((Syberix.Ubl21.Common.BasicComponents.ShortageActionCode)__ShortageActionCode).DepthFirstTraversal(this, context);
            }
            if (__RejectedQuantity != null) {
                ((Syberix.Ubl21.Common.BasicComponents.RejectedQuantity)__RejectedQuantity).DepthFirstTraversal(this, context);
            }
            if (__RejectReasonCode != null) {
                ((Syberix.Ubl21.Common.BasicComponents.RejectReasonCode)__RejectReasonCode).DepthFirstTraversal(this, context);
            }
            if (__RejectReasonCollection != null) {
                foreach (Syberix.Ubl21.Common.BasicComponents.RejectReason i in __RejectReasonCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            if (__RejectActionCode != null) {
                ((Syberix.Ubl21.Common.BasicComponents.RejectActionCode)__RejectActionCode).DepthFirstTraversal(this, context);
            }
            if (__QuantityDiscrepancyCode != null) {
                ((Syberix.Ubl21.Common.BasicComponents.QuantityDiscrepancyCode)__QuantityDiscrepancyCode).DepthFirstTraversal(this, context);
            }
            if (__OversupplyQuantity != null) {
                ((Syberix.Ubl21.Common.BasicComponents.OversupplyQuantity)__OversupplyQuantity).DepthFirstTraversal(this, context);
            }
            if (__ReceivedDate != null) {
                ((Syberix.Ubl21.Common.BasicComponents.ReceivedDate)__ReceivedDate).DepthFirstTraversal(this, context);
            }
            if (__TimingComplaintCode != null) {
                ((Syberix.Ubl21.Common.BasicComponents.TimingComplaintCode)__TimingComplaintCode).DepthFirstTraversal(this, context);
            }
            if (__TimingComplaint != null) {
                ((Syberix.Ubl21.Common.BasicComponents.TimingComplaint)__TimingComplaint).DepthFirstTraversal(this, context);
            }
            // OrderLineReference is a single aggregate, so it gets one call with this line as
            // parent, like the basic components above.
            if (__OrderLineReference != null) {
                ((OrderLineReference)__OrderLineReference).DepthFirstTraversal(this, context);
            }
            if (__DespatchLineReferenceCollection != null) {
                foreach (DespatchLineReference i in __DespatchLineReferenceCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            if (__DocumentReferenceCollection != null) {
                foreach (DocumentReference i in __DocumentReferenceCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            if (__ItemCollection != null) {
                foreach (Item i in __ItemCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            // Shipment is the last child visited, so its entries are reported after everything
            // else under this line.
            if (__ShipmentCollection != null) {
                foreach (Shipment i in __ShipmentCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
        }

    }
}
