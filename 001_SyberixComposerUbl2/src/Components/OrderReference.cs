/*
 * Holds the fields of an order reference behind a COM-visible wrapper and tracks, field by field,
 * whether each one has been given a value, so that only flagged fields are passed on.
 * Reference-typed fields are created on the first read of their property, and that read also marks
 * them as set; value fields are marked only by assignment. SetInnerClass pushes the flagged fields
 * into an OrderReferenceType, SetOuterClass builds a new wrapper from one, and Clone copies the
 * flagged fields into a fresh wrapper. Each Reset method clears only the flag and leaves the
 * stored value in place.
 */
using System;

using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None exposes the class to COM only through the interfaces it implements,
    /// and the fixed Guid gives it a stable class identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("d18a3cb9-74bd-4232-9522-d25e27d48eb1")]
    public class OrderReference : IOrderReference
    {
        #region private members
        /// <summary>
        /// Each field is paired with a flag. For reference fields the flag can be true only while
        /// the field is non-null, because the getter creates the object before flagging it and the
        /// setter stores value != null.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        private IIdentifier _salesOrderID;
        private bool _salesOrderIDSet;

        /// <summary>
        /// Value fields cannot be null, so their flags record whether a value was assigned. While
        /// unset, the getters return false or DateTime.MinValue.
        /// </summary>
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

        private IDocumentReference _documentRef;
        private bool _documentRefSet;
        #endregion

        public OrderReference ()
        {
        }

        #region properties ID field
        public IIdentifier ID
        {
            // Reading ID is enough to mark it set, so code that only inspects ID still causes it
            // to be written by SetInnerClass and copied by Clone. For example, after ResetID a
            // read returns the same earlier Identifier and sets IDSet back to true.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier ();
                }
                _idSet = true;
                return _id;
            }
            // Any IIdentifier can be stored here, but SetInnerClass and Clone cast the field to
            // Identifier, so another implementation makes those casts throw InvalidCastException
            // once the flag is set.
            set
            {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Returns True if ID has been set
        /// False by default and after ResetID
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Marks ID as not set
        /// </summary>
        public void ResetID ()
        {
            // Only the flag is cleared. The stored Identifier stays in place and is handed back,
            // flagged again, by the next read of ID.
            _idSet = false;
        }
        #endregion

        #region properties SalesOrderID field
        /// <summary>
        /// Follows the same create-on-read and flag-on-read pattern as ID, with the same Identifier
        /// cast in SetInnerClass and Clone.
        /// </summary>
        public IIdentifier SalesOrderID
        {
            get
            {
                if (_salesOrderID == null)
                {
                    _salesOrderID = new Identifier ();
                }
                _salesOrderIDSet = true;
                return _salesOrderID;
            }
            set
            {
                _salesOrderID = value;
                _salesOrderIDSet = value != null;
            }
        }

        /// <summary>
        /// Returns True if SalesOrderID has been set
        /// False by default and after ResetSalesOrderID
        /// </summary>
        public bool SalesOrderIDSet
        {
            get { return _salesOrderIDSet; }
        }

        /// <summary>
        /// Marks SalesOrderID as not set
        /// </summary>
        public void ResetSalesOrderID ()
        {
            _salesOrderIDSet = false;
        }
        #endregion

        #region properties CopyIndicator field
        public bool CopyIndicator
        {
            get { return _copyIndicator; }
            // Any assignment sets the flag, so explicitly assigning false still makes
            // SetInnerClass write false, which an unset CopyIndicator would not do.
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        /// <summary>
        /// Returns True if CopyIndicator has been set
        /// False by default and after ResetCopyIndicator
        /// </summary>
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }

        /// <summary>
        /// Marks CopyIndicator as not set
        /// </summary>
				public void ResetCopyIndicator ()
        {
            _copyIndicatorSet = false;
        }
        #endregion

        #region properties UUID field
        /// <summary>
        /// Follows the same create-on-read and flag-on-read pattern as ID.
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier ();
                }
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        /// <summary>
        /// Returns True if UUID has been set
        /// False by default and after ResetUUID
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /// <summary>
        /// Marks UUID as not set
        /// </summary>
				public void ResetUUID ()
        {
            _uuidSet = false;
        }
        #endregion

        #region properties IssueDate field
        /// <summary>
        /// The getter leaves the flag alone, so reading IssueDate never marks it set. While unset
        /// it returns DateTime.MinValue.
        /// </summary>
        public DateTime IssueDate
        {
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        /// <summary>
        /// Returns True if IssueDate has been set
        /// False by default and after ResetIssueDate
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// Marks IssueDate as not set
        /// </summary>
				public void ResetIssueDate ()
        {
            _issueDateSet = false;
        }
        #endregion

        #region properties IssueTime field
        /// <summary>
        /// Stored as a full DateTime, which SetInnerClass passes whole to IssueTimeType.MixedValue.
        /// </summary>
        public DateTime IssueTime
        {
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        /// <summary>
        /// Returns True if IssueTime has been set
        /// False by default and after ResetIssueTime
        /// </summary>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /// <summary>
        /// Marks IssueTime as not set
        /// </summary>
				public void ResetIssueTime ()
        {
            _issueTimeSet = false;
        }
        #endregion

        #region properties CustomerReference field
        /// <summary>
        /// Created as a Text on first read. SetInnerClass and Clone cast the field back to Text, so
        /// a value of another IText type makes those casts throw.
        /// </summary>
        public IText CustomerReference
        {
            get
            {
                if (_customerReference == null)
                {
                    _customerReference = new Text ();
                }
                _customerReferenceSet = true;
                return _customerReference;
            }
            set
            {
                _customerReference = value;
                _customerReferenceSet = value != null;
            }
        }

        /// <summary>
        /// Returns True if CustomerReference has been set
        /// False by default and after ResetCustomerReference
        /// </summary>
        public bool CustomerReferenceSet
        {
            get { return _customerReferenceSet; }
        }

        /// <summary>
        /// Marks CustomerReference as not set
        /// </summary>
				public void ResetCustomerReference ()
        {
            _customerReferenceSet = false;
        }
        #endregion

        #region properties DocumentRef field
        /// <summary>
        /// Created as a DocumentReference on first read. It maps onto the DocumentReference member
        /// of OrderReferenceType, whose name differs from this property.
        /// </summary>
        public IDocumentReference DocumentRef
        {
            get
            {
                if (_documentRef == null)
                {
                    _documentRef = new DocumentReference ();
                }
                _documentRefSet = true;
                return _documentRef;
            }
            set
            {
                _documentRef = value;
                _documentRefSet = value != null;
            }
        }

        /// <summary>
        /// Returns True if DocumentRef has been set
        /// False by default and after ResetDocumentRef
        /// </summary>
        public bool DocumentRefSet
        {
            get { return _documentRefSet; }
        }

        /// <summary>
        /// Marks DocumentRef as not set
        /// </summary>
				public void ResetDocumentRef ()
        {
            _documentRefSet = false;
        }
        #endregion

        #region internal SetInnerClass
        /// <summary>
        /// Copies each flagged field into innerObject and leaves the unflagged ones there
        /// untouched. Reference fields delegate to their own SetInnerClass with the matching child
        /// of innerObject, while value fields are written to MixedValue on the cast basic-component
        /// type.
        /// </summary>
        internal void SetInnerClass (global::Syberix.Ubl2.Common.AggregateComponents.OrderReferenceType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass (innerObject.ID);
            }
            if (_salesOrderIDSet)
            {
                ((Identifier)_salesOrderID).SetInnerClass (innerObject.SalesOrderID);
            }
            // The CopyIndicator of innerObject is cast to CopyIndicatorType before MixedValue is
            // assigned. IssueDate and IssueTime use the same cast-then-assign step below.
            if (_copyIndicatorSet)
            {
                ((global::Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass (innerObject.UUID);
            }
            if (_issueDateSet)
            {
                ((global::Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((global::Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            if (_customerReferenceSet)
            {
                ((Text)_customerReference).SetInnerClass (innerObject.CustomerReference);
            }
            // The wrapper's DocumentRef is written into innerObject.DocumentReference.
            if (_documentRefSet)
            {
                ((DocumentReference)_documentRef).SetInnerClass (innerObject.DocumentReference);
            }
        }
        #endregion

        #region internal SetOuterClass
        /// <summary>
        /// Ignores the current instance's fields and returns a new OrderReference filled from
        /// innerObject. Each double-underscore member is tested for null, so elements absent from
        /// innerObject stay unset in the result.
        /// </summary>
        internal OrderReference SetOuterClass (global::Syberix.Ubl2.Common.AggregateComponents.OrderReferenceType innerObject)
        {
            OrderReference retVal = new OrderReference ();
            if (innerObject.__ID != null)
            {
                // Reading retVal.ID creates a fresh Identifier and flags it. Its SetOuterClass
                // result then replaces that object through the setter, which leaves the flag true
                // only if the result is non-null.
                retVal.ID = ((Identifier)retVal.ID).SetOuterClass (innerObject.__ID);
            }
            if (innerObject.__SalesOrderID != null)
            {
                retVal.SalesOrderID = ((Identifier)retVal.SalesOrderID).SetOuterClass (innerObject.__SalesOrderID);
            }
            // Presence is tested on __CopyIndicator, while the value is read through CopyIndicator
            // cast to CopyIndicatorType. Assigning through the property sets the flag.
            if (innerObject.__CopyIndicator != null)
            {
                retVal.CopyIndicator = ((global::Syberix.Ubl2.Common.BasicComponents.CopyIndicatorType)innerObject.CopyIndicator).MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                retVal.UUID = ((Identifier)retVal.UUID).SetOuterClass (innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                // Assigning through the property sets IssueDateSet, so a present date counts as
                // set even if its value is DateTime.MinValue.
                retVal.IssueDate = ((global::Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                retVal.IssueTime = ((global::Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue;
            }
            if (innerObject.__CustomerReference != null)
            {
                // Reading retVal.CustomerReference creates a Text whose SetOuterClass result
                // replaces it, following the same pattern as ID.
                retVal.CustomerReference = ((Text)retVal.CustomerReference).SetOuterClass (innerObject.__CustomerReference);
            }
            if (innerObject.__DocumentReference != null)
            {
                retVal.DocumentRef = ((DocumentReference)retVal.DocumentRef).SetOuterClass (innerObject.__DocumentReference);
            }
            return retVal;
        }
        #endregion

        #region internal Clone
        /// <summary>
        /// Builds a new OrderReference that carries only the flagged fields, so a field that was
        /// reset stays unset in the copy and its retained object is not copied. Nested objects are
        /// copied through their own Clone methods, and bool and DateTime values are copied by
        /// assignment as value types.
        /// </summary>
        internal OrderReference Clone ()
        {
            OrderReference target = new OrderReference ();
            if (_idSet)
            {
                // Assigning through the target's setter flags the field on the target whenever the
                // returned clone is non-null.
                target.ID = ((Identifier)_id).Clone ();
            }
            if (_salesOrderIDSet)
            {
                target.SalesOrderID = ((Identifier)_salesOrderID).Clone ();
            }
            if (_copyIndicatorSet)
            {
                target.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                target.UUID = ((Identifier)_uuid).Clone ();
            }
            if (_issueDateSet)
            {
                target.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                target.IssueTime = _issueTime;
            }
            if (_customerReferenceSet)
            {
                target.CustomerReference = ((Text)_customerReference).Clone ();
            }
            if (_documentRefSet)
            {
                // The stored field is cast to DocumentReference before Clone is called, mirroring
                // the cast in SetInnerClass.
                target.DocumentRef = ((DocumentReference)_documentRef).Clone ();
            }
            return target;
        }
        #endregion
    }
}
