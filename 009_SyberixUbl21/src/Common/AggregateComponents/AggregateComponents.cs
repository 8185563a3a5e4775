/*
 * Defines four XML-serializable classes in the CommonAggregateComponents-2 namespace: an item
 * property with values, qualifiers, groups and a range; a property group; a minimum/maximum range;
 * and a language. Each class keeps its child elements in public double-underscore fields, which
 * XmlSerializer reads and writes. Same-named properties marked XmlIgnore wrap those fields and
 * create a child the first time it is read. MakeSchemaCompliant, where it does anything, forces
 * one child into existence by reading it through its property. DepthFirstTraversal raises the
 * class's static event for the current node, then walks each non-null child field in declaration
 * order, passing itself as the parent and the caller's context unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// Describes one item property as a name or code, an optional test method, single or listed
    /// values with qualifiers, a usability period, any number of property groups, and a range with
    /// its dimension. Its XML content comes only from the thirteen public fields below. The
    /// properties further down are convenience accessors that the serializer skips.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "ItemPropertyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemPropertyType {
        /// <summary>
        /// XmlSerializer reads and writes this field directly, because the matching ID property is
        /// marked XmlIgnore. IsNullable = false means a null field is left out of the output rather
        /// than written as an xsi:nil element. That is how an optional child stays absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.NameCode), ElementName = "NameCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NameCode __NameCode;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TestMethod), ElementName = "TestMethod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TestMethod __TestMethod;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Value), ElementName = "Value", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Value __Value;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ValueQuantity), ElementName = "ValueQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ValueQuantity __ValueQuantity;
        /// <summary>
        /// The element Type is the item type, ValueQualifier, while the field holds a collection,
        /// so XmlSerializer writes each item as its own sibling ValueQualifier element with no
        /// wrapper element. The traversal below casts every item to ValueQualifier, so any other
        /// object placed in this collection throws InvalidCastException there.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ValueQualifier), ElementName = "ValueQualifier", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ValueQualifierCollection __ValueQualifierCollection;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ImportanceCode), ElementName = "ImportanceCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ImportanceCode __ImportanceCode;
        /// <summary>
        /// Flattened in the same way as the qualifier collection: each ListValue item becomes one
        /// sibling ListValue element. The traversal casts each entry to ListValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ListValue), ElementName = "ListValue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ListValueCollection __ListValueCollection;
        /// <summary>
        /// From this field on, the elements use the CommonAggregateComponents-2 namespace instead
        /// of CommonBasicComponents-2. The nested aggregates therefore serialize with a different
        /// qualified namespace than the basic values above them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(UsabilityPeriod), ElementName = "UsabilityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.UsabilityPeriod __UsabilityPeriod;
        /// <summary>
        /// A list of groups, written as repeated ItemPropertyGroup elements directly inside this
        /// element. An empty or null collection produces no ItemPropertyGroup elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(ItemPropertyGroup), ElementName = "ItemPropertyGroup", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroupCollection __ItemPropertyGroupCollection;
        [System.Xml.Serialization.XmlElement(Type = typeof(RangeDimension), ElementName = "RangeDimension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.RangeDimension __RangeDimension;
        [System.Xml.Serialization.XmlElement(Type = typeof(ItemPropertyRange), ElementName = "ItemPropertyRange", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ItemPropertyRange __ItemPropertyRange;
        /// <summary>
        /// Reading this property never returns null: a missing ID is created on the spot and stored
        /// in __ID. Once created, the ID is non-null and will be serialized even if it is left
        /// empty. Code that only needs to test whether an ID is present should check __ID directly,
        /// as DepthFirstTraversal does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                // Assigning null clears the field, so the element is omitted on serialization. The
                // next read of the property then creates a fresh empty ID.
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.NameCode NameCode {
            get {
                if ((this.__NameCode == null)) {
                    this.__NameCode = new Syberix.Ubl21.Common.BasicComponents.NameCode();
                }
                return this.__NameCode;
            }
            set {
                this.__NameCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TestMethod TestMethod {
            get {
                if ((this.__TestMethod == null)) {
                    this.__TestMethod = new Syberix.Ubl21.Common.BasicComponents.TestMethod();
                }
                return this.__TestMethod;
            }
            set {
                this.__TestMethod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Value Value {
            get {
                if ((this.__Value == null)) {
                    this.__Value = new Syberix.Ubl21.Common.BasicComponents.Value();
                }
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ValueQuantity ValueQuantity {
            get {
                if ((this.__ValueQuantity == null)) {
                    this.__ValueQuantity = new Syberix.Ubl21.Common.BasicComponents.ValueQuantity();
                }
                return this.__ValueQuantity;
            }
            set {
                this.__ValueQuantity = value;
            }
        }

        /// <summary>
        /// The getter creates an empty collection when the field is null, so callers can add items
        /// without a null check. Unlike a single child, an empty flattened collection writes no
        /// elements, so reading this property does not change the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ValueQualifierCollection ValueQualifierCollection {
            get {
                if ((this.__ValueQualifierCollection == null)) {
                    this.__ValueQualifierCollection = new Syberix.Ubl21.Common.AggregateComponents.ValueQualifierCollection();
                }
                return this.__ValueQualifierCollection;
            }
            set {
                this.__ValueQualifierCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ImportanceCode ImportanceCode {
            get {
                if ((this.__ImportanceCode == null)) {
                    this.__ImportanceCode = new Syberix.Ubl21.Common.BasicComponents.ImportanceCode();
                }
                return this.__ImportanceCode;
            }
            set {
                this.__ImportanceCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ListValueCollection ListValueCollection {
            get {
                if ((this.__ListValueCollection == null)) {
                    this.__ListValueCollection = new Syberix.Ubl21.Common.AggregateComponents.ListValueCollection();
                }
                return this.__ListValueCollection;
            }
            set {
                this.__ListValueCollection = value;
            }
        }

        /// <summary>
        /// Like the other single-child properties, the first read stores a new empty
        /// UsabilityPeriod in the field. From then on it serializes as a UsabilityPeriod element
        /// even if nothing is set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.UsabilityPeriod UsabilityPeriod {
            get {
                if ((this.__UsabilityPeriod == null)) {
                    this.__UsabilityPeriod = new Syberix.Ubl21.Common.AggregateComponents.UsabilityPeriod();
                }
                return this.__UsabilityPeriod;
            }
            set {
                this.__UsabilityPeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroupCollection ItemPropertyGroupCollection {
            get {
                if ((this.__ItemPropertyGroupCollection == null)) {
                    this.__ItemPropertyGroupCollection = new Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroupCollection();
                }
                return this.__ItemPropertyGroupCollection;
            }
            set {
                this.__ItemPropertyGroupCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.RangeDimension RangeDimension {
            get {
                if ((this.__RangeDimension == null)) {
                    this.__RangeDimension = new Syberix.Ubl21.Common.AggregateComponents.RangeDimension();
                }
                return this.__RangeDimension;
            }
            set {
                this.__RangeDimension = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ItemPropertyRange ItemPropertyRange {
            get {
                if ((this.__ItemPropertyRange == null)) {
                    this.__ItemPropertyRange = new Syberix.Ubl21.Common.AggregateComponents.ItemPropertyRange();
                }
                return this.__ItemPropertyRange;
            }
            set {
                this.__ItemPropertyRange = value;
            }

        }
        /// <summary>
        /// All fields start null, so a fresh instance serializes as an empty ItemPropertyType
        /// element until children are assigned or read through their properties.
        /// </summary>
        public ItemPropertyType() {
        }

        /// <summary>
        /// Only the Name child is touched here. The other twelve fields keep whatever state they
        /// already have, including null.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Going through the Name property rather than __Name means an absent Name is created
            // first. After this call __Name is never null, so it is serialized and also visited by
            // DepthFirstTraversal. The Name's own MakeSchemaCompliant then runs on that instance.
            this.Name.MakeSchemaCompliant();
        }

        /// <summary>
        /// Being static, this event is shared by every ItemPropertyType instance. A handler
        /// subscribed once receives every ItemPropertyType node reached by any traversal, and the
        /// event keeps that handler reachable until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Performs a pre-order walk: the event fires for this node before any child is visited.
        /// Each child's DepthFirstTraversal then raises that child type's own event and continues
        /// into its children. The context object is passed down untouched, so handlers can gather
        /// results in it across the whole tree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscriber the event field is null and the notification is skipped, but the
            // walk into the children still continues.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Each check reads the backing field rather than the property. The walk therefore
            // never creates empty children, and running a traversal leaves the serialized output
            // unchanged.
            if (this.__ID != null)
                this.__ID.DepthFirstTraversal(this, context);
            if (this.__Name != null)
                this.__Name.DepthFirstTraversal(this, context);
            if (this.__NameCode != null)
                this.__NameCode.DepthFirstTraversal(this, context);
            if (this.__TestMethod != null)
                this.__TestMethod.DepthFirstTraversal(this, context);
            if (this.__Value != null)
                this.__Value.DepthFirstTraversal(this, context);
            if (this.__ValueQuantity != null)
                this.__ValueQuantity.DepthFirstTraversal(this, context);
            // Collections are walked item by item in their stored order, with this object as each
            // item's parent. A null collection is skipped, and an empty one visits nothing.
            if (this.__ValueQualifierCollection != null) {
                foreach (object obj in this.__ValueQualifierCollection)
                    ((Syberix.Ubl21.Common.BasicComponents.ValueQualifier)(obj)).DepthFirstTraversal(this, context);
            }
            if (this.__ImportanceCode != null)
                this.__ImportanceCode.DepthFirstTraversal(this, context);
            if (this.__ListValueCollection != null) {
                foreach (object obj in this.__ListValueCollection)
                    ((Syberix.Ubl21.Common.BasicComponents.ListValue)(obj)).DepthFirstTraversal(this, context);
            }
            if (this.__UsabilityPeriod != null)
                this.__UsabilityPeriod.DepthFirstTraversal(this, context);
            // Each group is cast to ItemPropertyGroup and visited in turn. Group nodes are
            // reported through that type's traversal event, not through this class's event.
            if (this.__ItemPropertyGroupCollection != null) {
                foreach (object obj in this.__ItemPropertyGroupCollection)
                    ((Syberix.Ubl21.Common.AggregateComponents.ItemPropertyGroup)(obj)).DepthFirstTraversal(this, context);
            }
            if (this.__RangeDimension != null)
                this.__RangeDimension.DepthFirstTraversal(this, context);
            // The range comes last because visits follow field declaration order. For example,
            // with ID, Value and ItemPropertyRange set, the event sees this node first, then ID,
            // then Value, then the range and its minimum and maximum.
            if (this.__ItemPropertyRange != null)
                this.__ItemPropertyRange.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>
    /// A named, coded grouping of item properties with an ID, a name and an importance code. All
    /// three are single optional children that follow the same field-plus-lazy-property pattern as
    /// the item property.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "ItemPropertyGroupType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemPropertyGroupType {
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ImportanceCode), ElementName = "ImportanceCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ImportanceCode __ImportanceCode;
        /// <summary>
        /// As elsewhere, the first read stores a new empty ID in __ID. After that the ID element is
        /// always written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ImportanceCode ImportanceCode {
            get {
                if ((this.__ImportanceCode == null)) {
                    this.__ImportanceCode = new Syberix.Ubl21.Common.BasicComponents.ImportanceCode();
                }
                return this.__ImportanceCode;
            }
            set {
                this.__ImportanceCode = value;
            }
        }
        
        /// <summary>
        /// Starts with all three fields null, so an untouched group serializes with no child
        /// elements.
        /// </summary>
        public ItemPropertyGroupType() {
        }
        
        /// <summary>
        /// Here the ID, not the Name, is the child that gets forced into existence. Name and
        /// ImportanceCode stay null unless set elsewhere.
        /// </summary>
        public void MakeSchemaCompliant() {
            // The property read creates __ID when it is missing, then runs the ID's own
            // MakeSchemaCompliant on it.
            this.ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// A separate static event from the one in ItemPropertyType. Subscribing to one does not
        /// report nodes of the other type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Visits this node, then ID, Name and ImportanceCode in that order, skipping each one that
        /// is null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (this.__ID != null)
                this.__ID.DepthFirstTraversal(this, context);
            if (this.__Name != null)
                this.__Name.DepthFirstTraversal(this, context);
            if (this.__ImportanceCode != null)
                this.__ImportanceCode.DepthFirstTraversal(this, context);
        }
    }
    
    /// <summary>
    /// Holds the two bounds of a property range. Each bound is its own optional element, so a range
    /// may carry only a minimum, only a maximum, both or neither.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "ItemPropertyRangeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemPropertyRangeType {
        /// <summary>
        /// Null means no MinimumValue element is written. The code does not compare the minimum
        /// against the maximum anywhere.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumValue), ElementName = "MinimumValue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MinimumValue __MinimumValue;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumValue), ElementName = "MaximumValue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumValue __MaximumValue;
        /// <summary>
        /// The first read creates an empty MinimumValue and stores it. Merely inspecting the bound
        /// through this property therefore adds an element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.MinimumValue MinimumValue {
            get {
                if ((this.__MinimumValue == null)) {
                    this.__MinimumValue = new Syberix.Ubl21.Common.BasicComponents.MinimumValue();
                }
                return this.__MinimumValue;
            }
            set {
                this.__MinimumValue = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.MaximumValue MaximumValue {
            get {
                if ((this.__MaximumValue == null)) {
                    this.__MaximumValue = new Syberix.Ubl21.Common.BasicComponents.MaximumValue();
                }
                return this.__MaximumValue;
            }
            set {
                this.__MaximumValue = value;
            }

        }

        public ItemPropertyRangeType() {
        }

        /// <summary>
        /// Has an empty body, so calling it leaves both bounds exactly as they were and creates
        /// neither one.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Reports this node, then the minimum, then the maximum, each only if its field is
        /// non-null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (this.__MinimumValue != null)
                this.__MinimumValue.DepthFirstTraversal(this, context);
            if (this.__MaximumValue != null)
                this.__MaximumValue.DepthFirstTraversal(this, context);
        }
    }
    

    /// <summary>
    /// Identifies a language by an ID, a name and a locale code, using the same lazy-property and
    /// traversal pattern as the classes above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "LanguageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LanguageType {
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        /// <summary>
        /// LocaleCode is serialized in the basic-components namespace like ID and Name. Null means
        /// the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LocaleCode), ElementName = "LocaleCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LocaleCode __LocaleCode;

        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        
        /// <summary>
        /// The getter never returns null: a missing locale code is created and stored first, after
        /// which the element is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.LocaleCode LocaleCode {
            get {
                if ((this.__LocaleCode == null)) {
                    this.__LocaleCode = new Syberix.Ubl21.Common.BasicComponents.LocaleCode();
                }
                return this.__LocaleCode;
            }
            set {
                this.__LocaleCode = value;
            }

        }

        /// <summary>
        /// Leaves all three children null, so a new language writes an empty element.
        /// </summary>
        public LanguageType() {
        }

        /// <summary>
        /// Has an empty body and changes no field. Calling it has no effect on the object or its
        /// serialized form.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Fires LanguageType's static event for this node, then visits ID, Name and LocaleCode in
        /// that order, skipping each one that is null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (this.__ID != null)
                this.__ID.DepthFirstTraversal(this, context);
            if (this.__Name != null)
                this.__Name.DepthFirstTraversal(this, context);
            if (this.__LocaleCode != null)
                this.__LocaleCode.DepthFirstTraversal(this, context);
        }
    }
}
