using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Generated from: OrderReference
    /// OrderReference. 
    /// A reference to an order.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("65E90BF1-2ADE-4456-B21D-DDD4FF598AD3")]
    [ComVisibleAttribute(true)]
    public class OrderReference : IOrderReference {
        
        /// <summary>
        /// As in OrderLineReference, each element has a Set flag that governs copying. The
        /// value-typed members CopyIndicator, IssueDate and IssueTime have no lazy creation and
        /// rely only on their flags.
        /// </summary>
        private IIdentifier _id;
        
        private bool _idSet;
        
        private IIdentifier _salesOrderID;
        
        private bool _salesOrderIDSet;
        
        private bool _copyIndicator;
        
        private bool _copyIndicatorSet;
        
        private IIdentifier _uuid;
        
        private bool _uuidSet;
        
        private DateTime _issueDate;
        
        private bool _issueDateSet;
        
        private DateTime _issueTime;

        private bool _issueTimeSet;

        private IText _customerReference;

        private bool _customerReferenceSet;

        private ICode _orderTypeCode;
        
        private bool _orderTypeCodeSet;
        
        private IDocumentReference _documentRef;
        
        private bool _documentRefSet;
        
        public OrderReference() {}
        
        /// <summary>
        /// Generated from: OrderReference.ID
        /// An identifier for the resource the referenced line belongs to. 
        /// Min: 1 Max: 1
        /// Element type: null
        /// </summary>
        public IIdentifier ID {
            get {
                if ((_id == null)) {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set {
                _id = value;
                _idSet = value != null;
            }
        }
        
        /// <summary>
        /// True if ID has been set
        /// </summary>
        public bool IDSet {
            get {
                return _idSet;
            }
        }
        
        /// <summary>
        /// Reset ID
        /// </summary>
        public void ResetID() {
            _idSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderReference.SalesOrderID
        /// A reference to the order ID from the seller. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public IIdentifier SalesOrderID {
            get {
                if ((_salesOrderID == null)) {
                    _salesOrderID = new Identifier();
                }
                _salesOrderIDSet = true;
                return _salesOrderID;
            }
            set {
                _salesOrderID = value;
                _salesOrderIDSet = value != null;
            }
        }
        
        /// <summary>
        /// True if SalesOrderID has been set
        /// </summary>
        public bool SalesOrderIDSet {
            get {
                return _salesOrderIDSet;
            }
        }
        
        /// <summary>
        /// Reset SalesOrderID
        /// </summary>
        public void ResetSalesOrderID() {
            _salesOrderIDSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderReference.CopyIndicator
        /// Indicator for whether the order was copied. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public bool CopyIndicator {
            // Unlike the object-typed properties, reading CopyIndicator does not set its flag. An
            // unassigned read returns false, which can't be told apart from an explicit false
            // without checking CopyIndicatorSet.
            get {
                return _copyIndicator;
            }
            set {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        
        /// <summary>
        /// True if CopyIndicator has been set
        /// </summary>
        public bool CopyIndicatorSet {
            get {
                return _copyIndicatorSet;
            }
        }
        
        /// <summary>
        /// Reset CopyIndicator
        /// </summary>
        public void ResetCopyIndicator() {
            _copyIndicatorSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderReference.UUID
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
        /// Generated from: OrderReference.IssueDate
        /// The issue date of the referenced order. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public DateTime IssueDate {
            // Reading an unassigned IssueDate returns DateTime.MinValue and leaves the flag false,
            // so the date is not written out until it has been assigned.
            get {
                return _issueDate;
            }
            set {
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        
        /// <summary>
        /// True if IssueDate has been set
        /// </summary>
        public bool IssueDateSet {
            get {
                return _issueDateSet;
            }
        }
        
        /// <summary>
        /// Reset IssueDate
        /// </summary>
        public void ResetIssueDate() {
            _issueDateSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderReference.IssueTime
        /// The issue time of the referenced order. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public DateTime IssueTime {
            // IssueTime is held as a full DateTime, and only the flag shows whether it was given.
            // Its default is DateTime.MinValue, as with IssueDate.
            get {
                return _issueTime;
            }
            set {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        
        /// <summary>
        /// True if IssueTime has been set
        /// </summary>
        public bool IssueTimeSet {
            get {
                return _issueTimeSet;
            }
        }
        
        /// <summary>
        /// Reset IssueTime
        /// </summary>
        public void ResetIssueTime() {
            _issueTimeSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderReference.CustomerReference
        /// A reference to the order from the perspective of the customer. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public IText CustomerReference {
            // Reading CustomerReference creates an empty Text and marks it set, so even a
            // read-only access will copy that empty Text into the serialisable object.
            get {
                if ((_customerReference == null)) {
                    _customerReference = new Text();
                }
                _customerReferenceSet = true;
                return _customerReference;
            }
            set {
                _customerReference = value;
                _customerReferenceSet = value != null;
            }
        }
        
        /// <summary>
        /// True if CustomerReference has been set
        /// </summary>
        public bool CustomerReferenceSet {
            get {
                return _customerReferenceSet;
            }
        }
        
        /// <summary>
        /// Reset CustomerReference
        /// </summary>
        public void ResetCustomerReference() {
            _customerReferenceSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderReference.OrderTypeCode
        /// An identifier for the type of order.This code is part of a governmental standard. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public ICode OrderTypeCode {
            get {
                if ((_orderTypeCode == null)) {
                    _orderTypeCode = new Code();
                }
                _orderTypeCodeSet = true;
                return _orderTypeCode;
            }
            set {
                _orderTypeCode = value;
                _orderTypeCodeSet = value != null;
            }
        }
        
        /// <summary>
        /// True if OrderTypeCode has been set
        /// </summary>
        public bool OrderTypeCodeSet {
            get {
                return _orderTypeCodeSet;
            }
        }
        
        /// <summary>
        /// Reset OrderTypeCode
        /// </summary>
        public void ResetOrderTypeCode() {
            _orderTypeCodeSet = false;
        }
        
        /// <summary>
        /// Generated from: OrderReference.DocumentReference
        /// The reference to an other document regarding the order. 
        /// Min: 0 Max: 1
        /// Element type: null
        /// </summary>
        public IDocumentReference DocumentRef {
            // The property is named DocumentRef, while the serialisable member it maps to is
            // DocumentReference. Any rename has to keep both copy methods in step.
            get {
                if ((_documentRef == null)) {
                    _documentRef = new DocumentReference();
                }
                _documentRefSet = true;
                return _documentRef;
            }
            set {
                _documentRef = value;
                _documentRefSet = value != null;
            }
        }
        
        /// <summary>
        /// True if DocumentRef has been set
        /// </summary>
        public bool DocumentRefSet {
            get {
                return _documentRefSet;
            }
        }
        
        /// <summary>
        /// Reset DocumentRef
        /// </summary>
        public void ResetDocumentRef() {
            _documentRefSet = false;
        }
        
        /// <summary>
        /// Writes only the flagged elements. The value-typed members are assigned straight to
        /// MixedValue on the inner wrapper, which must already exist, because the code reads
        /// innerObject.CopyIndicator, IssueDate and IssueTime without a null check.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.OrderReferenceType innerObject) {
            if (_idSet) {
                ((Identifier)(_id)).SetInnerClass(innerObject.ID);
            }
            if (_salesOrderIDSet) {
                ((Identifier)(_salesOrderID)).SetInnerClass(innerObject.SalesOrderID);
            }
            if (_copyIndicatorSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)(innerObject.CopyIndicator)).MixedValue = _copyIndicator;
            }
            if (_uuidSet) {
                ((Identifier)(_uuid)).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)(innerObject.IssueDate)).MixedValue = _issueDate;
            }
            if (_issueTimeSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)(innerObject.IssueTime)).MixedValue = _issueTime;
            }
            if (_customerReferenceSet) {
                ((Text)(_customerReference)).SetInnerClass(innerObject.CustomerReference);
            }
            if (_orderTypeCodeSet) {
                ((Code)(_orderTypeCode)).SetInnerClass(innerObject.OrderTypeCode);
            }
            if (_documentRefSet) {
                ((DocumentReference)(_documentRef)).SetInnerClass(innerObject.DocumentReference);
            }
        }
        
        /// <summary>
        /// Returns a new OrderReference filled from innerObject. The presence of each element is
        /// decided by its backing field, and the value is read through the public wrapper property.
        /// </summary>
        internal OrderReference SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.OrderReferenceType innerObject) {
            OrderReference result = new OrderReference();
            if ((innerObject.__ID != null)) {
                result.ID = ((Identifier)(result.ID)).SetOuterClass(innerObject.__ID);
            }
            if ((innerObject.__SalesOrderID != null)) {
                result.SalesOrderID = ((Identifier)(result.SalesOrderID)).SetOuterClass(innerObject.__SalesOrderID);
            }
            if ((innerObject.__CopyIndicator != null)) {
                // Assigning through the setter marks CopyIndicator as set, so an element present
                // in innerObject survives a later SetInnerClass round trip.
                result.CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)(innerObject.CopyIndicator)).MixedValue;
            }
            if ((innerObject.__UUID != null)) {
                result.UUID = ((Identifier)(result.UUID)).SetOuterClass(innerObject.__UUID);
            }
            if ((innerObject.__IssueDate != null)) {
                // Date and time are read into separate DateTime members and are not combined, so
                // any time part of IssueDate and any date part of IssueTime come through as the
                // wrappers give them.
                result.IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)(innerObject.IssueDate)).MixedValue;
            }
            if ((innerObject.__IssueTime != null)) {
                result.IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)(innerObject.IssueTime)).MixedValue;
            }
            if ((innerObject.__CustomerReference != null)) {
                result.CustomerReference = ((Text)(result.CustomerReference)).SetOuterClass(innerObject.__CustomerReference);
            }
            if ((innerObject.__OrderTypeCode != null)) {
                result.OrderTypeCode = ((Code)(result.OrderTypeCode)).SetOuterClass(innerObject.__OrderTypeCode);
            }
            if ((innerObject.__DocumentReference != null)) {
                result.DocumentRef = ((DocumentReference)(result.DocumentRef)).SetOuterClass(innerObject.__DocumentReference);
            }
            return result;
        }
        
        /// <summary>
        /// The value-typed members are copied by assignment, and the object members through their
        /// own Clone methods. The result shares no child objects with this instance, and each flag
        /// is the same as here.
        /// </summary>
        internal OrderReference Clone() {
            OrderReference result = new OrderReference();
            if (_idSet) {
                result.ID = ((Identifier)(_id)).Clone();
            }
            if (_salesOrderIDSet) {
                result.SalesOrderID = ((Identifier)(_salesOrderID)).Clone();
            }
            if (_copyIndicatorSet) {
                result.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet) {
                result.UUID = ((Identifier)(_uuid)).Clone();
            }
            if (_issueDateSet) {
                // Copying only when the flag is set keeps an unset IssueDate unset in the clone
                // rather than turning DateTime.MinValue into a set value.
                result.IssueDate = _issueDate;
            }
            if (_issueTimeSet) {
                result.IssueTime = _issueTime;
            }
            if (_customerReferenceSet) {
                result.CustomerReference = ((Text)(_customerReference)).Clone();
            }
            if (_orderTypeCodeSet) {
                result.OrderTypeCode = ((Code)(_orderTypeCode)).Clone();
            }
            if (_documentRefSet) {
                result.DocumentRef = ((DocumentReference)(_documentRef)).Clone();
            }
            return result;
        }
    }
}
