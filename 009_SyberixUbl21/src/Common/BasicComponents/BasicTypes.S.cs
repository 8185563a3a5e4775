/*
 * Declares 64 XML-serializable classes, each binding one schema type name in the UBL
 * CommonBasicComponents-2 namespace to a shared unqualified data base class without adding data of
 * its own. Each class has two entry points, and both forward to the base. MakeSchemaCompliant
 * passes straight through. DepthFirstTraversal first raises that class's own static
 * DepthFirstTraversalEvent with the instance, parent and context, then calls the base traversal
 * with the same parent and context. The only state declared here is those per-class static handler
 * lists, so code that wants to observe a node type must attach to that class's event before a
 * traversal reaches such a node.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SalesOrderIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SalesOrderIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// XmlSerializer can only rebuild this type from XML because this public parameterless
        /// constructor exists. It sets nothing itself, so a new instance starts with whatever state
        /// the IdentifierType2 constructor and field defaults give it.
        /// </summary>
        public SalesOrderIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Because the event is static, it holds one handler list for the whole SalesOrderIDType
        /// class. Every instance raises to the same subscribers, and instances of the sibling
        /// classes declared here never reach this list.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Visits the node in pre-order: subscribers see this instance before the IdentifierType2
        /// traversal runs. If a handler throws, the base call below never runs for this node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SalesOrderLineIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SalesOrderLineIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SalesOrderLineIDType() {
        }
        
        /// <summary>
        /// Adds no checks of its own. The whole compliance step for this type is whatever
        /// IdentifierType2.MakeSchemaCompliant does, reached directly through base.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // An event with no subscribers is null. Without this check, the call below would throw
            // NullReferenceException every time nobody is listening.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SchemeURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SchemeURIType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SchemeURIType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Passes this SchemeURIType as the visited node and forwards parent and context
                // exactly as received, so a null context reaches handlers as null.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after the notification whether or not anyone subscribed, and hands the same
            // parent and context on to IdentifierType2.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SealIssuerTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SealIssuerTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// The XmlType attribute binds this class to the schema type SealIssuerTypeCodeType in the
        /// CommonBasicComponents-2 namespace. The empty constructor leaves every value to
        /// CodeType2.
        /// </summary>
        public SealIssuerTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Subscribing here catches only SealIssuerTypeCodeType nodes. A handler that should see
        /// every code-typed node declared here must be attached to each class's event separately,
        /// because each class declares its own.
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
    [XmlTypeAttribute(TypeName = "SealStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SealStatusCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public SealStatusCodeType() {
        }
        
        /// <summary>
        /// Only forwards to CodeType2. This class body declares no fields, so there is nothing
        /// extra here to bring into line with the schema.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The order is fixed: the static event fires first and the CodeType2 traversal second, so
        /// handlers always observe the node before anything the base does with it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SealingPartyTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SealingPartyTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// EditorBrowsable(Advanced) on the class keeps it out of default IntelliSense lists.
        /// Construction still works as usual and needs no arguments, which XmlSerializer relies on.
        /// </summary>
        public SealingPartyTypeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The class holds a reference to each handler added here until it is removed. An object
        /// subscribed for one traversal therefore stays reachable afterwards unless it
        /// unsubscribes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The first argument is this instance, so a handler shared across several classes
                // can tell which SealingPartyTypeType node it is seeing.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SecurityClassificationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SecurityClassificationCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public SecurityClassificationCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            // For this type the behaviour equals CodeType2's. Any schema adjustment a caller
            // expects here must come from the base.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Parent and context are plain objects. Whatever the caller supplies, including null, goes
        /// unchanged to both the handlers and CodeType2.DepthFirstTraversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SecurityIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SecurityIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Serializable on the class lets runtime formatters copy instances. XmlSerializer does not
        /// need that attribute, but it does need this public no-argument constructor.
        /// </summary>
        public SecurityIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // With no handlers attached, the notification step is skipped and only the base
            // traversal runs.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Continues into IdentifierType2 with the caller's parent, not with this instance. The
            // base receives the same parent the handlers saw.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SellerEventIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SellerEventIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SellerEventIDType() {
        }
        
        /// <summary>
        /// A pure pass-through to IdentifierType2.MakeSchemaCompliant with no work before or after
        /// it, so calling it has exactly the base method's effects.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// There is one list per class, not per object. Attaching a handler from any code affects
        /// all SellerEventIDType instances at once, including instances created later.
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
    [XmlTypeAttribute(TypeName = "SequenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SequenceIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SequenceIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Returns nothing, so handlers that gather information about SequenceIDType nodes must
        /// report it through the context object or their own state.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Example: with two handlers attached, both run in subscription order before the
                // base call below, each receiving this node, parent and context.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SequenceNumberIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SequenceNumberIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// There is nothing to initialise beyond the IdentifierType2 base, whose constructor runs
        /// implicitly before this empty body.
        /// </summary>
        public SequenceNumberIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reached only after every handler has returned normally. If one throws,
            // IdentifierType2.DepthFirstTraversal is not called for this node.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SequenceNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SequenceNumericType : Syberix.Ubl21.Types.UnqualifiedData.NumericType2 {
        
        public SequenceNumericType() {
        }
        
        /// <summary>
        /// Unlike the identifier and code classes around it, this class derives from NumericType2,
        /// so the compliance work forwarded here is NumericType2's.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers for SequenceNumericType nodes go here. SequenceIDType and SequenceNumberIDType
        /// each keep a separate event, even though their names are close.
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
    [XmlTypeAttribute(TypeName = "SerialIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SerialIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// Mapped by XmlType to SerialIDType in the CommonBasicComponents-2 namespace. Instances
        /// can be created through this constructor by XmlSerializer or directly by code that builds
        /// a document.
        /// </summary>
        public SerialIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // A handler attached to several classes' events can use this first argument to
                // reach the SerialIDType node and its inherited IdentifierType2 data.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ServiceInformationPreferenceCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ServiceInformationPreferenceCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public ServiceInformationPreferenceCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            // Delegates straight to CodeType2. Giving this one type extra compliance behaviour
            // would mean adding logic before or after this call.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Subscribers of CodeType2-based siblings, such as ServiceTypeCodeType, are not called for
        /// this node. Only this class's own static event fires before the base call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ServiceNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ServiceNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        /// <summary>
        /// Derives from NameType rather than TextType2, so its XML content and attributes are the
        /// ones NameType defines. This constructor adds no defaults.
        /// </summary>
        public ServiceNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Delegates to NameType's traversal with unchanged arguments. This class does no
            // walking of members itself.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ServiceNumberCalledType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ServiceNumberCalledType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public ServiceNumberCalledType() {
        }
        
        /// <summary>
        /// No TextType2 checks are repeated or extended here. The base call is the entire method.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // Handles the empty case: with zero handlers the event is null, and the method falls
            // straight through to the base traversal.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ServiceTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ServiceTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public ServiceTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Because the event is static, subscribing from any object changes what every
        /// ServiceTypeCodeType traversal reports. Remove a handler with -= to stop it firing.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Example: if DepthFirstTraversal is called on three ServiceTypeCodeType
                // instances, a counting handler attached here runs three times, once with each
                // instance as its first argument.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ServiceTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ServiceTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// ServiceTypeType and ServiceTypeCodeType are separate classes with separate XmlType
        /// names, bases and static events, despite their similar names. This constructor leaves all
        /// state to TextType2.
        /// </summary>
        public ServiceTypeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Returns void, so a handler that collects ServiceTypeType nodes has to keep them in the
        /// context object or in its own state.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SettlementDiscountAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SettlementDiscountAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public SettlementDiscountAmountType() {
        }
        
        /// <summary>
        /// Forwards to AmountType2, so whatever that base enforces for amounts applies here
        /// unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order visit for an AmountType2-derived node: this class's handlers run first, then
        /// AmountType2.DepthFirstTraversal. No result is returned.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SettlementDiscountPercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SettlementDiscountPercentType : Syberix.Ubl21.Types.UnqualifiedData.PercentType {
        
        /// <summary>
        /// Based on PercentType. This constructor leaves the value and any attributes at the
        /// defaults PercentType sets up.
        /// </summary>
        public SettlementDiscountPercentType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from SettlementDiscountAmountType's event, so a handler that covers both
        /// discount nodes must subscribe to each class.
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
    [XmlTypeAttribute(TypeName = "SharesNumberQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SharesNumberQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public SharesNumberQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            // This is the only statement, so compliance for this quantity node is exactly
            // QuantityType2's.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run synchronously on the caller's thread before the base traversal, so
                // a slow handler delays the rest of this method.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ShippingMarksType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ShippingMarksType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Required by XmlSerializer. Replacing it with a constructor that takes parameters would
        /// stop this class from being deserialized.
        /// </summary>
        public ShippingMarksType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Context flows unchanged to the handlers and then to the base. If a handler mutates a
        /// reference-type context, the TextType2 traversal that follows sees the change.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ShippingOrderIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ShippingOrderIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public ShippingOrderIDType() {
        }
        
        /// <summary>
        /// Calling this on a ShippingOrderIDType has the same effect as calling
        /// IdentifierType2.MakeSchemaCompliant directly.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This static event is scoped to ShippingOrderIDType. SalesOrderIDType and the other
        /// identifier classes declared here each raise their own.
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
    [XmlTypeAttribute(TypeName = "ShippingPriorityLevelCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ShippingPriorityLevelCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Maps to ShippingPriorityLevelCodeType in CommonBasicComponents-2. All content comes from
        /// CodeType2, and this empty constructor adds none.
        /// </summary>
        public ShippingPriorityLevelCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The delegate is called with three arguments, this node, parent and context,
                // which fixes the parameter list DepthFirstTraversalDelegate must accept.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ShipsRequirementsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ShipsRequirementsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public ShipsRequirementsType() {
        }
        
        /// <summary>
        /// The base method does all the work. This wrapper has no conditions or branches, so it
        /// cannot fail on its own, apart from TextType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reached whenever no handler throws, including when there are no handlers at all.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ShortQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ShortQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public ShortQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The handler list is shared process-wide for this class. Callers or tests that attach
        /// handlers should detach them, or later traversals keep calling them.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The caller passes parent in; it is not looked up. This node therefore knows its
        /// container only if the caller supplies it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ShortageActionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ShortageActionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Empty body. CodeType2's constructor runs first and provides the starting state.
        /// </summary>
        public ShortageActionCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers see the node before the base does. Any changes they make to this
                // instance are already in place when CodeType2.DepthFirstTraversal runs.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SignatureIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SignatureIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SignatureIDType() {
        }
        
        /// <summary>
        /// Forwards to IdentifierType2 with no arguments and no return value, so the only effects
        /// are the base's.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Parent stays the value the caller gave. This method does not pass itself as the
            // parent for the base call.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SignatureMethodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SignatureMethodType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// The content model comes entirely from TextType2. The class is serialized under the XML
        /// type name SignatureMethodType.
        /// </summary>
        public SignatureMethodType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Attach with SignatureMethodType.DepthFirstTraversalEvent += handler. The handler then
        /// runs for every SignatureMethodType traversal until it is removed.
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
    [XmlTypeAttribute(TypeName = "SizeTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SizeTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public SizeTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            // A direct call into CodeType2. Nothing here narrows which code values are accepted.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// With no subscribers, this method behaves exactly like CodeType2.DepthFirstTraversal.
        /// With subscribers, it adds one notification in front of that call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SoleProprietorshipIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SoleProprietorshipIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        /// <summary>
        /// The first IndicatorType2-based class declared here. The empty constructor leaves the
        /// indicator value at whatever IndicatorType2 starts with.
        /// </summary>
        public SoleProprietorshipIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from the events of SpecialSecurityIndicatorType, SplitConsignmentIndicatorType
        /// and StatusAvailableIndicatorType, which share this base but each own an event.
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
    [XmlTypeAttribute(TypeName = "SourceCurrencyBaseRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SourceCurrencyBaseRateType : Syberix.Ubl21.Types.UnqualifiedData.RateType {
        
        public SourceCurrencyBaseRateType() {
        }
        
        /// <summary>
        /// Any rate checks belong to RateType. This method only forwards.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers get the rate node itself, so they can read or change its RateType data
                // before the base traversal sees it.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SourceCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SourceCurrencyCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Distinct from SourceCurrencyBaseRateType: this class is a CodeType2 rather than a
        /// RateType, with its own XmlType name and event.
        /// </summary>
        public SourceCurrencyCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // A tail call into CodeType2 with no code after it, so the base's outcome is this
            // method's outcome, including any exception.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SourceForecastIssueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SourceForecastIssueDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public SourceForecastIssueDateType() {
        }
        
        /// <summary>
        /// For this date node, the compliance step belongs to DateType alone.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Shares a name stem with SourceForecastIssueTimeType but no code. Each class has its own
        /// event, so date handlers and time handlers are attached separately.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SourceForecastIssueTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SourceForecastIssueTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        /// <summary>
        /// The TimeType base supplies the value. This constructor sets no initial time.
        /// </summary>
        public SourceForecastIssueTimeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Example: with one handler attached here and one attached to
                // SourceForecastIssueDateType, traversing a SourceForecastIssueTimeType node calls
                // only the first.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SourceValueMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SourceValueMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        public SourceValueMeasureType() {
        }
        
        /// <summary>
        /// The only MeasureType2-based class declared here. Its compliance work is MeasureType2's.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Forwards to MeasureType2 with the same parent and context once every handler has
            // returned.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SpecialInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SpecialInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Serialized under the XmlType name SpecialInstructionsType. The text content and
        /// attributes written are those of TextType2.
        /// </summary>
        public SpecialInstructionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Does no work on the node itself. It gives outside code a hook to observe
        /// SpecialInstructionsType nodes without changing the class.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SpecialSecurityIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SpecialSecurityIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public SpecialSecurityIndicatorType() {
        }
        
        /// <summary>
        /// Indicator compliance belongs to IndicatorType2. Nothing specific to this type is added.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // A handler attached only to this event always receives a
                // SpecialSecurityIndicatorType as its first argument.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SpecialServiceInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SpecialServiceInstructionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// A separate class from SpecialInstructionsType, although both derive from TextType2.
        /// XmlSerializer treats them as different XML types.
        /// </summary>
        public SpecialServiceInstructionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Each subscription runs once per call. If the same handler was added twice it
                // runs twice, because multicast delegates keep duplicates.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SpecialTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SpecialTermsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public SpecialTermsType() {
        }
        
        /// <summary>
        /// Has no preconditions of its own beyond any that TextType2 imposes.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs only after the event. Swapping these two steps would make handlers see the node
            // after the base traversal instead of before it.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SpecialTransportRequirementsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SpecialTransportRequirementsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Parameterless and empty, as XmlSerializer needs. All state comes from TextType2.
        /// </summary>
        public SpecialTransportRequirementsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Public and static, so any code can attach or detach handlers without holding a
        /// SpecialTransportRequirementsType instance.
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
    [XmlTypeAttribute(TypeName = "SpecificationIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SpecificationIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SpecificationIDType() {
        }
        
        /// <summary>
        /// Identifier compliance is delegated entirely to IdentifierType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The arguments are not validated. A null parent or context is passed to the
                // handlers as it is.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SpecificationTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SpecificationTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Maps to SpecificationTypeCodeType. Like the other code classes here, it is a CodeType2
        /// with no members of its own in this body.
        /// </summary>
        public SpecificationTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The event is raised only inside this method, so only code that calls DepthFirstTraversal
        /// on the instance triggers it. Constructing or serializing the node does not.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SplitConsignmentIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SplitConsignmentIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public SplitConsignmentIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            // Forwards to IndicatorType2. Nothing else happens here.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// As a static member, it lives as long as the application domain. Handlers attached once
        /// keep firing for every SplitConsignmentIndicatorType traversal until they are removed.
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
    [XmlTypeAttribute(TypeName = "StartDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StartDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Based on DateType. No default date is assigned here, so the value is whatever DateType
        /// starts with.
        /// </summary>
        public StartDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run before DateType's traversal, in the order they were attached.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "StartTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StartTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType {
        
        public StartTimeType() {
        }
        
        /// <summary>
        /// TimeType handles compliance for this node. No extra rule is checked here, for example
        /// one against StartDateType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Continues into TimeType. StartTimeType adds nothing to the walk apart from its
            // event.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "StatementTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StatementTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// An empty constructor for XmlSerializer. The content comes from CodeType2.
        /// </summary>
        public StatementTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// There are two outcomes. With no handlers, the call is equivalent to CodeType2's. With
        /// one or more handlers, each runs once before it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "StatusAvailableIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StatusAvailableIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public StatusAvailableIndicatorType() {
        }
        
        /// <summary>
        /// Forwards to IndicatorType2 and returns. No indicator-specific adjustment is made here.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // A handler that throws propagates out of this method to whoever called
                // DepthFirstTraversal, and the base traversal for this node is then skipped.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "StatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StatusCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public StatusCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Not shared with StatusReasonCodeType or StatusAvailableIndicatorType, despite the common
        /// prefix. Each of those classes declares its own.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Passes the same arguments in the same order. This method only inserts the
            // notification ahead of CodeType2's walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "StatusReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StatusReasonCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// StatusReasonType, declared next, derives from TextType2 instead. The two are unrelated
        /// classes with separate XmlType names and events.
        /// </summary>
        public StatusReasonCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Context is opaque here. The method never reads it and only passes it on.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "StatusReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StatusReasonType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public StatusReasonType() {
        }
        
        /// <summary>
        /// TextType2 compliance, and nothing more.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Every subscriber receives the same three arguments. A handler sees what another
                // handler did only through shared objects such as context or this node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "StreetNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class StreetNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        /// <summary>
        /// The second NameType-based class declared here, after ServiceNameType. All content comes
        /// from NameType.
        /// </summary>
        public StreetNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order: a handler that gathers street names sees each StreetNameType before
        /// NameType's traversal handles it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SubcontractingConditionsCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubcontractingConditionsCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public SubcontractingConditionsCodeType() {
        }
        
        /// <summary>
        /// Delegates entirely to CodeType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // The first argument is this node. The parent is whatever the caller passed, which
                // this method does not check against the object that actually holds the node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SubmissionDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubmissionDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        /// <summary>
        /// Based on DateType, like StartDateType and SubmissionDueDateType. Each keeps its own
        /// XmlType name.
        /// </summary>
        public SubmissionDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers for the DateType-based classes declared here must be attached class by class,
        /// because this event fires only for SubmissionDateType.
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
    [XmlTypeAttribute(TypeName = "SubmissionDueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubmissionDueDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public SubmissionDueDateType() {
        }
        
        /// <summary>
        /// DateType handles compliance. This method adds nothing to it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Calls the base traversal with the caller's arguments. It runs whether zero or many
            // handlers were called.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SubmissionMethodCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubmissionMethodCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// A constructor with no body. The CodeType2 constructor runs implicitly first.
        /// </summary>
        public SubmissionMethodCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Event first, base second. The base is not told whether any handler was attached.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SubscriberIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubscriberIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SubscriberIDType() {
        }
        
        /// <summary>
        /// IdentifierType2 handles compliance.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A subscriber list for SubscriberIDType nodes alone, separate from those of
        /// SubscriberTypeCodeType and SubscriberTypeType.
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
    [XmlTypeAttribute(TypeName = "SubscriberTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubscriberTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Derives from CodeType2, while SubscriberTypeType, declared next, derives from TextType2.
        /// </summary>
        public SubscriberTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Example: with three handlers attached, there are three calls in attach order,
                // each receiving this node, parent and context, and then the base call.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SubscriberTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubscriberTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public SubscriberTypeType() {
        }
        
        /// <summary>
        /// TextType2 does all the work.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // The null check avoids an exception when nothing is attached. In that case the method
            // does only the base call.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SubstitutionStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SubstitutionStatusCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Empty body. The starting state comes from CodeType2.
        /// </summary>
        public SubstitutionStatusCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The last statement. Any exception from CodeType2 passes to the caller unchanged.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SuccessiveSequenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SuccessiveSequenceIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SuccessiveSequenceIDType() {
        }
        
        /// <summary>
        /// Identifier compliance comes from IdentifierType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Distinct from SequenceIDType's event, even though both classes derive from
        /// IdentifierType2.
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
    [XmlTypeAttribute(TypeName = "SummaryDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SummaryDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// Serialized as TextType2 content under the XmlType name SummaryDescriptionType.
        /// </summary>
        public SummaryDescriptionType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers may inspect or change this text node before the TextType2 traversal
                // runs.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SupplierAssignedAccountIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SupplierAssignedAccountIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public SupplierAssignedAccountIDType() {
        }
        
        /// <summary>
        /// Only forwards to IdentifierType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Parent and context pass through untouched, so any nesting information comes only from
        /// the caller.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "SupplyChainActivityTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class SupplyChainActivityTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// Based on CodeType2. This empty constructor is what XmlSerializer uses to create
        /// instances when reading.
        /// </summary>
        public SupplyChainActivityTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The final base call. It uses the same parent and context the handlers received,
            // after they have all returned.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
