/*
 * Defines one XML-serializable class per schema element type, each a thin subclass of a shared
 * base value type (amount, name, code, text, date, indicator, identifier or numeric) under the
 * common basic components namespace. Every class has the same four members. A public parameterless
 * constructor lets XmlSerializer create instances. MakeSchemaCompliant passes straight to the base
 * type. A static per-class event is raised by DepthFirstTraversal before it hands the same parent
 * and context to the base traversal. A caller walking a document can therefore subscribe to one
 * concrete type's event and be told each time an instance of that type is visited.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FaceValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FaceValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild this type from XML, so
        /// this empty constructor must stay even though it sets nothing.
        /// </summary>
        public FaceValueAmountType() {
        }
        
        /// <summary>
        /// Adds no checks of its own: all compliance work is whatever the base amount type does.
        /// Because this method is declared without override, a call made through a variable typed
        /// as the base class runs the base method directly, not this one.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so every FaceValueAmountType instance shares one invocation list. The event
        /// belongs only to this class: a handler attached here is not called for FeeAmountType or
        /// any other class in this file, each of which declares its own event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Works as a pre-order step. The handler for this exact type sees the node first, then the
        /// base traversal continues. Like MakeSchemaCompliant it hides rather than overrides, so
        /// the event fires only when the call is bound to this class, not when it is made through a
        /// base-typed reference.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event field is null, and invoking it would throw, so the
            // check skips straight to the base traversal.
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers receive this instance as the node, plus the caller's parent and context
                // unchanged. For example, fee.DepthFirstTraversal(invoice, ctx) on a FeeAmountType
                // calls each handler with (fee, invoice, ctx).
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Forwards the same parent, not this, so the base traversal sees the node's original
            // parent and shares the context object with the handlers called just before it.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FamilyNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FamilyNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        /// <summary>
        /// Kept for XmlSerializer, which builds FamilyNameType through this constructor when
        /// reading the name element back from XML.
        /// </summary>
        public FamilyNameType() {
        }
        
        /// <summary>
        /// Delegates wholly to the base name type, so any rule for family names lives there and
        /// applies equally to FirstNameType and FileNameType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A separate static list from FirstNameType's event, although both derive from the same
        /// name base type, so a handler here does not see first names.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this class's event, then continues into the name base's traversal with the same
        /// arguments.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FeatureTacticTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FeatureTacticTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor required by XmlSerializer for the code-valued element.
        /// </summary>
        public FeatureTacticTypeCodeType() {
        }
        
        /// <summary>
        /// All compliance handling comes from the base code type; this override-free method adds
        /// nothing beyond the call.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribers here are told only about FeatureTacticTypeCodeType nodes, not about the
        /// other code types below that share the same base.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Same pre-order pattern: notify this type's subscribers, then let the base code type
        /// traverse.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FeeAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FeeAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public FeeAmountType() {
        }
        
        /// <summary>
        /// Same pass-through as FaceValueAmountType: both sit on the same amount base, so
        /// compliance behaves the same for the two.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Independent of FaceValueAmountType's event even though the base type is shared, so code
        /// that must see every amount has to subscribe to each class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The handler runs before base.DepthFirstTraversal, so anything it stores in context is
        /// already there when the base walk runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FeeDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FeeDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public FeeDescriptionType() {
        }
        
        /// <summary>
        /// Compliance for this description text is entirely the base text type's work.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Shared by all FeeDescriptionType instances for the life of the process, since the event
        /// is static. A handler left attached keeps being called on later traversals.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Notify first, then traverse the text base, passing parent and context through untouched.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FileNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FileNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public FileNameType() {
        }
        
        /// <summary>
        /// No extra rules beyond those of the base name type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Called only for FileNameType nodes reached through a call bound to this class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order notification followed by the base traversal, identical in shape to the other
        /// name types here.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FinancingInstrumentCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FinancingInstrumentCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public FinancingInstrumentCodeType() {
        }
        
        /// <summary>
        /// Pass-through to the base code type's compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One static event per class. Subscribing here leaves ForecastPurposeCodeType and the
        /// other code classes unaffected.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises the event only when at least one handler is attached, then always runs the base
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
    [XmlTypeAttribute(TypeName = "FirstNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FirstNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public FirstNameType() {
        }
        
        /// <summary>
        /// Compliance is whatever the base name type enforces; this class adds nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from FamilyNameType's event, so first and family names can be handled by
        /// different subscribers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Visits this node through the event before the base name traversal, keeping the visit
        /// order parent-before-content.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FirstShipmentAvailibilityDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FirstShipmentAvailibilityDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public FirstShipmentAvailibilityDateType() {
        }
        
        /// <summary>
        /// The date value's compliance handling comes entirely from the base date type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The only date-based class in this file, so this is the single place in this file to hook
        /// date nodes of this element.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Event first, then the base date type's traversal with the same parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FloorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FloorType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public FloorType() {
        }
        
        /// <summary>
        /// Delegates wholly to the base text type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers for this event see FloorType instances only, not the other text-based classes
        /// here.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Same pre-order sequence: the event, then the base traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FollowupContractIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FollowupContractIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public FollowupContractIndicatorType() {
        }
        
        /// <summary>
        /// Compliance for this indicator is handled by the base indicator type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Not shared with FreeOfChargeIndicatorType or the other indicator classes, which each
        /// have their own static event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises the event before the base indicator traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ForecastPurposeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ForecastPurposeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public ForecastPurposeCodeType() {
        }
        
        /// <summary>
        /// Pass-through to the base code type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from ForecastTypeCodeType's event despite the shared base and similar name.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers receive this node and the caller's parent before the base walk runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ForecastTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ForecastTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public ForecastTypeCodeType() {
        }
        
        /// <summary>
        /// No compliance logic beyond the base code type's.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribers are notified only for ForecastTypeCodeType instances.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Event first, base traversal second; the two calls share the same context object.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FormatCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FormatCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public FormatCodeType() {
        }
        
        /// <summary>
        /// Compliance is entirely the base code type's work.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static and per class, so attaching here affects every FormatCodeType visited anywhere in
        /// the process.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Same pre-order step as the other classes.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ForwarderServiceInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ForwarderServiceInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public ForwarderServiceInstructionsType() {
        }
        
        /// <summary>
        /// Delegates to the base text type without change.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Notified only for this instructions element, not for other text-based classes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises the event when handlers exist, then always continues into the base traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FreeOfChargeIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FreeOfChargeIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public FreeOfChargeIndicatorType() {
        }
        
        /// <summary>
        /// Indicator compliance is the base type's work alone.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Independent of FollowupContractIndicatorType's event, though both derive from the same
        /// indicator base.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Event, then base traversal, with parent and context passed on unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FreightForwarderAssignedIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FreightForwarderAssignedIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public FreightForwarderAssignedIDType() {
        }
        
        /// <summary>
        /// The only identifier-based class here, and it adds nothing to the base identifier type's
        /// compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers see FreightForwarderAssignedIDType nodes only.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order notification followed by the base identifier traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FreightRateClassCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FreightRateClassCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public FreightRateClassCodeType() {
        }
        
        /// <summary>
        /// Pass-through to the base code type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A per-class static list, separate from every other code type's event in this file.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Same order as elsewhere: notify, then traverse the base.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FrequencyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FrequencyType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public FrequencyType() {
        }
        
        /// <summary>
        /// Compliance comes entirely from the base text type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribers here are called for FrequencyType instances only.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises the event before the base text traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FrozenDocumentIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FrozenDocumentIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public FrozenDocumentIndicatorType() {
        }
        
        /// <summary>
        /// Delegates to the base indicator type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from the other indicator classes' events.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Event first, then the base traversal with the same arguments.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FrozenPeriodDaysNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FrozenPeriodDaysNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public FrozenPeriodDaysNumericType() {
        }
        
        /// <summary>
        /// The only numeric-based class here. Any range or format rules for the number belong to
        /// the base numeric type, since this method adds none.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers are told about FrozenPeriodDaysNumericType nodes only.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order notification, then the base numeric traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FullnessIndicationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FullnessIndicationCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public FullnessIndicationCodeType() {
        }
        
        /// <summary>
        /// Pass-through to the base code type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A static event of its own, not shared with the other code classes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Notify subscribers, then always continue into the base traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FullyPaidSharesIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FullyPaidSharesIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public FullyPaidSharesIndicatorType() {
        }
        
        /// <summary>
        /// Indicator compliance is left wholly to the base type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Independent per-class event for FullyPaidSharesIndicatorType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Same pre-order sequence as the other indicator classes.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FundingProgramCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FundingProgramCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public FundingProgramCodeType() {
        }
        
        /// <summary>
        /// Delegates to the base code type.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from FundingProgramType's event, even though the two names differ only by the
        /// word Code.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Event, then the base code traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "FundingProgramType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FundingProgramType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public FundingProgramType() {
        }
        
        /// <summary>
        /// Compliance comes from the base text type alone.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers attached here see FundingProgramType nodes only, not FundingProgramCodeType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Last class in the file, following the same order: raise the per-class event if any
        /// handler is attached, then run the base text traversal with the same parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
