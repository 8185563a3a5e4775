/*
 * Maps XML schema types of the CommonBasicComponents-2 namespace, from IDType to
 * ItemUpdateRequestIndicatorType, onto classes that XmlSerializer recognises by the TypeName and
 * Namespace in their XmlType attributes. Each class sits on one unqualified value base, such as
 * IdentifierType2, CodeType2, IndicatorType2, TextType2, DateType, TimeType, AmountType2 or
 * QuantityType2. It adds no fields of its own. Compliance work is forwarded untouched to the base.
 * Traversal raises a per-class static event with the node, its parent and a caller context before
 * continuing with the base traversal on the same arguments. A listener can thus observe one
 * element kind across every document tree that gets walked.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "IDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// XmlSerializer requires this public parameterless constructor to create IDType while
        /// reading. If the class had only constructors with parameters, the serializer could not
        /// handle the type.
        /// </summary>
        public IDType() {
        }
        
        /// <summary>
        /// This method hides the IdentifierType2 method rather than overriding it, and the base
        /// call is all it does. A caller holding an IdentifierType2 reference bypasses this body.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static and declared per class. A handler added to
        /// IDType.DepthFirstTraversalEvent fires for every IDType node reached by any traversal,
        /// but not for IssuerIDType or other IdentifierType2 subclasses.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Arguments reach the handler as node, parent, context in that order. Swapping
                // them here would report the container as the visited element.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "IdentificationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IdentificationCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public IdentificationCodeType() {
        }
        
        /// <summary>
        /// No schema checks are added for this code element. Whatever CodeType2 enforces is all
        /// that applies.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base call runs even when handlers are attached. Subscribing therefore never
            // replaces the normal traversal; it only adds a step before it.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "IdentificationIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IdentificationIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public IdentificationIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This list is kept apart from IDType's event even though both classes derive from
        /// IdentifierType2. To observe both element kinds, a handler must be added to each.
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
    [XmlTypeAttribute(TypeName = "ImmobilizationCertificateIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ImmobilizationCertificateIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public ImmobilizationCertificateIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The event fires only when the call is made through a reference typed as
        /// ImmobilizationCertificateIDType. Through a base-typed reference the base method runs and
        /// the event stays silent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ImportanceCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ImportanceCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// The constructor leaves every member at the base defaults. XmlSerializer sets the members
        /// from the XML after calling it.
        /// </summary>
        public ImportanceCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // If a handler throws, the exception propagates before base.DepthFirstTraversal,
                // so the base traversal for this node is skipped.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "IndicationIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IndicationIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public IndicationIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A static event holds strong references to its handlers. A handler left attached keeps
        /// its target object alive until it is removed.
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
    [XmlTypeAttribute(TypeName = "IndustryClassificationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IndustryClassificationCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public IndustryClassificationCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            // This layer keeps no state of its own. Calling the method twice therefore does no
            // more than calling the base implementation twice.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Each call passes the current instance. If a traversal reaches three
                // IndustryClassificationCodeType nodes, one handler runs three times, once for
                // each node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "InformationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InformationType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public InformationType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// There is one subscriber list for all InformationType objects on every thread. An
        /// addition or removal made anywhere affects every later traversal.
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
    [XmlTypeAttribute(TypeName = "InformationURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InformationURIType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public InformationURIType() {
        }
        
        /// <summary>
        /// No URI format check happens here. Compliance for this element is exactly what
        /// IdentifierType2 applies.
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
    [XmlTypeAttribute(TypeName = "InhalationToxicityZoneCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InhalationToxicityZoneCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public InhalationToxicityZoneCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Nothing is returned. Handlers can act only through the node, parent or context objects
        /// they receive.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "InhouseMailType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InhouseMailType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public InhouseMailType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base TextType2 traversal gets the original parent and context, not this node as
            // the parent.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "InspectionMethodCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InspectionMethodCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public InspectionMethodCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is public and static, so any code can attach to it. The class raises it only
        /// from DepthFirstTraversal.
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
    [XmlTypeAttribute(TypeName = "InstallmentDueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstallmentDueDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public InstallmentDueDateType() {
        }
        
        /// <summary>
        /// Date handling belongs entirely to the DateType base; this body adds none.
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
    [XmlTypeAttribute(TypeName = "InstructionIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstructionIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public InstructionIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Invoking the multicast delegate runs handlers synchronously on the calling
                // thread, so a slow handler delays the base traversal of this node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "InstructionNoteType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstructionNoteType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// The constructor does no work, so objects made by XmlSerializer and objects built in code
        /// both start from the base defaults.
        /// </summary>
        public InstructionNoteType() {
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
    [XmlTypeAttribute(TypeName = "InstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public InstructionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event has the same signature as InstructionNoteType's event but is a separate list.
        /// A handler on one is never invoked for the other.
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
    [XmlTypeAttribute(TypeName = "InsurancePremiumAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InsurancePremiumAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public InsurancePremiumAmountType() {
        }
        
        /// <summary>
        /// The wrapper forwards the call without reading or changing the amount. Any amount rules
        /// come from AmountType2.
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
    [XmlTypeAttribute(TypeName = "InventoryValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InventoryValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public InventoryValueAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The handler's sender is the InventoryValueAmountType node, so a handler can
                // reach the amount through AmountType2 members before the base traversal runs.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "InvoiceTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InvoiceTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public InvoiceTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Only InvoiceTypeCodeType nodes raise this list. Other CodeType2 element classes in this
        /// namespace raise their own.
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
    [XmlTypeAttribute(TypeName = "InvoicedQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InvoicedQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public InvoicedQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers see the quantity node before its base QuantityType2 traversal
                // continues. When no handler is attached, only the base call runs.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "InvoicingPartyReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InvoicingPartyReferenceType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public InvoicingPartyReferenceType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The dispatch goes through the class's static field, so handlers attached to TextType2
        /// subclasses elsewhere are not consulted for this node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "IssueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IssueDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public IssueDateType() {
        }
        
        /// <summary>
        /// The date element gets no extra validation at this level. Calling the method is the same
        /// as calling DateType's version directly.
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
    [XmlTypeAttribute(TypeName = "IssueNumberIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IssueNumberIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public IssueNumberIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The check and the raise touch only this class's static event. The IdentifierType2 base
        /// receives the unchanged arguments afterwards.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "IssueTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IssueTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        public IssueTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// When the node is reached and a handler is attached, two steps happen: the handler is
        /// notified first, then the TimeType base traversal runs with the same parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "IssuerIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IssuerIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public IssuerIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This event is independent of IDType and IssueNumberIDType, although they share the
        /// IdentifierType2 base. Each needs its own subscription.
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
    [XmlTypeAttribute(TypeName = "ItemClassificationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ItemClassificationCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public ItemClassificationCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers receive this ItemClassificationCodeType as the first argument. The
                // parent argument is whatever the caller passed, not a value the class computes.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ItemUpdateRequestIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ItemUpdateRequestIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public ItemUpdateRequestIndicatorType() {
        }
        
        /// <summary>
        /// Indicator compliance is left entirely to IndicatorType2; this body adds no step before
        /// or after the base call.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // A handler added during this invocation does not run in this raise, because the
                // delegate already being invoked is the list as it stood at that moment.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base traversal runs last, so any change a handler makes to the node is already
            // in place when the IndicatorType2 base runs.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
