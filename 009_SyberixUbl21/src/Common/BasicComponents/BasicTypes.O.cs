/*
 * Defines the CommonBasicComponents-2 element types whose names start with O as subclasses of
 * unqualified data types: date, time, indicator, code, text, identifier, quantity, numeric, rate
 * and name. Each carries an attribute that lets XmlSerializer map it to its schema type name and
 * namespace, and adds no data of its own. Callers adjust a node through MakeSchemaCompliant, which
 * only passes to the base. DepthFirstTraversal raises the class's static DepthFirstTraversalEvent
 * with the node, the parent it was given and a context object before continuing into the base with
 * those same two arguments. Each class keeps its own event, so subscribing to one type never
 * reports nodes of another.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OccurrenceDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OccurrenceDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build an instance while
        /// reading XML; this one adds nothing beyond the implicit base constructor call.
        /// </summary>
        public OccurrenceDateType() {
        }
        
        /// <summary>
        /// Only forwards; a call made through a variable typed as the base class goes to the base
        /// method directly, since this one is not declared override.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One event for the whole OccurrenceDateType class rather than per instance; handlers
        /// attached here are held by a static field and stay alive until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // Skips the raise when no handler is attached, since invoking a null delegate would
            // throw.
            if ((DepthFirstTraversalEvent != null)) {
                // Runs before the base traversal, so a handler always meets this node before
                // anything the base walks into.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OccurrenceTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OccurrenceTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        public OccurrenceTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Distinct from OccurrenceDateType's event; a handler watching both the date and time of
        /// an occurrence has to be attached to each class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Forwards the parent it was handed, not this node, so the base sees the same parent
            // the handler saw.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OnCarriageIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OnCarriageIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public OnCarriageIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The indicator types each raise only their own event; OnCarriageIndicatorType,
        /// OptionalLineItemIndicatorType, OrderableIndicatorType and OtherConditionsIndicatorType
        /// need a subscription apiece.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // this is passed as the first argument, letting a handler shared across classes
                // branch on the runtime type of the node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OneTimeChargeTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OneTimeChargeTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public OneTimeChargeTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A handler attached here is not called for OneTimeChargeTypeType nodes; the code and text
        /// variants are separate classes with separate events.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reached even when no handler is attached, so traversal through this node never
            // depends on a listener.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OneTimeChargeTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OneTimeChargeTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public OneTimeChargeTypeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Worked case: attaching handler h twice makes a single OneTimeChargeTypeType visit call h
        /// two times before the base traversal; one -= removes only one of the two.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OntologyURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OntologyURIType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public OntologyURIType() {
        }
        
        /// <summary>
        /// Produces no traversal event; a caller that needs both steps has to call
        /// MakeSchemaCompliant and DepthFirstTraversal separately.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run in the order they were added; if one throws, the rest and the base
                // traversal below are skipped.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OpenTenderIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OpenTenderIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public OpenTenderIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so a handler attached for one document's traversal also fires while any other
        /// OpenTenderIDType instance is traversed until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The context object is passed through untouched, so state gathered across nodes must
            // be kept inside that object by the caller.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OperatingYearsQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OperatingYearsQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public OperatingYearsQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static fields are not written when an instance is serialized, so handlers on this event
        /// are not restored with a deserialized OperatingYearsQuantityType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Because the handler ran first, any change it made to this node is already visible to
            // the base traversal.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OptionalLineItemIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OptionalLineItemIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public OptionalLineItemIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Worked case: with handler h attached, traversing a tree holding three
        /// OptionalLineItemIndicatorType nodes calls h three times, each just before that node's
        /// base traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OptionsDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OptionsDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public OptionsDescriptionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The delegate is read when invoked, so a handler added by another handler during
                // this call takes effect from the next node, not this one.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrderIntervalDaysNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrderIntervalDaysNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public OrderIntervalDaysNumericType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Shared by all OrderIntervalDaysNumericType instances; OrderQuantityIncrementNumericType,
        /// though built on the same numeric base, raises its own separate event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Passes the same parent and context on; nothing here substitutes this node as the
            // parent for the base call.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrderQuantityIncrementNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrderQuantityIncrementNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public OrderQuantityIncrementNumericType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Once every handler is removed with -=, the field is null again and the check below stops
        /// raising the event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Worked case: with handlers a then b attached, a visit calls a, then b, then this
            // base traversal, all three with identical parent and context.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrderResponseCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrderResponseCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public OrderResponseCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Public static, so any code can subscribe, and a change applies to every later traversal
        /// of every OrderResponseCodeType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrderTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrderTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public OrderTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers attached here are not called for OrderResponseCodeType nodes even though both
        /// classes derive from the same code base.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrderableIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrderableIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public OrderableIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raised before the base traversal, giving pre-order visits: this node is reported ahead
        /// of anything the base reaches.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrderableUnitFactorRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrderableUnitFactorRateType : Syberix.Ubl21.Types.UnqualifiedData.RateType {
        
        /// <summary>
        /// Sets nothing, so a freshly built instance holds whatever defaults the rate base provides
        /// until XML or the caller fills it.
        /// </summary>
        public OrderableUnitFactorRateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One invocation list for the whole OrderableUnitFactorRateType class, held in a static
        /// field for as long as handlers stay attached.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrderableUnitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrderableUnitType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public OrderableUnitType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// An exception from a handler leaves this method at once and the base traversal below
        /// never runs for this node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OrganizationDepartmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OrganizationDepartmentType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public OrganizationDepartmentType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handler arguments are the node, the parent passed in and the caller's context, in that
        /// order, matching the base call's last two.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OriginalContractingSystemIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OriginalContractingSystemIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public OriginalContractingSystemIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from OriginalJobIDType's event; each identifier class here keeps its own
        /// subscriber list.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OriginalJobIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OriginalJobIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public OriginalJobIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The null test comes first because invoking the event with no subscribers would
                // throw NullReferenceException.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OtherConditionsIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OtherConditionsIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public OtherConditionsIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The base is reached after all handlers finish, so a handler cannot see changes
                // the base traversal makes to this node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OtherInstructionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OtherInstructionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public OtherInstructionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Continues into the base whether or not a handler was called, so unsubscribed
                // traversals still walk through this node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OtherNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OtherNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        /// <summary>
        /// The base is the unqualified NameType, not the sibling NameType of this namespace; the
        /// full name selects it, so an OtherNameType is not that sibling and
        /// NameType.DepthFirstTraversalEvent handlers never see it.
        /// </summary>
        public OtherNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // Passes this as the node, so a handler checking for NameType nodes by runtime type
            // will not match an OtherNameType.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OutstandingQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OutstandingQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public OutstandingQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Shared by every OutstandingQuantityType but not by OversupplyQuantityType or
        /// OperatingYearsQuantityType, which each raise their own.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OutstandingReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OutstandingReasonType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public OutstandingReasonType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers are called synchronously on the traversing thread; the base traversal
                // waits until every handler returns.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OversupplyQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OversupplyQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public OversupplyQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Attaching a handler more than once multiplies its calls per node; each -= takes away one
        /// attachment.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "OwnerTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OwnerTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public OwnerTypeCodeType() {
        }
        
        /// <summary>
        /// Leaves all compliance work to the base type and adds no checks of its own for
        /// OwnerTypeCodeType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base traversal gets the same parent and context the handler received; this node
            // is not substituted as parent.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
