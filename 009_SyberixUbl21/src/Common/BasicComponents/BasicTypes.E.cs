/*
 * Maps XML schema types in the CommonBasicComponents-2 namespace onto .NET classes that
 * XmlSerializer can read and write, each a thin subclass of a date, time, identifier, text, code,
 * quantity, amount or binary-object type from the UnqualifiedData namespace, with no data of its
 * own. Every class forwards MakeSchemaCompliant straight to its base, so a call on any of them
 * behaves exactly as it does on the base type. Every class also owns a static
 * DepthFirstTraversalEvent. DepthFirstTraversal raises that event with the node, its parent and
 * the caller's context, then hands the same arguments to the base traversal, so subscribers see
 * nodes of one concrete class in pre-order. None of these members is marked override, so each
 * hides the base member, and the class-specific event fires only when the call is made through a
 * reference of that class type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EarliestPickupDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EarliestPickupDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading XML; it sets nothing itself, so a new EarliestPickupDateType holds only the
        /// state its DateType base gives it.
        /// </summary>
        public EarliestPickupDateType() {
        }
        
        /// <summary>
        /// Declared without override, so it hides the DateType method: a call through a DateType
        /// reference skips this body, though the result is the same because this body only
        /// forwards.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one invocation list serves every EarliestPickupDateType instance; a
        /// subscriber stays referenced until it unsubscribes, and [Serializable] never carries
        /// static members, so handlers are not part of any serialized object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Also hides the base member: tree-walking code that holds this node as a DateType calls
        /// the base version directly, and this class's event does not fire.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscriber the event field is null and the raise is skipped; the base
            // traversal below still runs.
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run in subscription order, each receiving (this node, parent, context)
                // unchanged; a handler that throws stops the remaining handlers and the base call.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after the event, so handlers see this node before any work the base traversal
            // does for it, which gives pre-order visiting.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EarliestPickupTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EarliestPickupTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; a new EarliestPickupTimeType starts with
        /// the defaults of its TimeType base.
        /// </summary>
        public EarliestPickupTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event is separate from EarliestPickupDateType's: a handler added here fires only
        /// for EarliestPickupTimeType nodes, even though both classes live in the same file.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Example: with one handler subscribed, visiting a time node under parent P calls
                // handler(node, P, context), then TimeType's traversal with (P, context).
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EconomicOperatorRegistryURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EconomicOperatorRegistryURIType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; the identifier data and any attributes come
        /// from IdentifierType2, not from this class.
        /// </summary>
        public EconomicOperatorRegistryURIType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribing here catches only EconomicOperatorRegistryURIType nodes; to see every
        /// identifier, a caller would need to subscribe to each such class separately.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base receives the original parent, not this node, so the base traversal reports
            // the same parent that the event did.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EffectiveDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EffectiveDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EffectiveDateType adds no fields, so its
        /// XML content is whatever DateType serializes.
        /// </summary>
        public EffectiveDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One static list per class: adding the same handler to EffectiveDateType and EndDateType
        /// makes it fire for both kinds of node, once per visit.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Pre-order again: the event has already fired for this node by the time DateType's
            // traversal starts.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EffectiveTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EffectiveTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; an EffectiveTimeType object differs from
        /// its TimeType base only in the XML type name and namespace it maps to.
        /// </summary>
        public EffectiveTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Because the event is static and not tied to an instance, the handler tells nodes apart
        /// only through the first argument it receives.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // context is passed as given and may be null; any use of it is left to the
                // handlers and to the base traversal.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ElectronicDeviceDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ElectronicDeviceDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; text value and attributes are inherited
        /// from TextType2.
        /// </summary>
        public ElectronicDeviceDescriptionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ElectronicDeviceDescriptionType only; text nodes of the other TextType2
        /// subclasses in this file raise their own events instead.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // If a handler throws, this call is never reached and the base traversal for this node
            // does not happen.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ElectronicMailType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ElectronicMailType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ElectronicMailType inherits its text
        /// content from TextType2 and adds nothing.
        /// </summary>
        public ElectronicMailType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Hides TextType2.DepthFirstTraversal; ElectronicMailType handlers fire only when the
        /// caller's static type is ElectronicMailType or a subtype that keeps this method.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Example: with handlers A then B subscribed, visiting a mail node under parent P
                // calls A(node, P, ctx), then B(node, P, ctx), then the base traversal.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EmbeddedDocumentBinaryObjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EmbeddedDocumentBinaryObjectType : Syberix.Ubl21.Types.UnqualifiedData.BinaryObjectType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; the binary payload and its attributes come
        /// from BinaryObjectType2.
        /// </summary>
        public EmbeddedDocumentBinaryObjectType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Only EmbeddedDocumentBinaryObjectType nodes raise this event, so a handler here never
        /// has to check the node's type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Traversal work for the binary payload, if any, happens in the base after the
            // handlers have run.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EmergencyProceduresCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EmergencyProceduresCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; code value and list attributes come from
        /// CodeType2.
        /// </summary>
        public EmergencyProceduresCodeType() {
        }
        
        /// <summary>
        /// Only forwards, so EmergencyProceduresCodeType has no rules of its own beyond those of
        /// CodeType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from the events of the other CodeType2 subclasses here, such as
        /// EncodingCodeType and ExpenseCodeType.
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
    [XmlTypeAttribute(TypeName = "EmployeeQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EmployeeQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; the quantity value and unit data come from
        /// QuantityType2.
        /// </summary>
        public EmployeeQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Each subscriber added here fires once per EmployeeQuantityType node visited; subscribing
        /// the same handler twice makes it run twice.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Handlers have already run for this quantity node before QuantityType2's traversal
            // begins.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EncodingCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EncodingCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EncodingCodeType is a CodeType2 under a
        /// different XML type name.
        /// </summary>
        public EncodingCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so removing a handler here affects every EncodingCodeType instance at once.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The node passed is this instance, so a handler can read or change its inherited
                // fields before the base traversal sees them.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EndDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EndDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EndDateType carries only DateType state.
        /// </summary>
        public EndDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Independent of EffectiveDateType and ExpiryDateType events, though all three share
        /// DateType as their base.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base runs after the handlers, so a change a handler makes to this node is
            // visible to the base traversal.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EndTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EndTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EndTimeType carries only TimeType state.
        /// </summary>
        public EndTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for EndTimeType nodes; it is raised only from the DepthFirstTraversal just
        /// below.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Same parent and context as the event received, so the event and the base traversal
            // agree on where this node sits.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EndpointIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EndpointIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EndpointIDType is an IdentifierType2 under
        /// its own XML type name.
        /// </summary>
        public EndpointIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers here fire for EndpointIDType nodes but not for ExchangeMarketIDType or
        /// ExtendedIDType nodes, which have their own static events.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reached even when no handler exists, because the null check guards only the raise.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EnvironmentalEmissionTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EnvironmentalEmissionTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; the code value comes from CodeType2.
        /// </summary>
        public EnvironmentalEmissionTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event scoped to EnvironmentalEmissionTypeCodeType; subscribers to CodeType2
        /// subclasses elsewhere in this file are not notified.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Pre-order: this code node is reported before the base traversal for it starts.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; amount value and currency data come from
        /// AmountType2.
        /// </summary>
        public EstimatedAmountType() {
        }
        
        /// <summary>
        /// A call through an AmountType2 reference runs the base method, which gives the same
        /// result since this body only forwards.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Fires only for EstimatedAmountType; EstimatedOverallContractAmountType has a separate
        /// event despite sharing the AmountType2 base.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // AmountType2's traversal receives the original parent and context, not this node.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedConsumedQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedConsumedQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EstimatedConsumedQuantityType carries only
        /// QuantityType2 state.
        /// </summary>
        public EstimatedConsumedQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One list shared by every EstimatedConsumedQuantityType instance in every document being
        /// walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // After any handlers have returned, control passes to QuantityType2's traversal for
            // this node.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedDeliveryDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedDeliveryDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EstimatedDeliveryDateType carries only
        /// DateType state.
        /// </summary>
        public EstimatedDeliveryDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers here see delivery-date nodes only; the matching time class has its own event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Not skipped when handlers exist: subscribing never stops the base traversal unless a
            // handler throws.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedDeliveryTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedDeliveryTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EstimatedDeliveryTimeType carries only
        /// TimeType state.
        /// </summary>
        public EstimatedDeliveryTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for EstimatedDeliveryTimeType, raised once per call to its
        /// DepthFirstTraversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Example: with no handlers, a call with (P, ctx) goes straight to TimeType's
            // traversal with (P, ctx).
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedDespatchDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedDespatchDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EstimatedDespatchDateType carries only
        /// DateType state.
        /// </summary>
        public EstimatedDespatchDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Independent of the delivery-date event above, so one handler can be wired to despatch
        /// dates without seeing delivery dates.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Base DateType traversal follows the handlers for this despatch-date node.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedDespatchTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedDespatchTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EstimatedDespatchTimeType carries only
        /// TimeType state.
        /// </summary>
        public EstimatedDespatchTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers stay attached for the life of the process unless removed, since the event is
        /// static.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Receives the same parent and context that the handlers saw.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedOverallContractAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedOverallContractAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EstimatedOverallContractAmountType carries
        /// only AmountType2 state.
        /// </summary>
        public EstimatedOverallContractAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for EstimatedOverallContractAmountType nodes only, separate from
        /// EstimatedAmountType's event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // A handler that throws prevents this base call for the node it was visiting.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EstimatedOverallContractQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EstimatedOverallContractQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EstimatedOverallContractQuantityType
        /// carries only QuantityType2 state.
        /// </summary>
        public EstimatedOverallContractQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Fires only for EstimatedOverallContractQuantityType, not for the other QuantityType2
        /// subclasses in this file.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Pre-order hand-off to QuantityType2's traversal.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EvaluationCriterionTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EvaluationCriterionTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EvaluationCriterionTypeCodeType carries
        /// only CodeType2 state.
        /// </summary>
        public EvaluationCriterionTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Its own static list, shared across all EvaluationCriterionTypeCodeType instances.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs whether or not any handler was present.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "EvidenceTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EvidenceTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; EvidenceTypeCodeType carries only CodeType2
        /// state.
        /// </summary>
        public EvidenceTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribers receive EvidenceTypeCodeType nodes only.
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
    [XmlTypeAttribute(TypeName = "ExceptionResolutionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExceptionResolutionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExceptionResolutionCodeType carries only
        /// CodeType2 state.
        /// </summary>
        public ExceptionResolutionCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from ExceptionStatusCodeType's event, although both derive from CodeType2.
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
    [XmlTypeAttribute(TypeName = "ExceptionStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExceptionStatusCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExceptionStatusCodeType carries only
        /// CodeType2 state.
        /// </summary>
        public ExceptionStatusCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExceptionStatusCodeType nodes.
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
    [XmlTypeAttribute(TypeName = "ExchangeMarketIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExchangeMarketIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExchangeMarketIDType carries only
        /// IdentifierType2 state.
        /// </summary>
        public ExchangeMarketIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers here are not notified for EndpointIDType or ExtendedIDType nodes.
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
    [XmlTypeAttribute(TypeName = "ExclusionReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExclusionReasonType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExclusionReasonType carries only TextType2
        /// state.
        /// </summary>
        public ExclusionReasonType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExclusionReasonType text nodes.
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
    [XmlTypeAttribute(TypeName = "ExecutionRequirementCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExecutionRequirementCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExecutionRequirementCodeType carries only
        /// CodeType2 state.
        /// </summary>
        public ExecutionRequirementCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Fires once per ExecutionRequirementCodeType node visited through this method.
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
    [XmlTypeAttribute(TypeName = "ExemptionReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExemptionReasonCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExemptionReasonCodeType is the code form,
        /// while ExemptionReasonType below is a separate text class.
        /// </summary>
        public ExemptionReasonCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Not shared with ExemptionReasonType's event; the code and text forms need separate
        /// subscriptions.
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
    [XmlTypeAttribute(TypeName = "ExemptionReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExemptionReasonType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExemptionReasonType carries only TextType2
        /// state.
        /// </summary>
        public ExemptionReasonType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExemptionReasonType text nodes only.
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
    [XmlTypeAttribute(TypeName = "ExpectedOperatorQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExpectedOperatorQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExpectedOperatorQuantityType carries only
        /// QuantityType2 state.
        /// </summary>
        public ExpectedOperatorQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Independent of ExpectedQuantityType's event below.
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
    [XmlTypeAttribute(TypeName = "ExpectedQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExpectedQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExpectedQuantityType carries only
        /// QuantityType2 state.
        /// </summary>
        public ExpectedQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExpectedQuantityType nodes.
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
    [XmlTypeAttribute(TypeName = "ExpenseCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExpenseCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExpenseCodeType carries only CodeType2
        /// state.
        /// </summary>
        public ExpenseCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers receive ExpenseCodeType nodes only.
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
    [XmlTypeAttribute(TypeName = "ExpiryDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExpiryDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExpiryDateType carries only DateType state.
        /// </summary>
        public ExpiryDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from ExpiryTimeType's event, so date and time parts of an expiry are reported
        /// through two lists.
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
    [XmlTypeAttribute(TypeName = "ExpiryTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExpiryTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExpiryTimeType carries only TimeType state.
        /// </summary>
        public ExpiryTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExpiryTimeType nodes.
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
    [XmlTypeAttribute(TypeName = "ExpressionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExpressionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExpressionCodeType is the code form,
        /// distinct from the text class ExpressionType.
        /// </summary>
        public ExpressionCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Not raised for ExpressionType nodes, which have their own event.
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
    [XmlTypeAttribute(TypeName = "ExpressionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExpressionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExpressionType carries only TextType2
        /// state.
        /// </summary>
        public ExpressionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExpressionType text nodes.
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
    [XmlTypeAttribute(TypeName = "ExtendedIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExtendedIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExtendedIDType carries only IdentifierType2
        /// state.
        /// </summary>
        public ExtendedIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExtendedIDType nodes, separate from the other identifier classes.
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
    [XmlTypeAttribute(TypeName = "ExtensionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ExtensionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; ExtensionType carries only TextType2 state.
        /// </summary>
        public ExtensionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static event for ExtensionType text nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The last hand-off in the file, following the same pattern: this class's handlers
            // first, then TextType2's traversal with the unchanged parent and context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
