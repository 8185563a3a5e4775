/*
 * Defines wrapper classes that bind element types of the CommonBasicComponents-2 XML namespace to
 * generic base types: text, code, indicator, identifier, amount, quantity, measure and date. The
 * wrappers add no data of their own. Each class's MakeSchemaCompliant only forwards to the base
 * version. Each DepthFirstTraversal first raises that class's static DepthFirstTraversalEvent,
 * passing the instance with the caller's parent and context, then hands the same parent and
 * context to the base traversal, so subscribers see a node before the base continues. Because
 * every class declares its own static event, a handler is attached per type and fires for each
 * traversed instance of exactly that type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DamageRemarksType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DamageRemarksType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Empty public parameterless constructor; XmlSerializer needs one to create the object
        /// when reading the element, and the base constructor still runs implicitly first.
        /// </summary>
        public DamageRemarksType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so there is one handler list for all DamageRemarksType instances, kept apart
        /// from the like-named events on the other classes here; subscribing here does not report
        /// sibling types.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // The null check is needed because raising an event that has no subscribers throws a
            // NullReferenceException.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Base traversal runs only after the handlers return, so handlers see this node before
            // anything the base goes on to visit, giving pre-order visiting.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DangerousGoodsApprovedIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DangerousGoodsApprovedIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        /// <summary>
        /// Adds no state: the value and its attributes live in IndicatorType2, so construction
        /// leaves everything at the base's initial values.
        /// </summary>
        public DangerousGoodsApprovedIndicatorType() {
        }
        
        /// <summary>
        /// Declared without override, so a call through an IndicatorType2 reference reaches the
        /// base method directly; the outcome is the same, since this body adds nothing to the base
        /// work.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Unlike MakeSchemaCompliant, binding matters here: when called through a base-typed
        /// reference the base method runs and this class's event is not raised, so callers must
        /// hold this exact type to notify subscribers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DataSendingCapabilityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DataSendingCapabilityType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Needed by XmlSerializer; it sets nothing, so text content and attributes come only from
        /// deserialization or later assignment through TextType2 members.
        /// </summary>
        public DataSendingCapabilityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribers receive the node as the first argument, so one handler method attached to
        /// several of these events can tell the nodes apart by runtime type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // An exception thrown by a handler propagates out of this method, and the base
                // traversal for this node then never runs.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DataSourceCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DataSourceCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; the code value is held by CodeType2 and is
        /// left unset here.
        /// </summary>
        public DataSourceCodeType() {
        }
        
        /// <summary>
        /// Performs no checks of its own; whatever the base does to the code value and its
        /// attributes is the whole effect of the call.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// parent is passed on exactly as received; nothing here checks it, so a null parent, as at
        /// a root, reaches both handlers and base unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The same context object goes to the handlers and then to the base; if it is mutable,
            // changes a handler makes are seen by the base traversal that follows.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Shares its simple name with its base, Types.UnqualifiedData.DateType; inside this
        /// namespace "DateType" means this class, so code that wants the base must name it fully,
        /// as the declaration does.
        /// </summary>
        public DateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// DueDateType derives from the unqualified base rather than from this class, so handlers
        /// attached here are not invoked when due dates are traversed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers fire once per call; nothing records visits, so a node reached twice is
                // reported twice.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DebitLineAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DebitLineAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// Parameterless constructor used by XmlSerializer; amount value and currency attributes
        /// belong to AmountType2 and are left untouched.
        /// </summary>
        public DebitLineAmountType() {
        }
        
        /// <summary>
        /// Adds no amount rules of its own; for example a negative line amount is left as the base
        /// method leaves it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Being static, the event keeps every subscribed delegate, and with it any instance-method
        /// target, reachable until removed with -=.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The node passes itself rather than its parent, so a handler that needs the
                // enclosing element reads it from the second argument.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DebitedQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DebitedQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; quantity value and unit attributes come
        /// from QuantityType2.
        /// </summary>
        public DebitedQuantityType() {
        }
        
        /// <summary>
        /// Only forwards, so schema handling for a debited quantity is identical to any other
        /// QuantityType2-based element.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers attached to DeliveredQuantityType's event are not called for this type, even
        /// though both share QuantityType2.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised synchronously on the caller's thread; traversal of this node waits until
                // every handler returns.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DeclarationTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DeclarationTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Empty constructor kept for XmlSerializer; the declaration code value stays unset until
        /// read or assigned.
        /// </summary>
        public DeclarationTypeCodeType() {
        }
        
        /// <summary>
        /// All work is done by CodeType2; this override point exists so callers holding this exact
        /// type reach a same-named method.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Each code wrapper here declares its own event, so watching every code element means
        /// subscribing to each code type separately.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run in subscription order, as for any multicast delegate; the base
                // traversal starts after the last one.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DeclaredCarriageValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DeclaredCarriageValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// No fields to set; construction only runs the AmountType2 constructor.
        /// </summary>
        public DeclaredCarriageValueAmountType() {
        }
        
        /// <summary>
        /// Forwards unchanged; the declared value amount gets no schema rule beyond the base's
        /// amount handling.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The delegate signature takes the node, its parent and a context, matching the three
        /// arguments passed below.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The event is raised before the base call, so a handler cannot see what the base
                // traversal does beneath this node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DeliveredQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DeliveredQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Used by XmlSerializer when reading the delivered quantity element; no defaults are set.
        /// </summary>
        public DeliveredQuantityType() {
        }
        
        /// <summary>
        /// Delegates entirely to QuantityType2; calling it twice does whatever two base calls do.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from DebitedQuantityType's event despite the shared base, so handlers
        /// subscribed there never see delivered quantities.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // If a handler removes itself while being called, the running invocation still
                // completes, because a delegate list is fixed once invoked.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DeliveryInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DeliveryInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Empty constructor for XmlSerializer; text and language attributes stay at TextType2
        /// defaults.
        /// </summary>
        public DeliveryInstructionsType() {
        }
        
        /// <summary>
        /// Pure forwarding; delivery instruction text is left exactly as the base method leaves it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One shared list per type: two traversals running at once on different threads raise the
        /// same handlers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The instance is passed as sender, so handlers can change its text before the
                // base traversal reaches it.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DemurrageInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DemurrageInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless constructor required for XML deserialization; it initialises nothing
        /// beyond the base.
        /// </summary>
        public DemurrageInstructionsType() {
        }
        
        /// <summary>
        /// Same behaviour as TextType2's method; declared here only with the same signature, not as
        /// an override.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribing here reports demurrage instruction elements only; other TextType2 wrappers
        /// keep separate events.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The context argument is handed through untouched, so the handler and the base
                // see the same reference.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DepartmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DepartmentType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// XmlSerializer needs this constructor; department text is filled in only by
        /// deserialization or assignment.
        /// </summary>
        public DepartmentType() {
        }
        
        /// <summary>
        /// Forwards to TextType2 without adding any department-specific check.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Attach before starting a traversal; handlers added afterwards do not see nodes already
        /// visited.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // No return value is taken from the handlers, so they cannot stop the base
                // traversal except by throwing.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DescriptionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DescriptionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Constructor for XmlSerializer; code value and list attributes remain unset.
        /// </summary>
        public DescriptionCodeType() {
        }
        
        /// <summary>
        /// Only the CodeType2 compliance step runs; nothing here relates the description code to
        /// any other element.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static per type, so handlers cannot tell which document tree a node belongs to except
        /// through parent or context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base receives the original parent, not this node, because this node is the one
            // the base is traversing.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Empty constructor; XmlSerializer creates the description this way before reading its
        /// text.
        /// </summary>
        public DescriptionType() {
        }
        
        /// <summary>
        /// Forwards the compliance call unchanged to TextType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers for plain descriptions; the document and status-reason description types
        /// declare separate events.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // With no subscribers the check skips straight to the base traversal, so traversal
                // works unobserved too.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DespatchAdviceTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DespatchAdviceTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Needed for XmlSerializer; the despatch advice code is left unset.
        /// </summary>
        public DespatchAdviceTypeCodeType() {
        }
        
        /// <summary>
        /// Behaves exactly as CodeType2's method, with no despatch-specific rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Removing a handler with -= affects all later traversals of every
        /// DespatchAdviceTypeCodeType, since the list is static.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The first argument is this instance, so a handler may read its code value before
                // the base continues.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DifferenceTemperatureReductionQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DifferenceTemperatureReductionQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; the temperature difference value and unit
        /// come from QuantityType2.
        /// </summary>
        public DifferenceTemperatureReductionQuantityType() {
        }
        
        /// <summary>
        /// No unit conversion or range check happens here; only the base compliance step runs.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers here see only this quantity type, not other QuantityType2 wrappers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handler exceptions are not caught, so a failing handler ends the traversal of
                // this node at this point.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DirectionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DirectionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Constructor for XmlSerializer; the direction code is left unset.
        /// </summary>
        public DirectionCodeType() {
        }
        
        /// <summary>
        /// Forwards to CodeType2; any code value, including an empty one, is handled only as the
        /// base handles it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A separate static list for direction codes; handlers must be attached on this exact
        /// class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers receive the same parent given to this call, which the caller chooses.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DisplayTacticTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DisplayTacticTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Empty constructor required by XmlSerializer for the display tactic code element.
        /// </summary>
        public DisplayTacticTypeCodeType() {
        }
        
        /// <summary>
        /// Only forwards to the base code compliance method.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers attached here remain for the lifetime of the type unless removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised before descending, so a handler counting nodes sees them in pre-order.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DispositionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DispositionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor used by XmlSerializer; no disposition code is set.
        /// </summary>
        public DispositionCodeType() {
        }
        
        /// <summary>
        /// Forwards without change; disposition codes get no extra validation here.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Events on different classes here never share handlers, even when their base types match.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The check and the call read the static field separately; the base call below
                // runs whether or not handlers exist.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DistrictType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DistrictType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Required by XmlSerializer; the district text stays at its TextType2 defaults.
        /// </summary>
        public DistrictType() {
        }
        
        /// <summary>
        /// Forwarding only; whatever the base does to the district text is the full effect.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// District elements are reported only to handlers subscribed on this class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers get the current node, its parent and the shared context, in that order.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentCurrencyCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Constructor for XmlSerializer; the currency code value is left unset.
        /// </summary>
        public DocumentCurrencyCodeType() {
        }
        
        /// <summary>
        /// No currency-specific check; only the CodeType2 compliance step runs.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from the other code types' events, so document currency codes are observed only
        /// here.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised before the base traversal, so a handler sees the currency code node
                // first.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Empty constructor used by XmlSerializer when reading a document description.
        /// </summary>
        public DocumentDescriptionType() {
        }
        
        /// <summary>
        /// Forwards to TextType2 without changes.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Distinct from DescriptionType's event; plain description handlers do not fire for
        /// document descriptions.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Passes this instance, so handlers can inspect the document description text.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentHashType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentHashType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Constructor required by XmlSerializer; the hash text is empty until deserialized or
        /// assigned.
        /// </summary>
        public DocumentHashType() {
        }
        
        /// <summary>
        /// Forwards to TextType2; nothing here checks or computes the hash.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Hash elements are reported only to handlers attached on this class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run before the base traversal, so they see the hash node first.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; identifier value and scheme attributes come
        /// from IdentifierType2.
        /// </summary>
        public DocumentIDType() {
        }
        
        /// <summary>
        /// Only the IdentifierType2 compliance step runs; no uniqueness of document identifiers is
        /// checked here.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The only identifier-based wrapper here, so this is the one event to watch for document
        /// identifiers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Passes the identifier node itself, letting handlers read its value and scheme
                // attributes.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentStatusCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Empty constructor for XmlSerializer; the status code is left unset.
        /// </summary>
        public DocumentStatusCodeType() {
        }
        
        /// <summary>
        /// Forwards without status-specific rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Distinct from DocumentStatusReasonCodeType's event despite the similar name.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised before descending into the base traversal.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentStatusReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentStatusReasonCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Constructor used by XmlSerializer for the status reason code element.
        /// </summary>
        public DocumentStatusReasonCodeType() {
        }
        
        /// <summary>
        /// Only forwards to CodeType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers attached here fire only for status reason codes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Parent and context pass through unchanged to the handlers.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentStatusReasonDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentStatusReasonDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Required by XmlSerializer; reason text stays at base defaults.
        /// </summary>
        public DocumentStatusReasonDescriptionType() {
        }
        
        /// <summary>
        /// Forwards to the TextType2 compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A separate static event for status reason descriptions.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers see this node before the base traversal continues.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Constructor for XmlSerializer; the document type code is left unset.
        /// </summary>
        public DocumentTypeCodeType() {
        }
        
        /// <summary>
        /// Forwards to CodeType2 with nothing added.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Differs from DocumentTypeType's event; code and text forms are reported separately.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised with this instance as the first argument.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Empty constructor for XmlSerializer; the text form of the document type starts unset.
        /// </summary>
        public DocumentTypeType() {
        }
        
        /// <summary>
        /// Forwards to TextType2 unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers here see only the text form, not DocumentTypeCodeType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised before the base traversal.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DocumentationFeeAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DocumentationFeeAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// Required by XmlSerializer; amount and currency are left to AmountType2.
        /// </summary>
        public DocumentationFeeAmountType() {
        }
        
        /// <summary>
        /// Only forwards; fee amounts get no extra rule.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate static list for documentation fee amounts.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers see the fee node before the base continues.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DueDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Constructor for XmlSerializer; derives from the unqualified DateType, not from this
        /// namespace's DateType.
        /// </summary>
        public DueDateType() {
        }
        
        /// <summary>
        /// Forwards to the base date compliance method.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Not raised for DateType instances, and DateType's event is not raised for due dates.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The due date node is passed first, followed by parent and context.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DurationMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DurationMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; measure value and unit come from
        /// MeasureType2.
        /// </summary>
        public DurationMeasureType() {
        }
        
        /// <summary>
        /// Forwards to MeasureType2; no duration unit is enforced here.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The only measure wrapper here, so its event alone reports measure elements.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised before the base traversal of the measure.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DutyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DutyCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Constructor for XmlSerializer; the duty code is left unset.
        /// </summary>
        public DutyCodeType() {
        }
        
        /// <summary>
        /// Only forwards to CodeType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from DutyType's event, which reports the text form.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers see the duty code node first.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "DutyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class DutyType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Empty constructor for XmlSerializer; the duty text starts at TextType2 defaults.
        /// </summary>
        public DutyType() {
        }
        
        /// <summary>
        /// Forwards to TextType2 with nothing added.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Reports only DutyType nodes; DutyCodeType has its own event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raised with this node, its parent and the context before descending.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after every handler has returned, continuing the traversal of this node in the
            // base.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
