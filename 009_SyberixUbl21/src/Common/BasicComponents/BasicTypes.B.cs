/*
 * Defines XML-serializable element types for the common basic components namespace. Each is a thin
 * subclass that adds no data of its own and takes its value and behaviour from a shared
 * unqualified data type: an indicator, quantity, text, amount, identifier, measure, date or name
 * type. Every class repeats one pattern. MakeSchemaCompliant forwards straight to the base, and
 * DepthFirstTraversal raises the class's own static event before handing control to the base
 * traversal. Because each event is static and declared per class, a handler subscribes to one
 * element kind across all its instances, and each kind keeps a separate subscription list.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BackOrderAllowedIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BackOrderAllowedIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        /// <summary>
        /// XmlSerializer uses this public parameterless constructor to create the object while
        /// reading XML. Declaring it explicitly keeps it available even if another part of this
        /// partial class adds constructors with parameters.
        /// </summary>
        public BackOrderAllowedIndicatorType() {
        }
        
        /// <summary>
        /// Does no checking of its own; any adjustment happens in the base type. It is declared
        /// without override or new, so it hides the base method. A call through a variable typed as
        /// the base class runs only the base version.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one subscription list is shared by every instance of this class, and handlers
        /// stay attached until removed. Static members are not part of the instance data that
        /// serialization writes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order step: subscribers hear about this node before the base traversal runs. The
        /// parent and the caller's context are passed through unchanged. The null test skips the
        /// raise when nobody has subscribed.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs whether or not a handler exists, so the traversal continues past this node even
            // with no subscribers.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BackorderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BackorderQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public BackorderQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from the event on BackOrderAllowedIndicatorType. Subscribing there does not
        /// catch quantities, and a handler wanting both must attach to each.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Event first, base second. Swapping the two steps would report this node after whatever
        /// the base traversal does rather than before it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BackorderReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BackorderReasonType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public BackorderReasonType() {
        }
        
        /// <summary>
        /// The base method is chosen here at compile time through the base keyword, so this call
        /// always reaches the TextType2 level, whatever hiding exists further down.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The method is picked by the compile-time type of the reference. A traversal that holds
        /// this object as TextType2 calls the base DepthFirstTraversal directly, and this class's
        /// event is not raised.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BalanceAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BalanceAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        public BalanceAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Only code inside BalanceAmountType can raise this event, and it passes this as the first
        /// argument. A handler can therefore cast that argument to BalanceAmountType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The context object is neither read nor changed at this level; whatever a handler or the
        /// base does to it is visible to later steps.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BalanceBroughtForwardIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BalanceBroughtForwardIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        /// <summary>
        /// Leaves the object with whatever defaults the base type's constructor sets; nothing is
        /// added here.
        /// </summary>
        public BalanceBroughtForwardIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Example: with one handler attached, a traversal reaching this node calls the handler
        /// once with (this node, parent, context), then continues into the base traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BarcodeSymbologyIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BarcodeSymbologyIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public BarcodeSymbologyIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Attach a handler before starting the traversal. The null test is made on each call, so a
        /// handler added midway only sees nodes reached after it was added.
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
    [XmlTypeAttribute(TypeName = "BaseAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BaseAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// Creates an empty instance for XmlSerializer; the amount and any attributes are filled in
        /// by the base type's members during deserialization.
        /// </summary>
        public BaseAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// If a handler throws, the exception leaves this method before the base traversal runs, so
        /// the rest of this node's traversal is skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BaseQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BaseQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public BaseQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// With several handlers attached, the multicast delegate calls them in subscription order,
        /// each with the same three arguments.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BaseUnitMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BaseUnitMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2 {
        
        public BaseUnitMeasureType() {
        }
        
        /// <summary>
        /// Adds no unit or value rules for this element; any normalising of the measure is done by
        /// MeasureType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Same shape as the other types here. A measure node is reported to BaseUnitMeasureType
        /// handlers only, not to those attached to quantity or amount types.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BasedOnConsensusIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BasedOnConsensusIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public BasedOnConsensusIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Removing a handler with -= drops it for every instance of this indicator type at once,
        /// because the list is static.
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
    [XmlTypeAttribute(TypeName = "BasicConsumedQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BasicConsumedQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public BasicConsumedQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers run synchronously on the traversing thread, so a slow handler delays the visit
        /// to whatever the base traversal reaches next.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BatchQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BatchQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public BatchQuantityType() {
        }
        
        /// <summary>
        /// Exists so callers can invoke MakeSchemaCompliant on a BatchQuantityType reference and
        /// reach the quantity base behaviour through it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises BatchQuantityType's own event. Handlers attached to BackorderQuantityType or
        /// BaseQuantityType are not called for this node, although all three share the same base.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BestBeforeDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BestBeforeDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public BestBeforeDateType() {
        }
        
        /// <summary>
        /// Any date formatting or range handling belongs to DateType; this level only passes the
        /// call on.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The first argument handlers receive is this BestBeforeDateType instance, even when it is
        /// reached as part of a larger document.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BindingOnBuyerIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BindingOnBuyerIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        public BindingOnBuyerIndicatorType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Parent is handed on as received. This class does not check it for null or link to it; it
        /// only forwards it to handlers and the base.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BirthDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BirthDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {
        
        public BirthDateType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers for BirthDateType see only birth dates; other date elements in this set, such
        /// as the best-before date, have their own event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BirthplaceNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BirthplaceNameType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public BirthplaceNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order order again: the text node is reported before the TextType2 traversal runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BlockNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BlockNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public BlockNameType() {
        }
        
        /// <summary>
        /// The name value lives in NameType; this call changes nothing at the BlockNameType level.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// A handler can tell block names apart from brand names by which event it is attached to.
        /// The two classes share the NameType base but not the event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BrandNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BrandNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {
        
        public BrandNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The raise and the base call form the whole traversal step for this type; there is no
        /// child element of its own to visit here.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "BrokerAssignedIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class BrokerAssignedIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public BrokerAssignedIDType() {
        }
        
        /// <summary>
        /// Identifier handling, such as scheme attributes, is left entirely to IdentifierType2.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Last type in this set, with the same pattern: its static event fires for each
        /// BrokerAssignedIDType node before the base traversal continues.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
