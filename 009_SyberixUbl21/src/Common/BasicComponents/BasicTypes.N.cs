/*
 * Defines the CommonBasicComponents-2 element types whose names start with N, each a thin subclass
 * of an unqualified data type (code, text, name, identifier, measure, date, time or quantity) that
 * XmlSerializer reads and writes under the type name and namespace in its attribute. Every class
 * adds the same three members and no data. MakeSchemaCompliant passes straight to the base type.
 * DepthFirstTraversal first raises the class's own static event with the node, its parent and a
 * caller context, then hands that same parent and context to the base traversal. Handlers are
 * attached per class, so a listener on one type hears nothing from the others.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NameCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NameCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// XmlSerializer creates instances through a public parameterless constructor during
        /// deserialization; this one sets nothing, so every value starts as the base constructor
        /// leaves it.
        /// </summary>
        public NameCodeType() {
        }
        
        /// <summary>
        /// Adds no work of its own. Because it is declared without override, a call made through a
        /// reference typed as the base class runs the base version and never reaches this method.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one invocation list serves every NameCodeType instance. A handler added here
        /// stays reachable through this field until removed with -=, and adding the same handler
        /// twice makes it run twice per node.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // Raising an event that has no subscribers would throw NullReferenceException, so the
            // field is tested first; once every handler is removed it is null again and this step
            // is skipped.
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run in subscription order before the base traversal, so a listener sees
                // this node ahead of anything the base visits; if a handler throws, the base call
                // below does not run.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NameSuffixType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NameSuffixType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public NameSuffixType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from NameCodeType's event even though the code matches; a handler on
        /// NameCodeType.DepthFirstTraversalEvent is not called when a NameSuffixType is visited.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The parent received is forwarded, not this node, so the base works with the same
            // parent the handler above was given.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        /// <summary>
        /// Inside this namespace the simple name NameType means this class, which is why the base
        /// is spelled out as Syberix.Ubl21.Types.UnqualifiedData.NameType; shortening it would make
        /// the class name itself as its own base.
        /// </summary>
        public NameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The first argument is this, so one handler attached to several classes' events
                // can tell which node fired by checking its runtime type.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NationalityIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NationalityIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public NationalityIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Each class declares its own static event, so a handler meant for both identifier types
        /// here must be attached to NationalityIDType and NetworkIDType separately.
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
    [XmlTypeAttribute(TypeName = "NatureCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NatureCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public NatureCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Worked case: with handler h attached, a traversal over a tree holding two NatureCodeType
        /// nodes calls h twice, once per node, each call coming just before that node's base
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
    [XmlTypeAttribute(TypeName = "NegotiationDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NegotiationDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public NegotiationDescriptionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The context object reaches the handler and the base call unchanged, so anything a caller
        /// wants to collect across nodes has to live inside that object.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NetNetWeightMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NetNetWeightMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        public NetNetWeightMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static members are not part of an instance's serialized form, so subscribers are not
        /// carried along when a NetNetWeightMeasureType is serialized or restored.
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
    [XmlTypeAttribute(TypeName = "NetTonnageMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NetTonnageMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        public NetTonnageMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Any change the handler makes to this node is already in place when the base
                // traversal runs, because the handler is invoked first.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NetVolumeMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NetVolumeMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        public NetVolumeMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The delegate is read at the moment of the call, so a handler added by another
                // handler while this node is being raised takes effect from the next node visited.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NetWeightMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NetWeightMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        public NetWeightMeasureType() {
        }
        
        /// <summary>
        /// Calling this does not raise DepthFirstTraversalEvent; compliance and traversal are
        /// independent and the caller must invoke each one it needs.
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
    [XmlTypeAttribute(TypeName = "NetworkIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NetworkIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public NetworkIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base call happens whether or not any handler is attached, so the traversal
            // continues through this node even with no listeners.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NominationDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NominationDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public NominationDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Worked case: with handlers a then b attached, a NominationDateType visit calls a, then
        /// b, then the base traversal, all with the same parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NominationTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NominationTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        public NominationTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Listeners on NominationDateType are not told about this node; the date and time types
        /// each keep their own event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NormalTemperatureReductionQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NormalTemperatureReductionQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public NormalTemperatureReductionQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Any code can add or remove handlers because the event is public static, and every later
        /// traversal of every instance of this class sees the change.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NoteType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NoteType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public NoteType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// If a handler throws, later handlers on this event and the base traversal are skipped,
        /// and the exception leaves this method.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "NotificationTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class NotificationTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public NotificationTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The base traversal receives the same arguments the handler did; nothing here replaces or
        /// wraps parent or context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
