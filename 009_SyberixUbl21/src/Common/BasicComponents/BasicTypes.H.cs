/*
 * Gives XML schema types of the CommonBasicComponents-2 namespace, from HandlingCodeType to
 * HumidityPercentType, their own serializable classes over shared value bases such as CodeType2,
 * TextType2, IdentifierType2 and IndicatorType2. XmlSerializer can then read and write each one
 * under its schema name. None of these classes adds data. MakeSchemaCompliant hands straight to
 * the base. DepthFirstTraversal first raises the class's own static DepthFirstTraversalEvent, then
 * passes the same parent and context to the base traversal. Subscribers therefore hook one element
 * kind at a time and hear about each node before the base walk continues.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "HandlingCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HandlingCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object while
        /// reading XML. The empty body leaves all value and attribute state to the base class's own
        /// initialization.
        /// </summary>
        public HandlingCodeType() {
        }
        
        /// <summary>
        /// This method is declared without override, so it hides the base method. Only a call made
        /// through a HandlingCodeType reference reaches this body, which adds no checks and
        /// delegates straight to the base.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static, so one subscriber list serves every HandlingCodeType instance in
        /// the process. Handlers added here are not invoked for other element classes, because each
        /// class declares its own event. As a static member it is also left out of instance
        /// serialization.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // With nothing subscribed the raise is skipped, since invoking a null delegate would
            // throw NullReferenceException.
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run before the base traversal, so they see this node before whatever
                // the base walk does next. With two handlers attached, both run once, in the order
                // they were added.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Parent and context pass through unchanged, so the base walk gets exactly the
            // arguments the handlers saw.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "HandlingInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HandlingInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public HandlingInstructionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribing here reaches HandlingInstructionsType nodes only, not other
        /// TextType2-derived element classes such as HashAlgorithmMethodType.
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
    [XmlTypeAttribute(TypeName = "HashAlgorithmMethodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HashAlgorithmMethodType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public HashAlgorithmMethodType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// This method is not an override. A traversal that holds the node as a TextType2 therefore
        /// runs the base version and never raises this class's event; only calls typed as
        /// HashAlgorithmMethodType raise it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "HaulageInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HaulageInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public HaulageInstructionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The sender is the instance itself. A single handler attached to several classes'
                // events can therefore tell the element kind from the runtime type of the first
                // argument.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "HazardClassIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HazardClassIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// The empty public constructor lets XmlSerializer instantiate HazardClassIDType whenever
        /// it meets an element of this schema type.
        /// </summary>
        public HazardClassIDType() {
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
    [XmlTypeAttribute(TypeName = "HazardousCategoryCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HazardousCategoryCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public HazardousCategoryCodeType() {
        }
        
        /// <summary>
        /// Calling this on a HazardousCategoryCodeType runs exactly the CodeType2 logic, so its
        /// behaviour can only differ from the base's by editing this body.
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
    [XmlTypeAttribute(TypeName = "HazardousRegulationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HazardousRegulationCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public HazardousRegulationCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// HazardousRegulationCodeType and HazardousCategoryCodeType share a base but keep separate
        /// static subscriber lists. A handler on one never fires for the other.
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
    [XmlTypeAttribute(TypeName = "HazardousRiskIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HazardousRiskIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public HazardousRiskIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Raising the event before the base call gives a pre-order visit. If a handler
                // throws, the exception leaves the method before the base traversal runs for this
                // node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "HeatingTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HeatingTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public HeatingTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Context is opaque here. Whatever object the caller supplies, null included,
                // reaches the handlers and then the base call unchanged.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "HeatingTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HeatingTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public HeatingTypeType() {
        }
        
        /// <summary>
        /// As shown, the only difference from the TextType2 base is the XmlType name and namespace
        /// under which XmlSerializer emits and matches this type.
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
    [XmlTypeAttribute(TypeName = "HigherTenderAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HigherTenderAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public HigherTenderAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The event carries no value of its own beyond node, parent and context. A handler
                // that needs the amount reads it from the sender through the AmountType2 members.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "HolderNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HolderNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public HolderNameType() {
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
    [XmlTypeAttribute(TypeName = "HumanFoodApprovedIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HumanFoodApprovedIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public HumanFoodApprovedIndicatorType() {
        }
        
        /// <summary>
        /// This body raises no event, so DepthFirstTraversalEvent subscribers are not notified by a
        /// compliance pass on its own.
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
    [XmlTypeAttribute(TypeName = "HumanFoodIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HumanFoodIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public HumanFoodIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A static event keeps every attached handler, and the objects those handlers reference,
        /// reachable until the handler is removed with -=.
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
    [XmlTypeAttribute(TypeName = "HumidityPercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class HumidityPercentType : Syberix.Ubl21.Types.UnqualifiedData.PercentType {
        
        public HumidityPercentType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// With no subscribers the method reduces to the base PercentType traversal, called with
        /// the same arguments.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
