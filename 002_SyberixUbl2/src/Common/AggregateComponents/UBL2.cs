/*
 * Defines the XmlSerializer root-element classes for a set of UBL common aggregate components,
 * plus one basic component that carries a boolean as element text. Each aggregate class is a thin
 * subclass of a shared shape such as PeriodType, PartyType or LocationType2. It adds only its own
 * root element name, its own static traversal event and two pass-through methods.
 * DepthFirstTraversal raises the class's event with the node, its parent and a context object,
 * then hands control to the base class. Because each event is declared per class, a handler on
 * TransitPeriod does not fire for ValidityPeriod, even though both derive from PeriodType.
 * AcceptedIndicatorType stores a bool with a specified flag and exposes it to the serializer as
 * text through a string property.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot lets XmlSerializer read and write a TransitPeriod as a top-level element named
    /// TransitPeriod in the CommonAggregateComponents-2 namespace, using the PeriodType data shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransitPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransitPeriod : PeriodType {
        
        #region Constructors

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when
        /// reading; this one sets nothing, so any field defaults come from PeriodType's
        /// constructor.
        /// </summary>
        public TransitPeriod() {
        }
        #endregion

        #region Events
        /// <summary>
        /// Static, so one subscriber list is shared by every TransitPeriod instance in the process,
        /// and handlers stay attached until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        /// <summary>
        /// Declared without override, so this runs only through a TransitPeriod-typed reference;
        /// through a PeriodType reference the base version runs directly. Both paths end in the
        /// base method, so the result is the same.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// The same binding rule matters here: a traversal that reaches this object through a
        /// PeriodType reference calls the base method and never raises TransitPeriod's event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // Raising an event with no handlers attached would throw NullReferenceException, so
            // the call is guarded.
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // The event fires before the base traversal, so handlers see this node before the base
            // method does any work.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    /// <summary>
    /// The element name comes from XmlRoot rather than the class name, so renaming the class alone
    /// would not change the XML that is read or written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportationService", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransportationService : TransportationServiceType {
        
        #region Constructors

        public TransportationService() {
        }
        #endregion

        #region Events
        /// <summary>
        /// The handler receives this as its first argument, so it can tell which
        /// TransportationService instance triggered it even though the event is static.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Example: with one handler attached and a traversal over two TransportationService
        /// objects, the handler runs twice, once for each object and each time before that object's
        /// base traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    /// <summary>
    /// TransportContract reuses the ContractType data shape, and only the root element name
    /// differs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportContract", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransportContract : ContractType {
        
        #region Constructors

        public TransportContract() {
        }
        #endregion

        #region Events
        /// <summary>
        /// Subscribing here has no effect on other ContractType subclasses, because each subclass
        /// declares its own static event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// parent and context are passed unchanged to both the handler and the base method, and
        /// this method does not inspect them.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportEquipment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransportEquipment : TransportEquipmentType {
        
        #region Constructors

        public TransportEquipment() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        /// <summary>
        /// Forwards with no added checks, so all compliance work for a TransportEquipment lives in
        /// TransportEquipmentType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Order matters: a handler that changes this object runs before the base traversal, so the
        /// base method sees the changed state.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportEquipmentSeal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransportEquipmentSeal : TransportEquipmentSealType {
        
        #region Constructors

        public TransportEquipmentSeal() {
        }
        #endregion

        #region Events
        /// <summary>
        /// Separate from TransportEquipment's event, so a handler must be attached to each class it
        /// should observe.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransportEvent : TransportEventType {
        
        #region Constructors

        public TransportEvent() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        /// <summary>
        /// Only delegates to the base class, so adding rules for TransportEvent alone means putting
        /// them here before or after that call.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportHandlingUnit", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransportHandlingUnit : TransportHandlingUnitType {
        
        #region Constructors

        public TransportHandlingUnit() {
        }
        #endregion

        #region Events
        /// <summary>
        /// A handler attached here runs for every TransportHandlingUnit traversed through a
        /// TransportHandlingUnit reference, whichever document it belongs to.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportMeans", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransportMeans : TransportMeansType {
        
        #region Constructors

        public TransportMeans() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// A handler that throws stops the call before base.DepthFirstTraversal runs, so the rest
        /// of this object's traversal does not happen.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    /// <summary>
    /// TransshipPortLocation and UnloadingPortLocation both use LocationType2, and they differ only
    /// in root element name and in having separate static events.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransshipPortLocation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransshipPortLocation : LocationType2 {
        
        #region Constructors

        public TransshipPortLocation() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="UnloadingPortLocation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class UnloadingPortLocation : LocationType2 {
        
        #region Constructors

        public UnloadingPortLocation() {
        }
        #endregion

        #region Events
        /// <summary>
        /// A handler attached to TransshipPortLocation's event does not fire for
        /// UnloadingPortLocation objects, and the reverse also holds.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    /// <summary>
    /// One of four PeriodType subclasses here, alongside TransitPeriod, ValidityPeriod and
    /// WarrantyValidityPeriod; they share data but not events.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="UsabilityPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class UsabilityPeriod : PeriodType {
        
        #region Constructors

        public UsabilityPeriod() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    /// <summary>
    /// ValidityPeriod writes the same PeriodType content as UsabilityPeriod, under a different root
    /// element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ValidityPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class ValidityPeriod : PeriodType {
        
        #region Constructors

        public ValidityPeriod() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    /// <summary>
    /// WarrantyParty carries the PartyType data shape under its own root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WarrantyParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class WarrantyParty : PartyType {
        
        #region Constructors

        public WarrantyParty() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Raises WarrantyParty's own event, then leaves the rest of the traversal to PartyType.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }

    /// <summary>
    /// WarrantyValidityPeriod follows the same pattern as the other PeriodType subclasses, with its
    /// own element name and event.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WarrantyValidityPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class WarrantyValidityPeriod : PeriodType {
        
        #region Constructors

        public WarrantyValidityPeriod() {
        }
        #endregion

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion Public Methods
    }
}

namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlType names the schema type rather than a root element, so this class is written as the
    /// content of some other element. EditorBrowsable Advanced hides it from the default
    /// IntelliSense listing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AcceptedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AcceptedIndicatorType {
        
        #region Private fields
        /// <summary>
        /// Holds the parsed value. Its default of false cannot be told apart from an explicit false
        /// without __MixedValueSpecified.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MixedValue;
        
        /// <summary>
        /// The XmlSerializer pairs this flag with __MixedValue by its name ending in "Specified".
        /// While it is false, the text value is left out when writing. When a value is read in, the
        /// __MixedValueText setter sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            // Example: after reading "1" the getter returns "true", so numeric input is written
            // back in word form. While unspecified it returns null, and the element is written
            // with no text.
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            // XmlConvert.ToBoolean accepts true, false, 1 or 0 with surrounding whitespace and
            // throws FormatException for anything else. The flag is set only after parsing
            // succeeds, so a failed read leaves it unchanged.
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }
        #endregion Private fields

        #region Constructors

        public AcceptedIndicatorType() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// XmlIgnore keeps the serializer working through __MixedValueText only. This property is
        /// the typed way to reach the value from code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // Assigning false still marks the value specified, so __MixedValueText then
                // returns "false" instead of null and the text is written.
                this.__MixedValueSpecified = true;
            }
        }
        #endregion Properties

        #region Events
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion Events

        #region Public Methods
        /// <summary>
        /// Has no base class to forward to and changes neither the value nor the specified flag.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// Nothing follows the event here, so traversal stops at this object and the event is the
        /// only thing raised.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion Public Methods
    }
}
