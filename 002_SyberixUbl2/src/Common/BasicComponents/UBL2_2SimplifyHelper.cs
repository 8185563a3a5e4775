/*
 * Wraps eighteen UBL basic-component types as XML root elements in the CommonBasicComponents-2
 * namespace. Each class adds its own static hook to a depth-first document walk. When
 * DepthFirstTraversal(parent, context) is called on one of these objects, it first notifies the
 * handlers subscribed to that class's event, passing the object, its parent and the caller's
 * context. It then hands the same arguments to the base type's traversal. MakeSchemaCompliant in
 * every class only forwards to the base. Both methods are declared with new rather than override,
 * so the added step runs only when the call is made through the derived type.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Title is serialized as a Title root element. IsNullable = false tells the serializer not to
    /// mark a null root with xsi:nil. The event below is static, so one subscription sees every
    /// Title instance but none of the other element classes in this namespace block.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Title", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class Title : TitleType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // An event with no subscribers is null, and invoking it unguarded would throw
            // NullReferenceException. The check lets the traversal continue silently when nothing
            // listens.
            if (DepthFirstTraversalEvent != null)
            {
                // Handlers run before the base walk, which makes this a pre-order visit: a handler
                // sees this Title before anything the base traversal reaches. If a handler throws,
                // the exception leaves the method before base.DepthFirstTraversal is called.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// ToOrderIndicator has its own static event, separate from Title's. A handler attached to
    /// Title.DepthFirstTraversalEvent is not called for a ToOrderIndicator node.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "ToOrderIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class ToOrderIndicator : ToOrderIndicatorType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Skips the notification when no handler is attached, leaving only the base traversal
            // to run.
            if (DepthFirstTraversalEvent != null)
            {
                // The sender argument is this instance. A single handler method subscribed to
                // several of these classes can therefore tell which element it was called for by
                // testing the sender's type.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TotalBalanceAmount hides the base methods rather than overriding them. A
    /// TotalBalanceAmountType-typed reference to this object runs only the base DepthFirstTraversal
    /// and never raises this event.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalBalanceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalBalanceAmount : TotalBalanceAmountType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // C# represents an empty invocation list as null, so this test is what separates "no
            // listeners" from "call them".
            if (DepthFirstTraversalEvent != null)
            {
                // parent and context are passed through unchanged. Whatever state the caller
                // places in context is visible to these handlers and then to the base walk.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// Root element TotalCreditAmount. Because the event is static, a handler stays attached for
    /// every instance, including ones created later, until it is explicitly removed.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalCreditAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalCreditAmount : TotalCreditAmountType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Without this test, a traversal over a document with no TotalCreditAmount listeners
            // would fail here.
            if (DepthFirstTraversalEvent != null)
            {
                // Example: with handlers A then B attached, one call runs A(this, parent,
                // context), then B, then the base traversal.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// [Serializable] permits runtime serialization of TotalDebitAmount instances. The static event
    /// is not instance state, so subscriptions are not carried with a serialized object.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalDebitAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalDebitAmount : TotalDebitAmountType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Only when at least one handler exists is the event raised.
            if (DepthFirstTraversalEvent != null)
            {
                // Raised before the base call, so a handler can inspect this node before the walk
                // continues into whatever the base type visits.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// MakeSchemaCompliant in TotalGoodsItemQuantity does no work of its own and only calls the
    /// base version. Any schema adjustment therefore comes from TotalGoodsItemQuantityType.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalGoodsItemQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalGoodsItemQuantity : TotalGoodsItemQuantityType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // A null event means nobody subscribed to TotalGoodsItemQuantity nodes.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TotalInvoiceAmount's event fires only for TotalInvoiceAmount objects. Listening for, say,
    /// TotalTaxAmount needs a separate subscription on that class.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalInvoiceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalInvoiceAmount : TotalInvoiceAmountType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // The order is notify then recurse. Swapping these two steps would turn the visit
                // into post-order for this node.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TotalPackageQuantity and TotalPackagesQuantity, which follows it, are distinct root elements
    /// with distinct events. A handler attached to one is not called for the other.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalPackageQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalPackageQuantity : TotalPackageQuantityType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Guards against invoking a null delegate.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TotalPackagesQuantity maps to its own root element name, as given in XmlRoot, so
    /// XmlSerializer reads and writes it separately from TotalPackageQuantity.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalPackagesQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalPackagesQuantity : TotalPackagesQuantityType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // Handlers receive the node, its parent and the shared context in that order,
                // matching the arguments given to DepthFirstTraversal.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TotalPaymentAmount follows the same notify-then-chain pattern. Calling the method through a
    /// TotalPaymentAmountType variable bypasses the event.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalPaymentAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalPaymentAmount : TotalPaymentAmountType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Without this guard, a document with no TotalPaymentAmount listeners would throw
            // during traversal.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TotalTaxAmount and TransactionCurrencyTaxAmount, further down, are separate classes with
    /// separate events. A handler collecting tax amounts must subscribe to each one.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalTaxAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalTaxAmount : TotalTaxAmountType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // Every handler on the list runs before the base call. Example: three handlers
                // mean three calls, then one base traversal.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// Root element TotalTransportHandlingUnitQuantity. XmlRoot fixes the element name and
    /// namespace used when XmlSerializer treats this class as a document root.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TotalTransportHandlingUnitQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TotalTransportHandlingUnitQuantity : TotalTransportHandlingUnitQuantityType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // When the static event is null, no handler has been attached to this class.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TrackingID gets its own static hook. Subscribing here observes only TrackingID nodes visited
    /// by a depth-first walk.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TrackingID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TrackingID : TrackingIDType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // The node is announced before the base walk, so handlers see it in document order
                // relative to the nodes beneath it.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TradingRestrictions adds nothing beyond the event hook and the forwarding
    /// MakeSchemaCompliant. Its serialized shape comes from TradingRestrictionsType.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TradingRestrictions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TradingRestrictions : TradingRestrictionsType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The null test keeps a listener-free traversal from throwing.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TrainID's event is independent of TrackingID's, even though both classes have the same
    /// structure.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TrainID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TrainID : TrainIDType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raise only when at least one handler exists.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TransactionCurrencyTaxAmount is serialized as its own root element. Its handlers are not
    /// shared with TotalTaxAmount.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TransactionCurrencyTaxAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TransactionCurrencyTaxAmount : TransactionCurrencyTaxAmountType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // Passing this as sender lets handlers read or change this node before the base
                // traversal continues with the same parent and context.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TransitDirectionCode follows the same pattern. Because the methods hide rather than override
    /// the base, callers must hold a TransitDirectionCode reference for the event to fire.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TransitDirectionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TransitDirectionCode : TransitDirectionCodeType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // An empty subscription list reads as null.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
    /// <summary>
    /// TransportAuthorizationCode is the last root-element wrapper in this namespace block. Its
    /// static event fires only for instances of this class.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TransportAuthorizationCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    public class TransportAuthorizationCode : TransportAuthorizationCodeType
    {
        #region Depth-First Traversal


        // Document Traversal Event Hook
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


        // Document Traversal Event Invocation
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Skips notification when no handler is attached.
            if (DepthFirstTraversalEvent != null)
            {
                // Handlers run first. An exception thrown by one of them prevents the base
                // traversal of this node.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // chain to base
            base.DepthFirstTraversal(parent, context);

        }

        #endregion



        #region MakeSchemaCompliant


        // MakeSchemaCompliant()
        public new void MakeSchemaCompliant()
        {

            // chain to base
            base.MakeSchemaCompliant();

        }

        #endregion

    }
}
