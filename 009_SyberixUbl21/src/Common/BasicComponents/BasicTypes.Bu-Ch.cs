/*
 * Defines XML-serializable wrapper types for UBL common basic component elements from
 * BudgetYearNumeric to Channel. Each one is a thin subclass of a shared unqualified data type:
 * numeric, name, text, indicator, identifier, code, rate, amount, date or time. No class here adds
 * data. Each one binds its own schema type name in the CommonBasicComponents-2 namespace and
 * passes the compliance step to its base. Traversal of a node takes two steps: the class raises
 * its own static event with the node, its parent and a context object, then passes control to the
 * base traversal. Because the event is static per class, a caller can watch one element kind
 * across every document by subscribing once.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Types.UnqualifiedData;
using System.ComponentModel;
using System.Xml.Schema;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BudgetYearNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BudgetYearNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        /// <summary>
        /// This explicit public parameterless constructor is what XmlSerializer uses to create the
        /// object while reading XML. It sets nothing, so every value starts at the base defaults
        /// until deserialization fills it in.
        /// </summary>
        public BudgetYearNumericType() {
        }
        
        /// <summary>
        /// This method is declared without override, so it hides the base member. A call made
        /// through a variable typed as NumericType2 runs the base method directly, and only calls
        /// on a BudgetYearNumericType reference reach this code. The result is only what the base
        /// adjustment produces.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static, so one invocation list serves every BudgetYearNumericType instance
        /// in the process. It is separate from each sibling class's event, so a handler added here
        /// hears only this element kind.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // The event is null until the first handler is added, and null again after the last
            // one is removed. This test lets traversal continue to the base when nobody is
            // listening, instead of throwing NullReferenceException.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // This call runs after the handlers, which makes the notification pre-order: a handler
            // sees this node before anything the base traversal reaches. If a handler throws, this
            // call is skipped and the exception goes to the caller.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BuildingNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BuildingNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        /// <summary>
        /// A BuildingNameType carries only the NameType state, because this part declares no
        /// fields. The constructor exists so XmlSerializer can create the object.
        /// </summary>
        public BuildingNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This static field keeps every attached handler referenced for the life of the process
        /// until it is removed. Any object whose method is attached here is kept alive by it.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run synchronously in the order they were added. Each one receives the
                // node as this derived type, plus the parent and context exactly as the caller
                // passed them.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BuildingNumberType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BuildingNumberType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public BuildingNumberType() {
        }
        
        /// <summary>
        /// The only compliance step here is the TextType2 one. Any text rule added here must go
        /// before or after this call, and its position decides whether the base sees the changed
        /// value.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// This method never inspects parent or context. It only forwards them unchanged to the
        /// handlers and then to the base, so it puts no rule on them, and a null is passed along as
        /// is.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Worked example: traversing a BuildingNumberType node n with parent p and context c
            // first calls each handler with (n, p, c). It then calls the TextType2 traversal with
            // (p, c), so the base receives p, not n, as the parent.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BulkCargoIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BulkCargoIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public BulkCargoIndicatorType() {
        }
        
        /// <summary>
        /// This base call is the whole of the method. Removing it would leave the indicator
        /// untouched while callers still expect the IndicatorType2 compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Like MakeSchemaCompliant, this method hides the base method rather than overriding it. A
        /// walker that holds the node as IndicatorType2 goes straight to the base traversal, and
        /// this class's event is not raised.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BusinessClassificationEvidenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BusinessClassificationEvidenceIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// XmlSerializer writes this class under the TypeName in its XmlType attribute, not under
        /// the C# class name. Renaming the class leaves the XML unchanged, but editing that string
        /// changes it.
        /// </summary>
        public BusinessClassificationEvidenceIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event reports evidence identifiers of this one kind only.
        /// BusinessIdentityEvidenceIDType has its own static event, even though both classes share
        /// IdentifierType2 as their base.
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
    [XmlTypeAttribute(TypeName = "BusinessIdentityEvidenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BusinessIdentityEvidenceIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Both evidence identifier classes construct the same way. In XML, a
        /// BusinessIdentityEvidenceIDType is told apart only by the schema type name in its XmlType
        /// attribute.
        /// </summary>
        public BusinessIdentityEvidenceIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event belongs to the type, not to an instance. A handler added by any code therefore
        /// reaches traversals of every document in the process, including ones started by unrelated
        /// callers.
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
    [XmlTypeAttribute(TypeName = "BuyerEventIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BuyerEventIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// The SerializableAttribute matters only to serializers that check for it. XmlSerializer
        /// ignores it and relies on this public parameterless constructor instead.
        /// </summary>
        public BuyerEventIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The EditorBrowsable(Advanced) attribute only hides the type from code-completion lists.
        /// It has no effect on how this traversal runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BuyerProfileURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BuyerProfileURIType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public BuyerProfileURIType() {
        }
        
        /// <summary>
        /// This method neither checks nor changes the identifier value. Any compliance adjustment
        /// for a BuyerProfileURIType comes from the IdentifierType2 method called here.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // A handler added twice appears twice in the invocation list and runs twice for this
            // node. Removing a handler that was never added leaves the list unchanged.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BuyerReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BuyerReferenceType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public BuyerReferenceType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribing here limits notifications to BuyerReferenceType nodes. CancellationNoteType
        /// and ChannelType nodes raise their own static events, even though they share TextType2 as
        /// their base.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base call is unconditional, so traversal continues below this node whether or
            // not anyone listened. Only an exception from a handler stops it.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CV2IDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CV2IDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// The class is partial, so other parts may add members. A second MakeSchemaCompliant or
        /// DepthFirstTraversal with the same signature in another part would not compile.
        /// </summary>
        public CV2IDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers receive a reference to this instance itself. Any change a handler makes to it
        /// is seen by the base traversal that follows and by later serialization.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CalculationExpressionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CalculationExpressionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public CalculationExpressionCodeType() {
        }
        
        /// <summary>
        /// Neither method here calls the other. A caller that needs both compliance and traversal
        /// must invoke them separately, in whatever order its own logic requires.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // One handler method can be attached to the events of several code classes. The
            // runtime type of the first argument then tells it that this node is a
            // CalculationExpressionCodeType.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CalculationExpressionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CalculationExpressionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// If a constructor with parameters is added and this one deleted, XmlSerializer can no
        /// longer build a CalculationExpressionType from XML.
        /// </summary>
        public CalculationExpressionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CalculationMethodCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CalculationMethodCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public CalculationMethodCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event cannot be scoped to one document. Two walks on different threads both raise
        /// it, and a handler can tell them apart only through the context each caller passes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The CodeType2 traversal receives the same parent and context, and runs only after
            // every handler has returned.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CalculationRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CalculationRateType : Syberix.Ubl21.Types.UnqualifiedData.RateType {
        
        /// <summary>
        /// All content and attributes of a CalculationRateType come from RateType, because this
        /// part declares no fields.
        /// </summary>
        public CalculationRateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The RateType traversal receives the original arguments, so this class adds one
        /// notification step and nothing else to the walk.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CalculationSequenceNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CalculationSequenceNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public CalculationSequenceNumericType() {
        }
        
        /// <summary>
        /// The method takes no input and returns nothing. Its effect, if any, is a change the
        /// NumericType2 method makes to this object's state.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // When no handler is attached, this test fails and the method does nothing beyond the
            // base call.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CallBaseAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CallBaseAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// CallBaseAmountType and CallExtensionAmountType share AmountType2 as their base but are
        /// separate XML types. Each one is mapped by its own XmlType name.
        /// </summary>
        public CallBaseAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers attached to CallBaseAmountType do not fire for CallExtensionAmountType nodes,
        /// because each class declares its own static event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CallDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CallDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public CallDateType() {
        }
        
        /// <summary>
        /// The date value is not validated here. Skipping the DateType call would leave a
        /// CallDateType exactly as it was deserialized.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Worked example: for a CallDateType node d with parent p and context c, the handlers
        /// receive (d, p, c), and the DateType traversal then receives (p, c).
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CallExtensionAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CallExtensionAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public CallExtensionAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// If a handler is subscribed from several places, it runs once per subscription on every
        /// CallExtensionAmountType node. It must be removed the same number of times before it
        /// stops running.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Handlers cannot cancel this call. The only way to stop it is to throw, and that also
            // aborts the caller's walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CallTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CallTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// A new CallTimeType holds only what TimeType sets by default, until XmlSerializer or
        /// calling code assigns values.
        /// </summary>
        public CallTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The node is passed as the first argument, so a handler that collects
                // CallTimeType instances can also record their parents from the second argument.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CancellationNoteType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CancellationNoteType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public CancellationNoteType() {
        }
        
        /// <summary>
        /// The call chain is exactly one level: CancellationNoteType delegates to TextType2 and
        /// adds no step before or after it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The walk waits for every handler to return before it enters the TextType2
                // traversal for this note.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CandidateReductionConstraintIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CandidateReductionConstraintIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public CandidateReductionConstraintIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This one event receives every CandidateReductionConstraintIndicatorType node, whatever
        /// document or parent it sits in. Detaching a handler stops it for all of them at once.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // IndicatorType2 takes over with the original parent and context, so whatever the base
            // visits is reached in the same walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CandidateStatementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CandidateStatementType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// XmlType maps this class to the CandidateStatementType name in the
        /// CommonBasicComponents-2 namespace. Changing either string changes the type name and
        /// namespace that XmlSerializer uses.
        /// </summary>
        public CandidateStatementType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CanonicalizationMethodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CanonicalizationMethodType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public CanonicalizationMethodType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // Both the test and the raise read the static field. A handler added during a walk
            // therefore takes effect from the next CanonicalizationMethodType node reached.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CapabilityTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CapabilityTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// XmlSerializer calls this constructor before filling values from XML. Any default set
        /// here would apply to deserialized objects too, unless the document overwrites it.
        /// </summary>
        public CapabilityTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers see the capability code before its base content is visited. A handler
                // can therefore put state into the context object, which then goes on into the
                // CodeType2 traversal.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CardChipCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CardChipCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public CardChipCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static, so XmlSerializer does not serialize it. Its handlers play no part
        /// in the XML written for a CardChipCodeType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base traversal runs last, so an exception thrown inside it surfaces only after
            // all CardChipCodeType handlers have run.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CardTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CardTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Declaring this constructor explicitly keeps it in place if other constructors are added
        /// later. C# drops the implicit one in that case, and XmlSerializer needs it.
        /// </summary>
        public CardTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The order is fixed: first notify this class's listeners, then delegate to CodeType2.
        /// Moving the base call first would let base-visited content be seen before the node that
        /// holds it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CargoTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CargoTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public CargoTypeCodeType() {
        }
        
        /// <summary>
        /// The cargo code value is not checked here. Compliance for this type is whatever the
        /// CodeType2 method does.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CarrierAssignedIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CarrierAssignedIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public CarrierAssignedIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Outside this class, code can only add or remove handlers with += and -=. It cannot
        /// assign to the event or clear listeners registered elsewhere.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Nothing follows this call, so the method returns as soon as the IdentifierType2
            // traversal returns.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CarrierServiceInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CarrierServiceInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// The constructor runs no code, so a CarrierServiceInstructionsType created by calling
        /// code and one created by deserialization start in the same state.
        /// </summary>
        public CarrierServiceInstructionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The method receives two arguments, but the event passes three: the node first, then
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
    [XmlTypeAttribute(TypeName = "CatalogueIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CatalogueIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public CatalogueIndicatorType() {
        }
        
        /// <summary>
        /// CatalogueIndicatorType, BulkCargoIndicatorType and
        /// CandidateReductionConstraintIndicatorType all run the same IndicatorType2 step. They
        /// differ only in schema type name and event.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // The method hides its base rather than overriding it. These handlers therefore fire
            // only when the walker calls through a CatalogueIndicatorType reference.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CategoryNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CategoryNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public CategoryNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Removing a handler with -= during a raise does not change the raise already under way,
        /// because the invocation list is immutable. The current node still reaches every handler
        /// attached when the raise began.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // CategoryNameType and BuildingNameType reach the same NameType traversal but announce
            // themselves through separate events.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CertificateTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CertificateTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// This class derives from CodeType2, while CertificateTypeType derives from TextType2. The
        /// two certificate classes therefore carry different base content.
        /// </summary>
        public CertificateTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Each CertificateTypeCodeType node costs one delegate call per attached handler before
        /// the base walk. With no handlers attached, it costs only the null test.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CertificateTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CertificateTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public CertificateTypeType() {
        }
        
        /// <summary>
        /// The TextType2 step returns no value, so callers see its effect only as changes to this
        /// object.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ChangeConditionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ChangeConditionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public ChangeConditionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A handler attached here stays active for later traversals until it is removed. Code that
        /// attaches one for a single walk must detach it with -= when the walk ends.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base receives the caller's parent, not this node. Passing through this class
            // does not change which parent the base sees.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ChannelCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ChannelCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Constructing a ChannelCodeType calls no handler, because the event is raised only from
        /// DepthFirstTraversal.
        /// </summary>
        public ChannelCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The class event fires before the base call, so a walk over a channel code reports this
        /// node first.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ChannelType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ChannelType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public ChannelType() {
        }
        
        /// <summary>
        /// ChannelType wraps TextType2, while ChannelCodeType wraps CodeType2, so the compliance
        /// step called here is the text one.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// A handler on this event receives text channel nodes only. Code-valued channel nodes
        /// raise ChannelCodeType's event instead.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Once the TextType2 traversal returns, the walk over this node is complete and
            // control goes back to the code that visited it.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
