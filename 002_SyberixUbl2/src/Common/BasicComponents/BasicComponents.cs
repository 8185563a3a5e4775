namespace Syberix.Ubl2.Common.BasicComponents {
    /// <summary>
    /// TaxExclusiveAmount. 
    /// Summary not available.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Tax
    /// 
    /// Object Class: Monetary Total
    /// 
    /// Property Term Qualifier: Tax Exclusive
    /// 
    /// Property Term: Amount
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Amount
    /// 
    /// Primitive Type: decimal;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: Not Available.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// BASE DEN: Tax. Exclusive Amount. Amount
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B001779
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TaxExclusiveAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TaxExclusiveAmount : TaxExclusiveAmountType {
        /// <summary>
        /// Static, so every TaxExclusiveAmount shares one subscriber chain. It is kept apart from
        /// the base type and from every other element class.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Kept public and parameterless so that XmlSerializer can build the element while
        /// deserializing.
        /// </summary>
        public TaxExclusiveAmount() {
        }

        /// <summary>
        /// This hides the base method rather than overriding it. Calls made through a base-typed
        /// reference do not land here. The body only applies the base rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // A compare-and-swap loop: the new chain is stored only if the field still equals
                // the chain that was read, and otherwise the loop rereads and retries. This way,
                // concurrent subscribers don't overwrite one another.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // Combine treats a null chain as empty. A handler that is added twice will be
                    // called twice.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The same retry pattern as in add, so a concurrent add or remove is not undone.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // Remove leaves the chain unchanged if the handler was never added. It returns
                    // null once the last handler is gone.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the field is null, so the check skips the call rather than
            // invoking a null delegate.
            if (DepthFirstTraversalEventHandler != null) {
                // The event is raised before the base traversal, which makes handlers see this
                // node ahead of its descendants.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The walk always continues into the base, so children are visited whether or not
            // anyone listened.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TaxExemptionReason. Explains the exemption from tax.
    /// 
    /// Object Class Qualifier: Tax
    /// 
    /// Object Class: Tax
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Exemption Reason
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Text
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// Notation: 
    /// 
    /// Business Term: Tax code
    /// 
    /// Usage Rule: Where a tax exemption applies.
    /// 
    /// Example: VAT exempt export
    /// 
    /// Version: 1.1
    /// 
    /// BASE DEN: Tax. Exemption Reason
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B100719
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TaxExemptionReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TaxExemptionReason : TaxExemptionReasonType {
        /// <summary>
        /// The subscriber chain is per type: TaxExemptionReason listeners receive only
        /// TaxExemptionReason nodes.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// XmlSerializer requires this public parameterless constructor.
        /// </summary>
        public TaxExemptionReason() {
        }

        /// <summary>
        /// This hides the base method rather than overriding it, and it adds no rules of its own.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // A lock-free subscribe: the new chain is published only if the field is still
                // unchanged, and the loop retries when it is not.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // A null starting chain yields just the added handler.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // This retry mirrors add, so a concurrent change is not overwritten.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // Removing an unknown handler is a no-op. Removing the final handler sets the
                    // field to null.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Handlers run before the base walk, which is pre-order.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The traversal continues whether or not handlers exist.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TaxExemptionReasonCode.A code that supplies the reason for the tax exemption
    /// 
    /// Object Class Qualifier: Tax
    /// 
    /// Object Class: Tax
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Exemption Reason Code
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Code
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Code
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Meaning
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Version: 1.1
    /// 
    /// BASE DEN: Tax. Exemption Reason. Code
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B100710
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TaxExemptionReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TaxExemptionReasonCode : TaxExemptionReasonCodeType {
        /// <summary>
        /// A static chain shared by all TaxExemptionReasonCode instances and by nothing else.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Needed by XmlSerializer for deserialization.
        /// </summary>
        public TaxExemptionReasonCode() {
        }

        /// <summary>
        /// This hides the base method rather than overriding it. It only applies the base rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The handler chain is swapped in with compare-and-swap, and the loop retries if
                // another thread got there first.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // Combine with null returns the new handler. Duplicates are kept.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Remove is published only when no concurrent change happened since the read.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // The chain becomes null when its last handler is removed.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Raised before the children are visited.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Always descends into the base, so the tree walk is never cut short here.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TaxInclusiveAmount. 
    /// Summary not available.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Tax
    /// 
    /// Object Class: Monetary Total
    /// 
    /// Property Term Qualifier: Tax Inclusive
    /// 
    /// Property Term: Amount
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Amount
    /// 
    /// Primitive Type: decimal;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: Not Available.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// BASE DEN: Tax. Inclusive Amount. Amount
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B001780
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TaxInclusiveAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TaxInclusiveAmount : TaxInclusiveAmountType {
        /// <summary>
        /// One subscriber list for every TaxInclusiveAmount, separate from TaxExclusiveAmount's
        /// list and from the base type's.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// XmlSerializer creates the element through this constructor.
        /// </summary>
        public TaxInclusiveAmount() {
        }

        /// <summary>
        /// This hides the base method rather than overriding it, and it defers entirely to the
        /// base.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The loop retries until the exchange sees the same chain that was read, which
                // keeps concurrent subscriptions.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // This retry loop keeps a concurrent add from being undone.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // An absent handler leaves the chain as it was.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Listeners see this node before its subtree.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The walk continues into the base regardless of listeners.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TaxLevelCode.The country tax level  on the item
    /// 
    /// Object Class Qualifier: Tax
    /// 
    /// Object Class: Tax
    /// 
    /// Property Term Qualifier: Level
    /// 
    /// Property Term: Code
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Code
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Code
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Meaning
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Version: 0.70
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TaxLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TaxLevelCode : TaxLevelCodeType {
        /// <summary>
        /// Static and per type: TaxLevelCode handlers fire only for TaxLevelCode nodes.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Public and parameterless, for XmlSerializer.
        /// </summary>
        public TaxLevelCode() {
        }

        /// <summary>
        /// This hides the base method and adds no rules of its own.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // A compare-and-swap retry protects against a concurrent add or remove.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The same lock-free retry, used for unsubscribing.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Pre-order: fired before the base walks the children.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Descends whether or not any handler is attached.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// Tax Point Date
    /// 
    /// Object Class Qualifier: Tax
    /// 
    /// Object Class: tax
    /// 
    /// Property Term Qualifier: Point
    /// 
    /// Property Term: Date
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Date
    /// 
    /// Primitive Type: date;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: The date is distributed into three parts - Year, Month and Day. A local date field in the concrete syntax MAY contain information that indicates an absence of day and month since this simple concrete structure MAY be ambiguous. The Year field can be expressed using four or more decimal digits in the range 1..n (where n is dependent upon the use of the particular concrete syntax). It SHALL be held as an integer value. No value other than an integer is valid for the Year part of a date.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Year
    /// 
    /// Not Available
    /// 
    /// Year
    /// 
    /// Not Available
    /// 
    /// Month
    /// 
    /// Not Available
    /// 
    /// Month
    /// 
    /// Not Available
    /// 
    /// Day
    /// 
    /// Not Available
    /// 
    /// Day
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// pattern [0-9]{4}-[0-9]{2}-[0-9]{2}
    /// 
    /// Version: Not Available
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TaxPointDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TaxPointDate : TaxPointDateType {
        /// <summary>
        /// A per-type static chain that is shared across all TaxPointDate instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Required for XmlSerializer to instantiate the element.
        /// </summary>
        public TaxPointDate() {
        }

        /// <summary>
        /// Hides the base method and delegates to it unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The chain is published only if the field is unchanged since the read, and
                // otherwise the loop retries.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // This mirrors add, so concurrent updates survive.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Handlers see this node before its descendants.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Traversal always proceeds into the base.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TaxTypeCode. Data element specifying the type of tax levied.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Tax
    /// 
    /// Object Class: Tax
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Type Code
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Code
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Code
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Meaning
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Version: Not Available
    /// 
    /// BASE DEN: Tax. Type. Code
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B001807
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TaxTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TaxTypeCode : TaxTypeCodeType {
        /// <summary>
        /// TaxTypeCode listeners are kept here, apart from every other element type.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// XmlSerializer needs this constructor.
        /// </summary>
        public TaxTypeCode() {
        }

        /// <summary>
        /// Hides rather than overrides the base method, and adds nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Lock-free subscription that retries on contention.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Lock-free unsubscription with the same retry.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Raised before the children are visited.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Always continues the walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// Technical Name.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Pack Size
    /// 
    /// Object Class: Product
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Name
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Name
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Version: Not Available
    /// 
    /// BASE DEN: Pack Size. Name. Text (Technical Name)
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B003776
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TechnicalName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TechnicalName : TechnicalNameType {
        /// <summary>
        /// A static chain for TechnicalName only.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Used by XmlSerializer while reading.
        /// </summary>
        public TechnicalName() {
        }

        /// <summary>
        /// Hides the base method, and only applies the base rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Retries until no other thread has changed the chain between the read and the
                // exchange.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The same compare-and-swap retry, for removal.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Pre-order notification.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Children are walked whether or not anyone listens.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// Telefax.fax number.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Contact
    /// 
    /// Object Class: Contact
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Telefax
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Communication Number
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Version: Not Available
    /// 
    /// BASE DEN: Contact. Telefax. Communication Number. Text
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B004024
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Telefax", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class Telefax : TelefaxType {
        /// <summary>
        /// Telefax keeps its own static subscriber chain.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Public and parameterless, for XmlSerializer.
        /// </summary>
        public Telefax() {
        }

        /// <summary>
        /// Hides the base method and defers to it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // A lock-free add that retries under contention.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // A lock-free remove that retries under contention.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Listeners see the node before its subtree.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The walk continues regardless.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// Telephone.The telephone number associated with this person.
    /// 
    /// Object Class Qualifier: Party
    /// 
    /// Object Class: Contact
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Telephone
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Communication Number
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Version: 1.1
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Telephone", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class Telephone : TelephoneType {
        /// <summary>
        /// Telephone has a separate chain from Telefax, so listeners for one are not called for the
        /// other.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// XmlSerializer constructs through this.
        /// </summary>
        public Telephone() {
        }

        /// <summary>
        /// Hides the base method with no extra rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Compare-and-swap retry on subscribe.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Compare-and-swap retry on unsubscribe.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Fired ahead of the base walk.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Always descends.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// Tax Terms. 
    /// Summary not available.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Not Available
    /// 
    /// Object Class: Tax Terms
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Terms
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Text
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// BASE DEN: Tax. Terms. Text
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B001808
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Terms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class Terms : TermsType {
        /// <summary>
        /// A static chain for Terms nodes only.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Needed for deserialization.
        /// </summary>
        public Terms() {
        }

        /// <summary>
        /// Hides the base method and only applies the base rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Retries if another thread replaced the chain first.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The same retry, for removal.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Pre-order: handlers run before the children.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The walk goes on whether or not handlers exist.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// Text. This element MUST be conveyed as free-form text.
    /// 
    /// Object Class Qualifier: Not Available
    /// 
    /// Object Class: Not Available
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Not Available
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Text
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: Not Available.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Version: Not Available
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Text", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class Text : TextType2 {
        /// <summary>
        /// This class derives from TextType2 and keeps its own static chain, separate from that
        /// type's.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// XmlSerializer requires this constructor.
        /// </summary>
        public Text() {
        }

        /// <summary>
        /// Hides the TextType2 method and defers to it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Lock-free subscribe with retry.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Lock-free unsubscribe with retry.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Handlers see this node first.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Traversal continues into TextType2.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TierRange.Data element specifying the range of units within total  quantity against which percentage based prices shall be applied.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Ordering Tier
    /// 
    /// Object Class: Monetary Total
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Range
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Text
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Not Available
    /// 
    /// Version: Not Available
    /// 
    /// BASE DEN: Ordering Tier. Range. Text
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B003806
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TierRange", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TierRange : TierRangeType {
        /// <summary>
        /// Per-type static chain for TierRange.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Used by XmlSerializer.
        /// </summary>
        public TierRange() {
        }

        /// <summary>
        /// Hides the base method and adds no rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The chain is stored only if it is unchanged since the read.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Same retry logic for removal.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Raised before the children.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Always continues the walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TierRatePercent.Data element specifying the prices expressed as percentages applied against the price of the supply of goods and services referred to in each tier.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Ordering Tier
    /// 
    /// Object Class: Spend
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Rate Percent
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Percent
    /// 
    /// Primitive Type: decimal;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A number of parts per hundred.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Number
    /// 
    /// Not Available
    /// 
    /// Number
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Value to be expressed as a percentage
    /// 
    /// Version: Not Available
    /// 
    /// BASE DEN: Ordering Tier. Rate. Percent
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B003807
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TierRatePercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TierRatePercent : TierRatePercentType {
        /// <summary>
        /// TierRatePercent has its own shared subscriber chain.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Public and parameterless, for XmlSerializer.
        /// </summary>
        public TierRatePercent() {
        }

        /// <summary>
        /// Hides the base method and defers to it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Compare-and-swap retry keeps concurrent adds.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Compare-and-swap retry keeps concurrent removals consistent.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Pre-order notification.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Descends regardless of listeners.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// Time.A time data type.
    /// 
    /// Object Class Qualifier: Not Available
    /// 
    /// Object Class: Not Available
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Not Available
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Time
    /// 
    /// Primitive Type: time;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: None of the concrete syntaxes can use a compound value for time although a concrete syntax could provide a concrete mapping for the abstract syntax which could be easily rendered in different national languages. In the absence of a spare concrete mapping, the time should be distributed into three parts - Hour, Minute and Second. The Hour part will be an integer in the range 0..23. A time can be provided with respect to Universal Time (UT), sometimes known as ‘Zulu’ time. It can also be distributed with respect to a timezone offset into one additional part - Timezone Offset. A local time field in the concrete syntax would only contain information that indicates an absence of fractions of second since this simple concrete structure would be ambiguous. Note that the fraction of any second can be represented as a decimal.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Hour
    /// 
    /// Not Available
    /// 
    /// Hour
    /// 
    /// Not Available
    /// 
    /// Seconds
    /// 
    /// Not Available
    /// 
    /// Seconds
    /// 
    /// Not Available
    /// 
    /// Fractions of Second
    /// 
    /// Not Available
    /// 
    /// integer (non-negative)
    /// 
    /// 
    /// 
    /// Timezone Offset
    /// 
    /// Not Available
    /// 
    /// Timezone Offset
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// pattern (([0]\d|1[0-2]):[0-5]\d:[0-5]\d(\.\d+)?)|(([0]?\d|1\d|2[0-3]):[0-5]\d:[0-5]\d(\.\d+)?(Z|[+-]((0?\d|1\d|2[0-3])(:[0-5]\d)?|14:00)?))
    /// 
    /// Version: Not Available
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Time", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class Time : TimeType {
        /// <summary>
        /// Static chain for Time, distinct from TimezoneOffset's.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// XmlSerializer constructs through this.
        /// </summary>
        public Time() {
        }

        /// <summary>
        /// Hides the base method with no extra rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Lock-free add with retry.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Lock-free remove with retry.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Listeners see this node before its subtree.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Always walks on into the base.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// A timezone compatible with ISO 8601. Based on angle. 
    ///         Represents the offset of the local time from UTC. 
    ///         +14:00 is the maximum allowed value and -12:00 the minimum allowed value.
    /// 
    /// Object Class Qualifier: Not Available
    /// 
    /// Object Class: Not Available
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Not Available
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Time Zone Offset
    /// 
    /// Primitive Type: time;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: None of the concrete syntaxes can use a compound value for time although a concrete syntax could provide a concrete mapping for the abstract syntax which could be easily rendered in different national languages. In the absence of a spare concrete mapping, the time should be distributed into three parts - Hour, Minute and Second. The Hour part will be an integer in the range 0..23. A time can be provided with respect to Universal Time (UT), sometimes known as ‘Zulu’ time. It can also be distributed with respect to a timezone offset into one additional part - Timezone Offset. A local time field in the concrete syntax would only contain information that indicates an absence of fractions of second since this simple concrete structure would be ambiguous. Note that the fraction of any second can be represented as a decimal.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Hour
    /// 
    /// Not Available
    /// 
    /// Hour
    /// 
    /// Not Available
    /// 
    /// Seconds
    /// 
    /// Not Available
    /// 
    /// Seconds
    /// 
    /// Not Available
    /// 
    /// Fractions of Second
    /// 
    /// Not Available
    /// 
    /// integer (non-negative)
    /// 
    /// 
    /// 
    /// Timezone Offset
    /// 
    /// Not Available
    /// 
    /// Timezone Offset
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// pattern (([0]?\d|1\d|2[0-3]):[0-5]\d:[0-5]\d(\.\d+)?(Z|[+-]((0?\d|1\d|2[0-3])(:[0-5]\d)?|14:00)?))
    /// 
    /// Version: Not Available
    /// 
    /// BASE DEN: Timezone. Offset.
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B003778
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TimezoneOffset", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TimezoneOffset : TimezoneOffsetType {
        /// <summary>
        /// One delegate chain for the whole TimezoneOffset type, not one per instance. A handler
        /// added here fires for every TimezoneOffset that is traversed, and never for the base type
        /// or for sibling element classes, because each of those keeps its own static field.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create this element when
        /// reading XML.
        /// </summary>
        public TimezoneOffset() {
        }

        /// <summary>
        /// This method is declared without new or override, so it hides the base method. A call
        /// through a base reference does not reach it. It adds nothing and only defers to the base
        /// rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // This is a lock-free add. Read the current chain, build a new chain, and publish
                // it only if the field still holds the chain that was read. If another thread
                // changed the field in the meantime, the exchange fails and the loop tries again,
                // so no concurrent subscription is lost.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // Delegate.Combine with a null current chain returns the added handler by
                    // itself. Adding the same handler twice gives a chain that calls it twice.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // This retry loop mirrors add. It publishes the reduced chain only if no other
                // thread has replaced the field since it was read.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    // Delegate.Remove drops the last occurrence of the handler. If the handler is
                    // absent, the chain is returned unchanged. Removing the only handler leaves
                    // null, which turns off the call in DepthFirstTraversal.
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // Raises this class's event before the base walk, so handlers see this TimezoneOffset
            // before any of its children, which is pre-order. If the calls were swapped, listeners
            // would see the node after its subtree.
            if (DepthFirstTraversalEventHandler != null) {
                // The argument order is this node, then its parent, then the context object, which
                // is passed through unchanged from the caller.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Always runs, whether or not anyone is subscribed, so the walk goes on below this
            // node even when no listener is attached.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TimingComplaint.A timing complaint with respect to the payment due date.
    /// 
    /// Definition Not Available.
    /// 
    /// Object Class Qualifier: Not Available
    /// 
    /// Object Class: Not Available
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Timing Complaint
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Text
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Business term: Timing complaint
    /// 
    /// Usage rule: For the timing complaint with respect to the payment due date.
    /// 
    /// Example: Payment received late
    /// 
    /// Version: 1.1
    /// 
    /// BASE DEN: Timing Complaint
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B100656
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TimingComplaint", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TimingComplaint : TimingComplaintType {
        /// <summary>
        /// Static chain for TimingComplaint, separate from TimingComplaintCode's.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Required by XmlSerializer.
        /// </summary>
        public TimingComplaint() {
        }

        /// <summary>
        /// Hides the base method and defers to it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Retries the exchange until no concurrent change intervenes.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // The same retry, for unsubscribing.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Raised before the children.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Traversal always continues.
            base.DepthFirstTraversal(parent, context);
        }
    }
    /// <summary>
    /// TimingComplaintCode.A code signifying a timing complaint with respect to the payment due date.
    /// 
    /// Object Class Qualifier: Not Available
    /// 
    /// Object Class: Not Available
    /// 
    /// Property Term Qualifier: Not Available
    /// 
    /// Property Term: Timing Complaint Code
    /// 
    /// Associated Object Class: Not Available
    /// 
    /// Representation Term: Code
    /// 
    /// Primitive Type: string;
    /// 
    /// Datatype Qualifier: Not Available
    /// 
    /// Datatype Version: Not Available
    /// 
    /// Datatype Definition: A character string (letters, figures, and symbols) that may include leading and trailing spaces. This is the base type for all text elements.
    /// 
    /// Datatype Content Type Quantifier: Not Available
    /// 
    /// Datatype URI: Not Available
    /// 
    /// Datatype Schema Location: Not Available
    /// 
    ///  
    /// 
    /// Datatype
    /// 
    /// Datatype Quantifier
    /// 
    /// Content Component Type
    /// 
    /// Content Component Type Quantifier
    /// 
    /// Supplementary Component Type
    /// 
    /// Supplementary Component Type Qualifier
    /// 
    /// Code
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Meaning
    /// 
    /// Not Available
    /// 
    /// Text
    /// 
    /// Not Available
    /// 
    /// Namespace Prefix: Not Available
    /// 
    /// Namespace Name: unqualified
    /// 
    /// Namespace URI: Not Available
    /// 
    /// Namespace Schema Location: Not Available
    /// 
    /// unqualified
    /// 
    /// Notation: 
    /// 
    /// Business term: Timing complaint
    /// 
    /// Usage rule: For the timing complaint with respect to the payment due date.
    /// 
    /// Example: Payment received late
    /// 
    /// Version: 1.1
    /// 
    /// BASE DEN: Timing Complaint. Code
    /// 
    /// ACRONYM: not available
    /// 
    /// DOD_ID: B100640
    /// </summary>

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TimingComplaintCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class TimingComplaintCode : TimingComplaintCodeType {
        /// <summary>
        /// Per-type static chain for TimingComplaintCode.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        /// <summary>
        /// Public and parameterless, for XmlSerializer.
        /// </summary>
        public TimingComplaintCode() {
        }

        /// <summary>
        /// Hides the base method with no extra rules.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();

        }

        /// <summary> DepthFirstTraversalEvent </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Compare-and-swap retry on add.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
            remove {
                DepthFirstTraversalDelegate oldHandler;
                DepthFirstTraversalDelegate newHandler;
                // Compare-and-swap retry on remove.
                do {
                    oldHandler = DepthFirstTraversalEventHandler;
                    newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(oldHandler, value);
                } while (System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newHandler, oldHandler) != oldHandler);
            }
        }

        /// <summary>DepthFirstTraversal </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventHandler != null) {
                // Pre-order: this node is reported before its subtree.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Always descends into the base.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
