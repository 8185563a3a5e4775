using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Generated from: OrderLineReference
    /// OrderLineReference. 
    /// A reference to an order line.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("651AD3BB-4E3C-4583-BAD2-7D998958122A")]
    [ComVisibleAttribute(true)]
    public class OrderLineReference : IOrderLineReference {
        
        /// <summary>
        /// Each child component is paired with a Set flag. The flag, not the field being non-null,
        /// decides whether SetInnerClass and Clone copy the child. A child object can stay
        /// allocated while its flag is false.
        /// </summary>
        private IIdentifier _lineID;
        
        private bool _lineIDSet;
        
        private IIdentifier _salesOrderLineID;
        
        private bool _salesOrderLineIDSet;
        
        private IIdentifier _uuid;
        
        private bool _uuidSet;

        private ILineStatusCode _lineStatusCode;
        
        private bool _lineStatusCodeSet;
        
        private IOrderReference _orderReference;
        
        private bool _orderReferenceSet;
        
        /// <summary>
        /// A new instance has every flag false, so SetInnerClass copies nothing and Clone yields an
        /// equally empty object until a property is read or assigned.
        /// </summary>
        public OrderLineReference() {}
        
        /// <summary>
        /// Generated from: OrderLineReference.LineID
        /// The identifier of this order line in the set of order lines on the referenced order. 
        /// Min: 1 Max: 1
        /// Element type: null
        /// </summary>
        public IIdentifier LineID {
            // Reading the property marks LineID as set, even when the caller only inspects it. An
            // Identifier created here for a null field counts as filled in from then on.
            get {
                if ((_lineID == null)) {
                    _lineID = new Identifier();
                }
                _lineIDSet = true;
                return _lineID;
            }
            set {
                // Assigning null clears the flag.
                _lineID = value;
                _lineIDSet = value != null;
            }
        }
        
        /// <summary>
        /// True if LineID has been set
        /// </summary>
        public bool LineIDSet {
            get {
                return _lineIDSet;
            }
        }
        
        /// <summary>
        /// Reset LineID
        /// </summary>
        public void ResetLineID() {
            // Only the flag is cleared and the old Identifier is kept. A later read of LineID sets
            // the flag again and returns that same old value, not a fresh one.
            _lineIDSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderLineReference.SalesOrderLineID
        /// A identifier of this line from the perspective of the seller. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public IIdentifier SalesOrderLineID {
            // As with LineID, a read alone marks the element as set, so the copy methods will
            // carry a default Identifier even though this element is optional.
            get {
                if ((_salesOrderLineID == null)) {
                    _salesOrderLineID = new Identifier();
                }
                _salesOrderLineIDSet = true;
                return _salesOrderLineID;
            }
            set {
                _salesOrderLineID = value;
                _salesOrderLineIDSet = value != null;
            }
        }
        
        /// <summary>
        /// True if SalesOrderLineID has been set
        /// </summary>
        public bool SalesOrderLineIDSet {
            get {
                return _salesOrderLineIDSet;
            }
        }
        
        /// <summary>
        /// Reset SalesOrderLineID
        /// </summary>
        public void ResetSalesOrderLineID() {
            _salesOrderLineIDSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderLineReference.UUID
        /// Universally Unique Identifier for consistency checking. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public IIdentifier UUID {
            get {
                if ((_uuid == null)) {
                    _uuid = new Identifier();
                }
                _uuidSet = true;
                return _uuid;
            }
            set {
                _uuid = value;
                _uuidSet = value != null;
            }
        }
        
        /// <summary>
        /// True if UUID has been set
        /// </summary>
        public bool UUIDSet {
            get {
                return _uuidSet;
            }
        }
        
        /// <summary>
        /// Reset UUID
        /// </summary>
        public void ResetUUID() {
            _uuidSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderLineReference.LineStatusCode
        /// The progress status of this order line. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public ILineStatusCode LineStatusCode {
            // The getter creates a default LineStatusCode on first read and marks it set. Code
            // that only wants to test for a value should check LineStatusCodeSet instead.
            get {
                if ((_lineStatusCode == null)) {
                    _lineStatusCode = new LineStatusCode();
                }
                _lineStatusCodeSet = true;
                return _lineStatusCode;
            }
            set {
                _lineStatusCode = value;
                _lineStatusCodeSet = value != null;
            }
        }
        
        /// <summary>
        /// True if LineStatusCode has been set
        /// </summary>
        public bool LineStatusCodeSet {
            get {
                return _lineStatusCodeSet;
            }
        }
        
        /// <summary>
        /// Reset LineStatusCode
        /// </summary>
        public void ResetLineStatusCode() {
            _lineStatusCodeSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderLineReference.OrderReference
        /// A reference to the order (header). 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public IOrderReference OrderReference {
            // The nested OrderReference is created on demand. Reading it sets the flag, and the
            // whole nested reference with its own flags is then copied by SetInnerClass and Clone.
            get {
                if ((_orderReference == null)) {
                    _orderReference = new OrderReference();
                }
                _orderReferenceSet = true;
                return _orderReference;
            }
            set {
                _orderReference = value;
                _orderReferenceSet = value != null;
            }
        }
        
        /// <summary>
        /// True if OrderReference has been set
        /// </summary>
        public bool OrderReferenceSet {
            get {
                return _orderReferenceSet;
            }
        }
        
        /// <summary>
        /// Reset OrderReference
        /// </summary>
        public void ResetOrderReference() {
            _orderReferenceSet = false;
        }
        
        /// <summary>
        /// Copies only the children whose flags are true into the serialisable object. Elements
        /// left unset keep whatever innerObject already holds. Each cast assumes the child is this
        /// assembly's concrete class, so an interface implementation from elsewhere throws
        /// InvalidCastException here.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.OrderLineReferenceType innerObject) {
            if (_lineIDSet) {
                ((Identifier)(_lineID)).SetInnerClass(innerObject.LineID);
            }
            if (_salesOrderLineIDSet) {
                ((Identifier)(_salesOrderLineID)).SetInnerClass(innerObject.SalesOrderLineID);
            }
            if (_uuidSet) {
                ((Identifier)(_uuid)).SetInnerClass(innerObject.UUID);
            }
            if (_lineStatusCodeSet) {
                ((LineStatusCode)(_lineStatusCode)).SetInnerClass(innerObject.LineStatusCode);
            }
            if (_orderReferenceSet) {
                ((OrderReference)(_orderReference)).SetInnerClass(innerObject.OrderReference);
            }
        }
        
        /// <summary>
        /// Builds a new instance from innerObject and leaves this instance untouched. An element is
        /// taken only when its backing field is non-null, so absent elements keep their flags false
        /// in the result.
        /// </summary>
        internal OrderLineReference SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.OrderLineReferenceType innerObject) {
            OrderLineReference result = new OrderLineReference();
            if ((innerObject.__LineID != null)) {
                // Reading result.LineID creates a blank Identifier, which serves as the receiver
                // for SetOuterClass. The returned object then replaces it.
                result.LineID = ((Identifier)(result.LineID)).SetOuterClass(innerObject.__LineID);
            }
            if ((innerObject.__SalesOrderLineID != null)) {
                result.SalesOrderLineID = ((Identifier)(result.SalesOrderLineID)).SetOuterClass(innerObject.__SalesOrderLineID);
            }
            if ((innerObject.__UUID != null)) {
                result.UUID = ((Identifier)(result.UUID)).SetOuterClass(innerObject.__UUID);
            }
            if ((innerObject.__LineStatusCode != null)) {
                result.LineStatusCode = ((LineStatusCode)(result.LineStatusCode)).SetOuterClass(innerObject.__LineStatusCode);
            }
            if ((innerObject.__OrderReference != null)) {
                result.OrderReference = ((OrderReference)(result.OrderReference)).SetOuterClass(innerObject.__OrderReference);
            }
            return result;
        }
        
        /// <summary>
        /// Produces an independent copy that keeps the set state: each set child is cloned through
        /// its own Clone, and unset children stay null with their flags false. Anything retained
        /// after a Reset call is not copied.
        /// </summary>
        internal OrderLineReference Clone() {
            OrderLineReference result = new OrderLineReference();
            if (_lineIDSet) {
                result.LineID = ((Identifier)(_lineID)).Clone();
            }
            if (_salesOrderLineIDSet) {
                result.SalesOrderLineID = ((Identifier)(_salesOrderLineID)).Clone();
            }
            if (_uuidSet) {
                result.UUID = ((Identifier)(_uuid)).Clone();
            }
            if (_lineStatusCodeSet) {
                result.LineStatusCode = ((LineStatusCode)(_lineStatusCode)).Clone();
            }
            if (_orderReferenceSet) {
                result.OrderReference = ((OrderReference)(_orderReference)).Clone();
            }
            return result;
        }
    }
}
