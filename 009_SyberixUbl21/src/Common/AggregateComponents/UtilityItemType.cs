/*
 * Maps the UtilityItemType element of the UBL 2.1 common aggregate components onto public fields
 * that XmlSerializer reads and writes. Each field carries the element name and namespace it is
 * bound to. The same-named properties are marked XmlIgnore, so they never reach the XML
 * themselves; they wrap the fields and create an empty child object on first read.
 * MakeSchemaCompliant and DepthFirstTraversal both work on the children, but the first goes
 * through a property and so can add a child, while the traversal reads the fields directly and
 * leaves absent children absent. Every field is null after construction, so what ends up
 * serialized depends on which properties code has read or set.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// A comprehensive class for the type 'UtilityItemType' from the OASIS-UBL-2.1 specification.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UtilityItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UtilityItemType {
        
        /// <summary>
        /// XmlSerializer writes public fields in declaration order, so the order of the fields
        /// below is also the order of the child elements in the output and the order of the visits
        /// in DepthFirstTraversal. With IsNullable=false, a null field is left out of the XML
        /// entirely rather than written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The basic-component fields such as this one are qualified with the
        /// CommonBasicComponents-2 namespace. The TaxCategory and Contract fields at the end use
        /// CommonAggregateComponents-2 instead, so the two groups of children land in different XML
        /// namespaces.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SubscriberID), ElementName="SubscriberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SubscriberID __SubscriberID;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SubscriberType), ElementName="SubscriberType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SubscriberType __SubscriberType;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SubscriberTypeCode), ElementName="SubscriberTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SubscriberTypeCode __SubscriberTypeCode;
        
        /// <summary>
        /// The XmlElement attribute sits on a collection, so each entry is written as its own
        /// Description element directly inside UtilityItemType, with no wrapping element. On
        /// reading, each Description element found is added to this collection. For example, two
        /// entries produce two sibling Description elements between SubscriberTypeCode and
        /// PackQuantity.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PackQuantity), ElementName="PackQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PackQuantity __PackQuantity;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric), ElementName="PackSizeNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric __PackSizeNumeric;
        
        /// <summary>
        /// The XML name comes from this ElementName, ConsumptionType. The property that wraps the
        /// field is called ConsumptionType2, and that name has no effect on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ConsumptionType), ElementName="ConsumptionType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionType __ConsumptionType;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ConsumptionTypeCode), ElementName="ConsumptionTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionTypeCode __ConsumptionTypeCode;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CurrentChargeType), ElementName="CurrentChargeType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CurrentChargeType __CurrentChargeType;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CurrentChargeTypeCode), ElementName="CurrentChargeTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CurrentChargeTypeCode __CurrentChargeTypeCode;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OneTimeChargeType), ElementName="OneTimeChargeType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OneTimeChargeType __OneTimeChargeType;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OneTimeChargeTypeCode), ElementName="OneTimeChargeTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OneTimeChargeTypeCode __OneTimeChargeTypeCode;
        
        /// <summary>
        /// TaxCategory and Contract are aggregate children. The traversal below hands them to their
        /// own DepthFirstTraversal methods, so the walk continues beneath them in whatever way
        /// those types define.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(TaxCategory), ElementName="TaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxCategory __TaxCategory;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contract __Contract;
        
        /// <summary>
        /// Each property below follows the same pattern. XmlIgnore keeps the serializer on the
        /// backing field, and the getter never returns null because it creates an empty component
        /// on first read. Reading a property therefore changes the object: after one read of ID,
        /// __ID is non-null, ID is emitted on the next serialization and is visited by the next
        /// DepthFirstTraversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null clears the field, so the element is omitted from the output. The next
            // read of ID, however, replaces it with a fresh empty instance.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.SubscriberID SubscriberID {
            get {
                if ((this.__SubscriberID == null)) {
                    this.__SubscriberID = new Syberix.Ubl21.Common.BasicComponents.SubscriberID();
                }
                return this.__SubscriberID;
            }
            set {
                this.__SubscriberID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.SubscriberType SubscriberType {
            get {
                if ((this.__SubscriberType == null)) {
                    this.__SubscriberType = new Syberix.Ubl21.Common.BasicComponents.SubscriberType();
                }
                return this.__SubscriberType;
            }
            set {
                this.__SubscriberType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.SubscriberTypeCode SubscriberTypeCode {
            get {
                if ((this.__SubscriberTypeCode == null)) {
                    this.__SubscriberTypeCode = new Syberix.Ubl21.Common.BasicComponents.SubscriberTypeCode();
                }
                return this.__SubscriberTypeCode;
            }
            set {
                this.__SubscriberTypeCode = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the live collection, so adding to the returned object changes what
        /// is serialized and traversed. An empty collection writes no Description elements, the
        /// same result as a null one, and the traversal loop over it runs zero times.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DescriptionCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PackQuantity PackQuantity {
            get {
                if ((this.__PackQuantity == null)) {
                    this.__PackQuantity = new Syberix.Ubl21.Common.BasicComponents.PackQuantity();
                }
                return this.__PackQuantity;
            }
            set {
                this.__PackQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric PackSizeNumeric {
            get {
                if ((this.__PackSizeNumeric == null)) {
                    this.__PackSizeNumeric = new Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric();
                }
                return this.__PackSizeNumeric;
            }
            set {
                this.__PackSizeNumeric = value;
            }
        }
        
        /// <summary>
        /// Wraps __ConsumptionType and has the same lazy-create behaviour as the other properties.
        /// Code that serializes or traverses sees only the field, whatever this property is named.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionType ConsumptionType2 {
            get {
                if ((this.__ConsumptionType == null)) {
                    this.__ConsumptionType = new Syberix.Ubl21.Common.BasicComponents.ConsumptionType();
                }
                return this.__ConsumptionType;
            }
            set {
                this.__ConsumptionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionTypeCode ConsumptionTypeCode {
            get {
                if ((this.__ConsumptionTypeCode == null)) {
                    this.__ConsumptionTypeCode = new Syberix.Ubl21.Common.BasicComponents.ConsumptionTypeCode();
                }
                return this.__ConsumptionTypeCode;
            }
            set {
                this.__ConsumptionTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CurrentChargeType CurrentChargeType {
            get {
                if ((this.__CurrentChargeType == null)) {
                    this.__CurrentChargeType = new Syberix.Ubl21.Common.BasicComponents.CurrentChargeType();
                }
                return this.__CurrentChargeType;
            }
            set {
                this.__CurrentChargeType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CurrentChargeTypeCode CurrentChargeTypeCode {
            get {
                if ((this.__CurrentChargeTypeCode == null)) {
                    this.__CurrentChargeTypeCode = new Syberix.Ubl21.Common.BasicComponents.CurrentChargeTypeCode();
                }
                return this.__CurrentChargeTypeCode;
            }
            set {
                this.__CurrentChargeTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.OneTimeChargeType OneTimeChargeType {
            get {
                if ((this.__OneTimeChargeType == null)) {
                    this.__OneTimeChargeType = new Syberix.Ubl21.Common.BasicComponents.OneTimeChargeType();
                }
                return this.__OneTimeChargeType;
            }
            set {
                this.__OneTimeChargeType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.OneTimeChargeTypeCode OneTimeChargeTypeCode {
            get {
                if ((this.__OneTimeChargeTypeCode == null)) {
                    this.__OneTimeChargeTypeCode = new Syberix.Ubl21.Common.BasicComponents.OneTimeChargeTypeCode();
                }
                return this.__OneTimeChargeTypeCode;
            }
            set {
                this.__OneTimeChargeTypeCode = value;
            }
        }
        
        /// <summary>
        /// Reading this property on an item without a tax category creates an empty TaxCategory.
        /// That object is then serialized and handed its own traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxCategory TaxCategory {
            get {
                if ((this.__TaxCategory == null)) {
                    this.__TaxCategory = new TaxCategory();
                }
                return this.__TaxCategory;
            }
            set {
                this.__TaxCategory = value;
            }
        }
        
        /// <summary>
        /// To test whether a contract is present without creating one, compare __Contract with
        /// null. Reading Contract always returns a non-null object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Contract Contract {
            get {
                if ((this.__Contract == null)) {
                    this.__Contract = new Contract();
                }
                return this.__Contract;
            }
            set {
                this.__Contract = value;
            }
        }
        
        /// <summary>
        /// The constructor sets nothing, so a new instance has all fifteen fields null. It
        /// serializes as an element with no children until properties are read or assigned.
        /// </summary>
        public UtilityItemType() {
        }
        
        /// <summary>
        /// Sets all of the SchemeIDs to the schema compliant default (empty string)
        /// </summary>
        public void MakeSchemaCompliant() {
            // Goes through the ID property rather than __ID, so an item without an ID gains an
            // empty one here, and after the call __ID is non-null. None of the other fourteen
            // fields is read or created.
            this.ID.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static, so one set of handlers is shared by every UtilityItemType instance.
        /// A subscriber is called for each UtilityItemType reached in any traversal until it
        /// unsubscribes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Encapsulates the Depth First Traversal algorithm of the UtilityItemType
        /// </summary>
        /// <param name="parent">the parent object</param>
        /// <param name="context">an object that stores data across the visited classes</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The handler runs before any child is visited, which makes this a pre-order walk. It
            // receives this item, the parent passed in by the caller, and the context object that
            // the caller shares with every node. With no subscribers the event is skipped and only
            // the children are walked.
            if ((UtilityItemType.DepthFirstTraversalEvent != null)) {
                UtilityItemType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are read through the fields, not the properties, so the walk never creates
            // empty components, and each child that is present gets this item as its parent.
            // Example: with only __ID set and two Description entries, the calls go to ID and then
            // to each Description in collection order, while the 13 null fields are passed over.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__SubscriberID != null)) {
                this.__SubscriberID.DepthFirstTraversal(this, context);
            }
            if ((this.__SubscriberType != null)) {
                this.__SubscriberType.DepthFirstTraversal(this, context);
            }
            if ((this.__SubscriberTypeCode != null)) {
                this.__SubscriberTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__DescriptionCollection != null)) {
                // Entries are enumerated as object and cast, so every entry must be a Description.
                // An entry of another type makes the cast throw InvalidCastException, and a null
                // entry throws NullReferenceException when its method is called.
                foreach (object item in this.__DescriptionCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.Description)(item)).DepthFirstTraversal(this, context);
                }
            }
            if ((this.__PackQuantity != null)) {
                this.__PackQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__PackSizeNumeric != null)) {
                this.__PackSizeNumeric.DepthFirstTraversal(this, context);
            }
            if ((this.__ConsumptionType != null)) {
                this.__ConsumptionType.DepthFirstTraversal(this, context);
            }
            if ((this.__ConsumptionTypeCode != null)) {
                this.__ConsumptionTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__CurrentChargeType != null)) {
                this.__CurrentChargeType.DepthFirstTraversal(this, context);
            }
            if ((this.__CurrentChargeTypeCode != null)) {
                this.__CurrentChargeTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__OneTimeChargeType != null)) {
                this.__OneTimeChargeType.DepthFirstTraversal(this, context);
            }
            if ((this.__OneTimeChargeTypeCode != null)) {
                this.__OneTimeChargeTypeCode.DepthFirstTraversal(this, context);
            }
            // From here control passes into TaxCategory's own traversal and returns before
            // Contract is checked. The context object given to it is the same one that every other
            // node receives.
            if ((this.__TaxCategory != null)) {
                this.__TaxCategory.DepthFirstTraversal(this, context);
            }
            if ((this.__Contract != null)) {
                this.__Contract.DepthFirstTraversal(this, context);
            }
        }
    }
}
