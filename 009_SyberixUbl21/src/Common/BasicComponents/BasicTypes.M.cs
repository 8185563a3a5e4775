/*
 * Defines thin XML-serializable wrapper types that each bind one schema type name in the UBL
 * CommonBasicComponents-2 namespace to an existing value class from the UnqualifiedData namespace,
 * which supplies all of the data. None of the declarations here adds fields or validation:
 * MakeSchemaCompliant only forwards to the base, and DepthFirstTraversal first raises a per-class
 * static event and then delegates to the base traversal with the same arguments. To observe nodes
 * of one specific type during a walk, subscribe to that type's DepthFirstTraversalEvent before the
 * walk starts. Handlers fire in pre-order, before the base class does its part, and because the
 * event is static, one subscription covers every instance of that class at once.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MandateTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MandateTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Public parameterless constructor. XmlSerializer needs one to create this type while
        /// reading XML, so replacing it with constructors that take parameters would break
        /// deserialization.
        /// </summary>
        public MandateTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Being static, this holds one handler list shared by all MandateTypeCodeType instances.
        /// It is separate from the base class's events and from those of sibling types, so a
        /// handler added here fires only for nodes of this class and stays attached until it is
        /// removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// This is a pre-order visit: subscribers see this node before the base traversal runs.
        /// With one handler attached, DepthFirstTraversal(p, c) calls handler(this, p, c) and then
        /// base.DepthFirstTraversal(p, c); with none, only the base call happens. If a handler
        /// throws, the base call is skipped and the exception reaches the caller.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ManufactureDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ManufactureDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public ManufactureDateType() {
        }
        
        /// <summary>
        /// Declared without override, so this member hides the base one, and a call made through a
        /// DateType reference runs the base method directly. The outcome is the same here because
        /// the body only forwards.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// This hides the base DepthFirstTraversal rather than overriding it. The event below is
        /// therefore raised only when the call is made on a reference typed as ManufactureDateType;
        /// a walk that calls through DateType goes straight to the base method and never reaches
        /// these subscribers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ManufactureTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ManufactureTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        public ManufactureTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Because the event is static, it is not part of the instance state written by runtime
        /// serialization under [Serializable], so handlers never travel with a serialized
        /// ManufactureTimeType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// parent and context pass unchanged to both the handlers and the base traversal; this
        /// method neither reads them nor checks them for null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MarkAttentionIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MarkAttentionIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        /// <summary>
        /// XmlSerializer uses the XmlType attribute's TypeName and Namespace, not this class name,
        /// for the schema type. Renaming the class leaves the XML form unchanged, while editing
        /// TypeName changes it.
        /// </summary>
        public MarkAttentionIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The null test skips the raise when no handler is attached, because invoking a null event
        /// field would throw NullReferenceException. The base traversal runs either way.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MarkAttentionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MarkAttentionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MarkAttentionType() {
        }
        
        /// <summary>
        /// Adds no rules of its own to the TextType2 content, so whatever compliance changes occur
        /// come from the base. A rule needed only for MarkAttentionType would have to be written
        /// here, before or after this call.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribers receive the node as the first argument, followed by the parent and context
        /// given to DepthFirstTraversal, so one handler can tell which parent a given text value
        /// was reached from.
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
    [XmlTypeAttribute(TypeName = "MarkCareIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MarkCareIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public MarkCareIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static, so it lives as long as the application domain. A handler attached
        /// here keeps its target object reachable for as long as it stays subscribed; detach it
        /// with -= when the observer is finished.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Order matters: moving the base call above the raise would turn this into a post-order
        /// visit and change the sequence in which subscribers see nodes.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MarkCareType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MarkCareType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// The body is empty, so all initial state comes from the TextType2 base constructor.
        /// </summary>
        public MarkCareType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Example: with two handlers attached, both run in the order they were added, each
        /// receiving (this, parent, context), and only after that does base.DepthFirstTraversal run
        /// once.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MarketValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MarketValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public MarketValueAmountType() {
        }
        
        /// <summary>
        /// Any change this makes to the object comes entirely from the AmountType2 implementation;
        /// the wrapper only exposes that method on the derived type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The raise and the base call receive the same context object. A handler that mutates a
        /// mutable context therefore passes its changes on to the base traversal of this same node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MarkingIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MarkingIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public MarkingIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribing here does not observe other classes derived from IdentifierType2, because a
        /// static event belongs only to the class that declares it.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Returns nothing, so the results of a walk can be gathered only through handlers or
        /// through whatever the base traversal does with context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MathematicOperatorCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MathematicOperatorCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Public no-argument constructor required by XmlSerializer; the class declares no state of
        /// its own to initialise.
        /// </summary>
        public MathematicOperatorCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The node itself is passed as the first handler argument, so one handler attached to
        /// several of these events can still tell nodes apart by their runtime type.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumAdvertisementAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumAdvertisementAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public MaximumAdvertisementAmountType() {
        }
        
        /// <summary>
        /// Not marked override, so code typed as AmountType2 bypasses this method. The effect is
        /// identical anyway, because the body only calls the base.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Shared by every MaximumAdvertisementAmountType instance in the application domain, so
        /// two traversals running at the same time feed the same handlers. Pass distinct context
        /// objects to keep their results apart.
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
    [XmlTypeAttribute(TypeName = "MaximumAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public MaximumAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Register handlers before a traversal starts. Nodes visited before a handler is attached
        /// are not replayed for it.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The pre-order step for MaximumAmountType: it notifies first, then descends through the
        /// AmountType2 base with the same arguments.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumBackorderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumBackorderQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Left empty; the QuantityType2 constructor does any initialisation.
        /// </summary>
        public MaximumBackorderQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Exceptions from a handler propagate out of this method uncaught, so the base traversal
        /// for this node does not run.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumCopiesNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumCopiesNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public MaximumCopiesNumericType() {
        }
        
        /// <summary>
        /// Forwards to the NumericType2 version unchanged, so compliance for this element is
        /// defined entirely by its base.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Public and static: any code can add or remove handlers, and all of them see every
        /// MaximumCopiesNumericType node that is visited through this method.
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
    [XmlTypeAttribute(TypeName = "MaximumMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        /// <summary>
        /// XmlSerializer calls this constructor when it reads an element of schema type
        /// MaximumMeasureType in the CommonBasicComponents-2 namespace.
        /// </summary>
        public MaximumMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The raise is synchronous, so the walk waits for every handler to return before the base
        /// traversal runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumNumberNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumNumberNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public MaximumNumberNumericType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event is independent of the events on MaximumCopiesNumericType and
        /// MinimumNumberNumericType, even though all three derive from NumericType2.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Example: with handler h attached and the call made as (p, c), h is invoked as h(node, p,
        /// c) and returns, and then the NumericType2 traversal runs with p and c.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumOperatorQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumOperatorQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public MaximumOperatorQuantityType() {
        }
        
        /// <summary>
        /// Hides the QuantityType2 method. Keep the base call if you extend this body, or the
        /// base's compliance steps will stop running for this type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Uses the same order as the other wrappers: notify, then walk the QuantityType2 base.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumOrderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumOrderQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public MaximumOrderQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers added here belong to the class, not to any object, so they are not copied when
        /// an instance is serialized or cloned.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Nothing here checks parent or context for null, so a null argument reaches both the
        /// handlers and the base call as is.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumPaidAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumPaidAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public MaximumPaidAmountType() {
        }
        
        /// <summary>
        /// Forwarding only. Removing the base call would drop whatever AmountType2 does to bring
        /// this value in line with its schema.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers are called first, in the order they were added, each receiving this node,
        /// parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumPaymentInstructionsNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumPaymentInstructionsNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        /// <summary>
        /// Kept public and parameterless for XmlSerializer. A constructor with arguments would have
        /// to be added alongside this one, not in its place.
        /// </summary>
        public MaximumPaymentInstructionsNumericType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order: this element is reported to subscribers before its base part is walked.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumPercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumPercentType : Syberix.Ubl21.Types.UnqualifiedData.PercentType {
        
        /// <summary>
        /// The base here is PercentType. Because XmlSerializer builds the content from the members
        /// the class inherits, changing the base class would change the XML this type reads and
        /// writes.
        /// </summary>
        public MaximumPercentType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Removing a handler with -= removes only the last matching delegate, so a handler that
        /// was added twice must be removed twice.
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
    [XmlTypeAttribute(TypeName = "MaximumQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public MaximumQuantityType() {
        }
        
        /// <summary>
        /// Compliance comes from the base only; MaximumQuantityType adds no constraints of its own.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The event sees the node before the base traversal has touched it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumValueType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumValueType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// The class name and TypeName match here, but XmlSerializer relies only on the attribute's
        /// TypeName and Namespace.
        /// </summary>
        public MaximumValueType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// There are only two steps, raise then base call, so the cost beyond the base walk is one
        /// delegate invocation per attached handler.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MaximumVariantQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MaximumVariantQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public MaximumVariantQuantityType() {
        }
        
        /// <summary>
        /// Exists so the method can be called on the derived type; its effect equals calling the
        /// QuantityType2 method directly.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from MaximumQuantityType's event, so a handler meant for both types must be
        /// added to each.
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
    [XmlTypeAttribute(TypeName = "MeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        /// <summary>
        /// XmlSerializer matches this class to its schema type by both TypeName and Namespace, so
        /// that pair must stay unique among the types it serializes together.
        /// </summary>
        public MeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Notifies MeasureType subscribers, then walks the MeasureType2 base with the arguments
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MedicalFirstAidGuideCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MedicalFirstAidGuideCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public MedicalFirstAidGuideCodeType() {
        }
        
        /// <summary>
        /// Base-only behaviour: the CodeType2 implementation decides what compliance means for this
        /// code value.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscriptions last for the life of the process unless they are removed, so tests that
        /// add handlers should remove them so that later runs are not affected.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// If no handler is attached, this reduces to base.DepthFirstTraversal(parent, context).
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MeterConstantCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeterConstantCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless and public so that XmlSerializer can create MeterConstantCodeType
        /// instances.
        /// </summary>
        public MeterConstantCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The raise comes before the base walk, so an observer on this event sees the code node
        /// ahead of anything the CodeType2 traversal reaches.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MeterConstantType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeterConstantType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MeterConstantType() {
        }
        
        /// <summary>
        /// Content rules for this text element come from TextType2 alone.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raising the static event first lets one observer collect every MeterConstantType node in
        /// a tree without knowing where the nodes sit.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MeterNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeterNameType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MeterNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers get the MeterNameType node as their first argument, followed by the parent and
        /// context that were passed to DepthFirstTraversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Notify, then delegate: the same two-step order used by the TextType2 wrappers above.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MeterNumberType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeterNumberType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Empty constructor. Public and parameterless for XmlSerializer.
        /// </summary>
        public MeterNumberType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// An exception from a handler stops this method before the base traversal of this node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MeterReadingCommentsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeterReadingCommentsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MeterReadingCommentsType() {
        }
        
        /// <summary>
        /// Only forwards, so fixing TextType2 compliance fixes it here as well.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Shared across threads: adding or removing a handler on one thread changes what
        /// traversals running on other threads raise.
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
    [XmlTypeAttribute(TypeName = "MeterReadingTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeterReadingTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// XmlSerializer needs this constructor to build MeterReadingTypeCodeType values from XML.
        /// </summary>
        public MeterReadingTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Example: if three MeterReadingTypeCodeType nodes are visited through this method with
        /// one handler attached, the handler is called three times, once per node, each time before
        /// that node's base traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MeterReadingTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MeterReadingTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MeterReadingTypeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event belongs to MeterReadingTypeType, which is distinct from
        /// MeterReadingTypeCodeType above; a handler on one never fires for the other.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Passes parent and context straight through; the method keeps no state between calls.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MiddleNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MiddleNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public MiddleNameType() {
        }
        
        /// <summary>
        /// Forwards to NameType; this name element adds nothing to the base's compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from ModelNameType's event, even though both derive from NameType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order: handlers see the MiddleNameType node before the NameType traversal runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MimeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MimeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public MimeCodeType() {
        }
        
        /// <summary>
        /// Code-value compliance is left entirely to CodeType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The guard avoids invoking a null event when nothing is subscribed; the base walk follows
        /// unconditionally.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MinimumAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// Required public no-argument constructor for XmlSerializer.
        /// </summary>
        public MinimumAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Example: with no handlers, DepthFirstTraversal(p, c) does only
        /// base.DepthFirstTraversal(p, c); after one handler is added, the same call first invokes
        /// it once.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MinimumBackorderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumBackorderQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public MinimumBackorderQuantityType() {
        }
        
        /// <summary>
        /// Hides the QuantityType2 method without changing its effect.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so a handler added here fires for all MinimumBackorderQuantityType nodes,
        /// including ones created after the subscription.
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
    [XmlTypeAttribute(TypeName = "MinimumImprovementBidType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumImprovementBidType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MinimumImprovementBidType() {
        }
        
        /// <summary>
        /// Forwards to TextType2 compliance unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Notify MinimumImprovementBidType subscribers, then continue into the base traversal with
        /// the same parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MinimumInventoryQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumInventoryQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Empty; state comes from the QuantityType2 base.
        /// </summary>
        public MinimumInventoryQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Distinct from MinimumQuantityType's and MinimumOrderQuantityType's events, so each must
        /// be subscribed to separately.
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
    [XmlTypeAttribute(TypeName = "MinimumMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        public MinimumMeasureType() {
        }
        
        /// <summary>
        /// Forwarding only; MinimumMeasureType adds no rules to MeasureType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// A handler throwing here leaves this node's MeasureType2 traversal unrun.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MinimumNumberNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumNumberNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        /// <summary>
        /// Public and parameterless for XmlSerializer.
        /// </summary>
        public MinimumNumberNumericType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Because the event is static, it is not written when a MinimumNumberNumericType instance
        /// is serialized, and subscribers stay attached to the class whatever happens to individual
        /// objects.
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
    [XmlTypeAttribute(TypeName = "MinimumOrderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumOrderQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public MinimumOrderQuantityType() {
        }
        
        /// <summary>
        /// Base-only compliance for this quantity element.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers run synchronously, in the order they were added, before the QuantityType2
        /// traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MinimumPercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumPercentType : Syberix.Ubl21.Types.UnqualifiedData.PercentType {
        
        /// <summary>
        /// XmlSerializer uses this constructor for the MinimumPercentType schema type.
        /// </summary>
        public MinimumPercentType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Same pre-order step as MaximumPercentType, but raising its own separate event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MinimumQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public MinimumQuantityType() {
        }
        
        /// <summary>
        /// The QuantityType2 implementation alone decides how this value is made compliant.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Add handlers with += before a walk and remove them with -= afterwards so the subscriber
        /// list does not keep growing across runs.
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
    [XmlTypeAttribute(TypeName = "MinimumValueType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MinimumValueType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MinimumValueType() {
        }
        
        /// <summary>
        /// Forwards to TextType2 unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Nothing here checks parent or context for null, so nulls pass straight through to the
        /// handlers and the base call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MiscellaneousEventTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MiscellaneousEventTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Required public parameterless constructor for XmlSerializer.
        /// </summary>
        public MiscellaneousEventTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises MiscellaneousEventTypeCodeType's own event; observers of other code types are not
        /// notified for this node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ModelNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ModelNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public ModelNameType() {
        }
        
        /// <summary>
        /// NameType handles compliance; this wrapper adds nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// With a handler attached, the order is handler(this, parent, context) first, then
        /// base.DepthFirstTraversal(parent, context).
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MonetaryScopeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MonetaryScopeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MonetaryScopeType() {
        }
        
        /// <summary>
        /// Only forwards, so MonetaryScopeType shares TextType2's compliance behaviour exactly.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Shared by all MonetaryScopeType instances and all threads, for as long as handlers stay
        /// attached.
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
    [XmlTypeAttribute(TypeName = "MovieTitleType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MovieTitleType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public MovieTitleType() {
        }
        
        /// <summary>
        /// The base TextType2 method does all the work.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The event fires before the base traversal, so a handler observes this title node before
        /// anything the base visits.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MultipleOrderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MultipleOrderQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Public parameterless constructor for XmlSerializer; no state of its own to set.
        /// </summary>
        public MultipleOrderQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// If a handler throws, the exception propagates and the QuantityType2 traversal of this
        /// node is skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MultiplierFactorNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class MultiplierFactorNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public MultiplierFactorNumericType() {
        }
        
        /// <summary>
        /// Forwards to NumericType2; the multiplier value gets no extra checks here.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static and separate from every other NumericType2 wrapper's event, so only
        /// MultiplierFactorNumericType nodes visited through this method reach these handlers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
