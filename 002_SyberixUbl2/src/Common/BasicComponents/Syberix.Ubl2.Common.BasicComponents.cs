namespace Syberix.Ubl2.Common.BasicComponents {
    /// <summary>
    /// This class maps to the UBL ReasonType in the common basic components namespace. Its content
    /// comes from TextType. It adds only its own traversal event and the two hooks that pass
    /// through to the base.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        /// <summary>
        /// This is the backing list for the static event. Every ReasonType instance shares it, and
        /// it is separate from the list of each other class in this file. It is null until the
        /// first handler subscribes. Because it is static, handlers are not part of any instance's
        /// serialized state.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        /// <summary>
        /// Handlers stay registered until removed, and they stay reachable through the static field
        /// for as long as the application domain lives.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                // The accessors use a lock-free read, combine, compare-and-swap loop in place of
                // the compiler's default event code, so the shared static list stays consistent
                // when threads subscribe and unsubscribe at once.
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    // Combine with a null comparand returns value itself, which covers the first
                    // subscriber. A null value leaves the list unchanged. The same handler added
                    // twice is stored twice and called twice per visit.
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    // CompareExchange publishes combinedHandler only if the field still holds
                    // comparand, and returns whatever it found there. If another thread changed
                    // the list after it was read, the returned value differs from comparand and
                    // the loop retries with that newer list, so two subscribers racing each other
                    // never lose one another's change. Delegates are immutable, so a combined list
                    // thrown away on a retry has no effect.
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    // Remove drops only the last occurrence of value, so a handler added twice
                    // must be removed twice. Removing a handler that was never added leaves the
                    // list as it was. Removing the last handler leaves null, which the traversal
                    // treats as having no subscribers.
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while reading
        /// a document.
        /// </summary>
        public ReasonType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // This level has nothing of its own to fix, so compliance is left entirely to
            // TextType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // Handlers run before the base traversal, so visits are reported in pre-order,
                // with this node reported before anything the base type walks. If a handler
                // throws, the remaining handlers do not run and the base traversal is skipped.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The base traversal gets the same parent and context that came in, not this instance.
            // This method is declared without override, so it runs only when called through a
            // ReasonType reference. A call made through a TextType reference reaches the base
            // version and does not raise this event.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL ReceivedDateType. Unlike the text-based types, it has no base
    /// class and carries a single date as the element's text content.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ReceivedDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReceivedDateType {
        
        /// <summary>
        /// DataType "date" makes XmlSerializer write only the calendar date, so any time of day
        /// held in the DateTime is dropped on output. The field is public because XmlSerializer
        /// reads and writes only public members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;

        /// <summary>
        /// This follows XmlSerializer's Specified convention for the member named __MixedValue:
        /// while this flag is false, the value is left out of the output. It starts false, so a
        /// newly constructed instance writes no date at all, not even the default one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Set the value through this property. The setter also raises __MixedValueSpecified, while
        /// assigning __MixedValue directly leaves the flag as it was and the value may then be
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// This property converts between UTC and the local time held in the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValueUtc {
            get {
                // ToUniversalTime treats a stored value whose Kind is Unspecified as local time
                // and shifts it by the machine's current offset, so the result depends on the
                // machine's time zone.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // The value is stored as local time. In a zone at UTC+2, setting 22:30 UTC stores
                // 00:30 local on the following day, so the written date is one calendar day later
                // than the UTC date. An input whose Kind is Unspecified is treated as UTC by
                // ToLocalTime.
                this.__MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. The value starts unspecified.
        /// </summary>
        public ReceivedDateType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // There is no base type and there are no child members, so raising the event is
                // the whole traversal.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
    
    /// <summary>
    /// This class maps to the UBL ReceivedQuantityType. Its content comes from QuantityType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ReceivedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReceivedQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        /// <summary>
        /// This handler list is shared by all ReceivedQuantityType instances and is null while
        /// nobody has subscribed. It is updated by the same compare-and-swap loop as ReasonType's
        /// list.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public ReceivedQuantityType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to QuantityType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // Handlers fire before the base traversal. An exception thrown here also skips the
                // base walk.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // This call is reached only when DepthFirstTraversal is called through a
            // ReceivedQuantityType reference, because the method hides the base one rather than
            // overriding it.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL ReferenceType. Its content comes from TextType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ReferenceType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        /// <summary>
        /// This handler list is shared by all ReferenceType instances and is updated lock-free like
        /// the other event lists.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public ReferenceType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // There is nothing to fix at this level.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // Pre-order: this node is reported before the base traversal runs.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The incoming parent and context are passed on unchanged.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL ReferenceDateType. It has no base class and holds one date as
    /// text content.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ReferenceDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferenceDateType {
        
        /// <summary>
        /// Only the calendar date is written, and the time of day is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;

        /// <summary>
        /// While this flag is false, XmlSerializer omits the value. A new instance therefore writes
        /// no date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// The setter also marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// This property converts between UTC and the local time held in the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValueUtc {
            get {
                // A value with Kind Unspecified is treated as local when it is converted.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // The value is stored as local time, so the written date can move by a day. In a
                // zone at UTC+2, 22:30 UTC becomes 00:30 on the next day.
                this.__MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor.
        /// </summary>
        public ReferenceDateType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // There are no children, so the event is the only effect of the traversal.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
    
    /// <summary>
    /// This class maps to the UBL ReferenceEventCodeType. Its content comes from CodeType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ReferenceEventCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferenceEventCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        /// <summary>
        /// This handler list is shared by all ReferenceEventCodeType instances and is null when no
        /// one has subscribed.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public ReferenceEventCodeType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to CodeType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // Handlers run before the base traversal.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // This runs only for calls made through a ReferenceEventCodeType reference.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL ReferenceIDType. Its content comes from IdentifierType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ReferenceIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferenceIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        /// <summary>
        /// This handler list is shared by all ReferenceIDType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public ReferenceIDType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to IdentifierType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // Handlers fire first. If one throws, the base walk is skipped.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The parent and context are passed on unchanged.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL ReferenceTimeType. It has no base class and holds one time of day
    /// as text content.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ReferenceTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ReferenceTimeType {
        
        /// <summary>
        /// DataType "time" makes XmlSerializer write only the time of day, so the date part of the
        /// DateTime is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;

        /// <summary>
        /// While this flag is false, the time is omitted from the output. It starts false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// The setter also marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime MixedValueUtc {
            get {
                // A value with Kind Unspecified is treated as local here, so the UTC time returned
                // depends on the machine's offset.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // The stored time is local. In a zone at UTC+2, setting 22:30 UTC stores 00:30,
                // and that is the time written out. Any change of day caused by the conversion is
                // lost because only the time of day is serialized.
                this.__MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor.
        /// </summary>
        public ReferenceTimeType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // There are no children, so only the event fires.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
    
    /// <summary>
    /// This class maps to the UBL RefrigerationOnIndicatorType. It has no base class and holds one
    /// boolean as text content.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="RefrigerationOnIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RefrigerationOnIndicatorType {
        
        /// <summary>
        /// DataType "boolean" writes the value as the XML Schema boolean text. While
        /// __MixedValueSpecified is false, nothing is written, so a missing indicator is not the
        /// same as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Any assignment marks the value as specified, so setting false writes an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor.
        /// </summary>
        public RefrigerationOnIndicatorType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                // There are no children, so only the event fires.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
    
    /// <summary>
    /// This class maps to the UBL RegionType. Its content comes from TextType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="RegionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RegionType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        /// <summary>
        /// This handler list is shared by all RegionType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public RegionType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to TextType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // This runs only for calls made through a RegionType reference, and it comes after the
            // handlers.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL RegistrationIDType. Its content comes from IdentifierType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="RegistrationIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RegistrationIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        /// <summary>
        /// This handler list is shared by all RegistrationIDType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public RegistrationIDType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to IdentifierType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The parent and context are passed on unchanged, after the handlers have run.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL RegistrationNameType. Its content comes from NameType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="RegistrationNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RegistrationNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
        /// <summary>
        /// This handler list is shared by all RegistrationNameType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public RegistrationNameType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to NameType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // This runs only for calls made through a RegistrationNameType reference.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL RegistrationNationalityType. Its content comes from TextType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="RegistrationNationalityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RegistrationNationalityType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        /// <summary>
        /// This handler list is shared by all RegistrationNationalityType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public RegistrationNationalityType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to TextType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // Handlers have already run, so this node is reported before the base walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL RegistrationNationalityIDType. Its content comes from
    /// IdentifierType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="RegistrationNationalityIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RegistrationNationalityIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        /// <summary>
        /// This handler list is shared by all RegistrationNationalityIDType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public RegistrationNationalityIDType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to IdentifierType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // The parent and context are passed on unchanged.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// This class maps to the UBL RejectActionCodeType. Its content comes from CodeType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="RejectActionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RejectActionCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        /// <summary>
        /// This handler list is shared by all RejectActionCodeType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler = null;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                DepthFirstTraversalDelegate handler = DepthFirstTraversalEventHandler;
                DepthFirstTraversalDelegate comparand;
                do {
                    comparand = handler;
                    DepthFirstTraversalDelegate combinedHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, combinedHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public RejectActionCodeType() {
        }
        
        /// <summary>
        /// This method will try to make the graph schema compliant so that it
        /// can be serialized to a XML document that validates against the schema.
        /// It is good practice to call the MakeSchemaCompliant method before
        /// serializing the object to XML.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Compliance is left entirely to CodeType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Performs a depth first traversal of the graph represented by this class
        /// calling DepthFirstTraversal on all child class instances
        /// </summary>
        /// <param name="parent">
        /// This parameter should be a reference to this class's parent class. For
        /// the root class, this parameter will be null
        /// </param>
        /// <param name="context">
        /// This parameter contains any additional data
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // Call the delegate that gets fired when this type is visited
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // This runs only for calls made through a RejectActionCodeType reference, after the
            // handlers.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
#pragma warning restore 1591
