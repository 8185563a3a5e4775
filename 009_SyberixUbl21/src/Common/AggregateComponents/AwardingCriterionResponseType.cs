/*
 * Holds one response to an awarding criterion as a tree of UBL basic and aggregate components that
 * XmlSerializer maps to and from XML. Each child lives in a public double-underscore field that
 * carries the XML element mapping. A property of the same name is hidden from the serializer; it
 * returns that field and creates an empty child the first time it is read while the field is null.
 * DepthFirstTraversal walks the populated fields in declaration order. It raises the static
 * DepthFirstTraversalEvent for this node first, then asks each child to traverse itself with this
 * object as its parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Identifies the response assigned to the criteria of an awarding based on which an organization is being awarded a contract for a public service. This allows, for example, for quantified responses (e.g. in the corresponding unit of measure such as  "30 days") to the various criteria such as "Delivery accuracy", "Delivery  speed", "Environmental firendly acticites" and others.&lt;ccts:UniqueID&gt;UBL000571&lt;/ccts:UniqueID&gt;&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="AwardingCriterionResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AwardingCriterionResponseType {
        /// <summary>
        /// The serializer reads and writes these fields, not the properties below. Because
        /// IsNullable is false, a null field is left out of the output rather than written as a nil
        /// element, and the element is qualified with the common basic components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Mapped like __ID: a non-null value becomes one AwardingCriterionID element in the basic
        /// components namespace, and null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AwardingCriterionID), ElementName="AwardingCriterionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AwardingCriterionID __AwardingCriterionID;

        /// <summary>
        /// The field is a collection but is mapped with the item type, so each entry is written as
        /// its own AwardingCriterionDescription element in sequence, with no wrapper element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription), ElementName = "AwardingCriterionDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AwardingCriterionDescriptionCollection __AwardingCriterionDescriptionCollection;

        /// <summary>
        /// Uses the same repeated-element mapping; for example, two entries give two sibling
        /// Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Quantity and Amount are single optional values, and each appears in the XML only while
        /// its field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Amount __Amount;

        /// <summary>
        /// These items are aggregate components, so their elements use the common aggregate
        /// components namespace instead of the basic one used above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SubordinateAwardingCriterionResponse), ElementName = "SubordinateAwardingCriterionResponse", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SubordinateAwardingCriterionResponseCollection __SubordinateAwardingCriterionResponseCollection;

        /// <summary>
        /// XmlIgnore keeps this property out of XML mapping, so only __ID takes part in
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // On a new instance, merely reading ID stores an empty ID in __ID. From then on,
                // serialization writes an ID element and DepthFirstTraversal visits it, even
                // though nothing was assigned; test __ID for null to check presence without this
                // side effect.
                if ((__ID == null)) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                // Assigning null clears the field and drops the element from output until the
                // getter is read again.
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AwardingCriterionID AwardingCriterionID {
            get {
                if ((__AwardingCriterionID == null)) {
                    __AwardingCriterionID = new Syberix.Ubl21.Common.BasicComponents.AwardingCriterionID();
                }
                return __AwardingCriterionID;
            }
            set {
                __AwardingCriterionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AwardingCriterionDescriptionCollection AwardingCriterionDescriptionCollection {
            get {
                // Returns the stored collection itself, so entries added through this property
                // persist and are serialized; an empty collection writes no elements.
                if ((__AwardingCriterionDescriptionCollection == null)) {
                    __AwardingCriterionDescriptionCollection = new AwardingCriterionDescriptionCollection();
                }
                return __AwardingCriterionDescriptionCollection;
            }
            set {
                __AwardingCriterionDescriptionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection {
            get {
                if ((__DescriptionCollection == null)) {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set {
                __DescriptionCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity {
            get {
                if ((__Quantity == null)) {
                    __Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set {
                __Quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.Amount Amount {
            get {
                if ((__Amount == null)) {
                    __Amount = new Syberix.Ubl21.Common.BasicComponents.Amount();
                }
                return __Amount;
            }
            set {
                __Amount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SubordinateAwardingCriterionResponseCollection SubordinateAwardingCriterionResponseCollection {
            get {
                // Nested responses are added through this lazily created collection; each entry is
                // later traversed like the other children.
                if ((__SubordinateAwardingCriterionResponseCollection == null)) {
                    __SubordinateAwardingCriterionResponseCollection = new SubordinateAwardingCriterionResponseCollection();
                }
                return __SubordinateAwardingCriterionResponseCollection;
            }
            set {
                __SubordinateAwardingCriterionResponseCollection = value;
            }
        }
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public AwardingCriterionResponseType() {
        }
        
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Holds event delegates
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk, so a handler sees this node before any child. Example: with __ID set,
        /// __AwardingCriterionID null and two AwardingCriterionDescription entries, the event fires
        /// for this response, then ID traverses, then both descriptions do, each with this response
        /// as parent; the null field is skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so one handler list serves every instance of this type. With no
            // subscribers, the walk still descends into the children.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The walk tests the backing fields rather than the properties, so it never creates
            // empty children as a side effect.
            if ((__ID != null)) {
                __ID.DepthFirstTraversal(this, context);
            }
            if ((__AwardingCriterionID != null)) {
                __AwardingCriterionID.DepthFirstTraversal(this, context);
            }
            if ((__AwardingCriterionDescriptionCollection != null)) {
                // Entries are called without a null check, so a null entry in the collection would
                // raise NullReferenceException here.
                foreach (Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription item in __AwardingCriterionDescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__DescriptionCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__Quantity != null)) {
                __Quantity.DepthFirstTraversal(this, context);
            }
            if ((__Amount != null)) {
                __Amount.DepthFirstTraversal(this, context);
            }
            if ((__SubordinateAwardingCriterionResponseCollection != null)) {
                // The same context object is passed down unchanged, so any state a handler keeps
                // in it accumulates across this node and every child it is handed to.
                foreach (Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse item in __SubordinateAwardingCriterionResponseCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
