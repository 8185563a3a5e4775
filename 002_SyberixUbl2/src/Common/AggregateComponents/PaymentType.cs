/*
 * Binds a payment to its XML element: an identifier, paid amount, received date, paid date, paid
 * time and instruction identifier. The public double-underscore fields are what XmlSerializer
 * reads and writes. The XmlIgnore properties of the same names return those fields, creating an
 * empty child on first read, which also causes that element to be written later.
 * MakeSchemaCompliant does nothing for this type. DepthFirstTraversal raises a static event for
 * this node and then recurses into each non-null child in declaration order, passing this payment
 * down as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
    /// Represents a payment.
    /// </summary>
    [XmlType(TypeName="PaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentType
    {
        /// <summary>
        /// The identifier for the payment.
        /// </summary>
        [XmlElement(ElementName="ID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.ID), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.ID __ID;

        /// <summary>
        /// The amount paid.
        /// </summary>
        [XmlElement(ElementName="PaidAmount", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.PaidAmount), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.PaidAmount __PaidAmount;

        /// <summary>
        /// The date that the payment instructions should be received.
        /// </summary>
        [XmlElement(ElementName="ReceivedDate", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.ReceivedDate), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.ReceivedDate __ReceivedDate;

        /// <summary>
        /// The date on which the payment was received.
        /// </summary>
        [XmlElement(ElementName="PaidDate", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.PaidDate), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.PaidDate __PaidDate;

        /// <summary>
        /// The time of receipt of the payment.
        /// </summary>
        [XmlElement(ElementName="PaidTime", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.PaidTime), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.PaidTime __PaidTime;

        /// <summary>
        /// An identifier for the payment instruction.
        /// </summary>
        [XmlElement(ElementName="InstructionID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.InstructionID), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.InstructionID __InstructionID;

        /// <summary>
        /// The identifier for the payment.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.ID ID
        {
            // Never returns null: a missing ID is created empty and kept in __ID. After this read
            // the payment serializes an ID element and traversal visits it.
            get
            {
                if ((__ID == null))
                {
                    __ID = new Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                // Null may be assigned to remove the element. The next get creates a new empty
                // one.
                __ID = value;
            }
        }

        /// <summary>
        /// The amount paid.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.PaidAmount PaidAmount
        {
            get
            {
                if ((__PaidAmount == null))
                {
                    __PaidAmount = new Common.BasicComponents.PaidAmount();
                }
                return __PaidAmount;
            }
            set
            {
                __PaidAmount = value;
            }
        }

        /// <summary>
        /// The date that the payment instructions should be received.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.ReceivedDate ReceivedDate
        {
            get
            {
                if ((__ReceivedDate == null))
                {
                    __ReceivedDate = new Common.BasicComponents.ReceivedDate();
                }
                return __ReceivedDate;
            }
            set
            {
                __ReceivedDate = value;
            }
        }

        /// <summary>
        /// The date on which the payment was received.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.PaidDate PaidDate
        {
            get
            {
                if ((__PaidDate == null))
                {
                    __PaidDate = new Common.BasicComponents.PaidDate();
                }
                return __PaidDate;
            }
            set
            {
                __PaidDate = value;
            }
        }

        /// <summary>
        /// The time of receipt of the payment.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.PaidTime PaidTime
        {
            get
            {
                if ((__PaidTime == null))
                {
                    __PaidTime = new Common.BasicComponents.PaidTime();
                }
                return __PaidTime;
            }
            set
            {
                __PaidTime = value;
            }
        }

        /// <summary>
        /// An identifier for the payment instruction.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.InstructionID InstructionID
        {
            get
            {
                if ((__InstructionID == null))
                {
                    __InstructionID = new Common.BasicComponents.InstructionID();
                }
                return __InstructionID;
            }
            set
            {
                __InstructionID = value;
            }
        }

        /// <summary>
        /// Empty, so it neither creates nor adjusts any of the six children.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// A single static handler list for the whole PaymentType class, not per instance. It stays
        /// null until something subscribes.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                // Subscribes without locking. Snapshot the list, combine, and publish via
                // CompareExchange.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Combine(handler2, value);
                    // If another thread changed the list since the snapshot, CompareExchange hands
                    // back that newer list. It then no longer equals handler2, so the loop
                    // rebuilds the combination from it rather than overwriting it.
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove
            {
                // Same retry loop with Delegate.Remove. The list drops back to null when its last
                // handler is removed.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Remove(handler2, value);
                    // A failed swap returns the current list, and the loop retries the removal
                    // against it.
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        public void DepthFirstTraversal(object parent, object context)
        {
            // Handlers run for the payment before its children, receiving this payment, the
            // caller's parent and the shared context.
            if ((depthFirstTraversalHandlers != null))
            {
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Uses fields so traversal does not create children. For example, a payment with only
            // __ID and __PaidAmount set is visited as payment, ID, then PaidAmount, and the four
            // date, time and instruction fields are skipped.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__PaidAmount != null))
            {
                this.__PaidAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__ReceivedDate != null))
            {
                this.__ReceivedDate.DepthFirstTraversal(this, context);
            }
            if ((this.__PaidDate != null))
            {
                this.__PaidDate.DepthFirstTraversal(this, context);
            }
            if ((this.__PaidTime != null))
            {
                this.__PaidTime.DepthFirstTraversal(this, context);
            }
            if ((this.__InstructionID != null))
            {
                // The instruction identifier is visited last, matching the field declaration
                // order.
                this.__InstructionID.DepthFirstTraversal(this, context);
            }
        }
    }
}
