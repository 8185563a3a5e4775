/*
 * Models one receipt line as a set of optional component fields, each paired with a Boolean
 * presence flag, plus four lists of child components, and converts between that form and the
 * serializable ReceiptLineType. Component getters create an empty object on first read and mark
 * the field present, so callers can fill values in place; Reset methods clear only the flag.
 * SetInnerClass pushes flagged fields and every list entry into a ReceiptLineType, SetOuterClass
 * builds a new ReceiptLine from one, and Clone makes a deep copy. The flags are the shared state
 * that decides what SetInnerClass and Clone carry over, and the Add methods store clones, so a
 * caller's later edits to an added object never reach the line.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using Syberix.Composer.Ubl2.Interfaces;
    using Syberix.Ubl2.Common.AggregateComponents;

    /// <summary>
    /// COM-creatable implementation of IReceiptLine; ClassInterfaceType.None means no class
    /// interface is generated, so COM clients reach it only through IReceiptLine, and the Guid
    /// fixes its class id.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d1564fea-61fb-49bb-b114-2b16c8213f3a")]
    public class ReceiptLine : IReceiptLine
    {
        // <summary>
        // Constructor.
        // </summary>
        public ReceiptLine()
        {
        }

        #region Class data

        /// <summary>
        /// Each component field is paired with a flag that records whether it counts as present;
        /// after a Reset the field can still hold an object while its flag is false, and
        /// SetInnerClass and Clone consult only the flag, never the field's nullness.
        /// </summary>
        private IIdentifier _id;
        /// <summary>
        /// Becomes true on any read of ID, not just on assignment, so merely inspecting line.ID
        /// marks the ID for output.
        /// </summary>
        private Boolean _idSet;

        private IIdentifier _uuid;
        private Boolean _uuidSet;

        private IText _note;
        private Boolean _noteSet;

        private IQuantity _receivedQuantity;
        private Boolean _receivedQuantitySet;

        private IQuantity _shortQuantity;
        private Boolean _shortQuantitySet;

        private ICode _shortageActionCode;
        private Boolean _shortageActionCodeSet;

        private IQuantity _rejectedQuantity;
        private Boolean _rejectedQuantitySet;

        private ICode _rejectReasonCode;
        private Boolean _rejectReasonCodeSet;

        private IText _rejectReason;
        private Boolean _rejectReasonSet;

        private ICode _rejectActionCode;
        private Boolean _rejectActionCodeSet;

        private IQuantity _oversupplyQuantity;
        private Boolean _oversupplyQuantitySet;

        /// <summary>
        /// Held as a value type, so the field itself cannot signal absence; _receivedDateSet alone
        /// tells whether a date was given.
        /// </summary>
        private DateTime _receivedDate;
        private Boolean _receivedDateSet;

        private ICode _timingComplaintCode;
        private Boolean _timingComplaintCodeSet;

        private IText _timingComplaint;
        private Boolean _timingComplaintSet;

        private IOrderLineReference _orderLineReference;
        private Boolean _orderLineReferenceSet;

        /// <summary>
        /// The four lists are created with the object and never replaced, so they are never null;
        /// they hold clones made by the Add methods or by Clone, and SetInnerClass emits them in
        /// list order.
        /// </summary>
        private List<ILineReference> _despatchLineReferenceList = new List<ILineReference>();
        private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private List<IItem> _itemList = new List<IItem>();
        private List<IShipment> _shipmentList = new List<IShipment>();

        #endregion

        #region Class members

        #region ID

        // ------------------------------------------------------------------------------
        /// <summary>
        /// ID
        /// 
        /// BBIE, ReceiptLine. ID, 1..1, ReceiptLine ID, IDCpNameType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IIdentifier ID
        {
            // Assigning null clears the flag, and a later get replaces the null with a new
            // Identifier.
            set
            {
                _id = value;
                // A non-null value is stored by reference, so changes the caller makes later to
                // that same Identifier object still show up in this line.
                _idSet = value != null;
            }
            // Reading ID also sets _idSet, so code that only looks at line.ID marks the ID for
            // SetInnerClass and Clone; use IDSet to test presence without that side effect.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this ID has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean IDSet
        {
            // Reports the flag without creating an object, so it is the way to ask whether ID will
            // be written without changing the answer.
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared and _id keeps its object; a following read of ID sets the flag
        /// again and returns that same old Identifier rather than an empty one. For example, assign
        /// an ID, call ResetID, then read ID: IDSet is true again and the earlier value is back.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        #endregion

        #region UUID

        // ------------------------------------------------------------------------------
        /// <summary>
        /// UUID
        /// 
        /// BBIE, ReceiptLine. UUID, 0..1, ReceiptLine UUID, IDCpNameType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IIdentifier UUID
        {
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
            // On a new ReceiptLine, reading UUID returns a fresh Identifier and turns UUIDSet from
            // false to true, so SetInnerClass and Clone will then carry an empty UUID.
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
                }
                _uuidSet = true;
                return _uuid;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this UUID has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }

        /// <summary>
        /// After ResetUUID, Clone leaves the copy's UUID null and unflagged, while this object
        /// keeps its Identifier until UUID is assigned again.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        #endregion

        #region Note

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Note
        /// 
        /// BBIE, ReceiptLine. Note, 0..1, ReceiptLine Note, TextType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IText Note
        {
            set
            {
                _note = value;
                _noteSet = value != null;
            }
            // Creates an empty Text when none is held, so line.Note can be filled in place; the
            // flag is raised even if the caller never writes anything into it.
            get
            {
                if (_note == null)
                {
                    _note = new Text();
                }
                _noteSet = true;
                return _note;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this Note has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean NoteSet
        {
            get
            {
                return _noteSet;
            }
        }

        /// <summary>
        /// Stops SetInnerClass from writing Note, but whatever the target ReceiptLineType already
        /// holds in its Note is left as it was, since nothing is cleared there.
        /// </summary>
        public void ResetNote()
        {
            _noteSet = false;
        }

        #endregion

        #region ReceivedQuantity

        // ------------------------------------------------------------------------------
        /// <summary>
        /// ReceivedQuantity
        /// 
        /// BBIE, ReceiptLine. Received_Quantity, 1..1, ReceiptLine Received Quantity, QuantityType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IQuantity ReceivedQuantity
        {
            set
            {
                _receivedQuantity = value;
                // Assigning null unmarks the quantity, so SetInnerClass skips it and Clone leaves
                // the copy without one.
                _receivedQuantitySet = value != null;
            }
            // Typical use is to read ReceivedQuantity and set members on the returned Quantity;
            // lazy creation makes that work on a fresh line, and raising the flag here makes the
            // change reach SetInnerClass.
            get
            {
                if (_receivedQuantity == null)
                {
                    _receivedQuantity = new Quantity();
                }
                _receivedQuantitySet = true;
                return _receivedQuantity;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this ReceivedQuantity has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean ReceivedQuantitySet
        {
            get
            {
                return _receivedQuantitySet;
            }
        }

        public void ResetReceivedQuantity()
        {
            _receivedQuantitySet = false;
        }

        #endregion

        #region ShortQuantity

        // ------------------------------------------------------------------------------
        /// <summary>
        /// ShortQuantity
        /// 
        /// BBIE, ReceiptLine. Short_Quantity, 0..1, ReceiptLine Short Quantity, QuantityType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IQuantity ShortQuantity
        {
            set
            {
                _shortQuantity = value;
                _shortQuantitySet = value != null;
            }
            // Same pattern as ReceivedQuantity: a missing Quantity is created and the flag is
            // raised on every read.
            get
            {
                if (_shortQuantity == null)
                {
                    _shortQuantity = new Quantity();
                }
                _shortQuantitySet = true;
                return _shortQuantity;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this ShortQuantity has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean ShortQuantitySet
        {
            get
            {
                return _shortQuantitySet;
            }
        }

        /// <summary>
        /// After this call ShortQuantitySet is false until the next read or non-null assignment of
        /// ShortQuantity.
        /// </summary>
        public void ResetShortQuantity()
        {
            _shortQuantitySet = false;
        }

        #endregion

        #region ShortageActionCode

        // ------------------------------------------------------------------------------
        /// <summary>
        /// ShortageActionCode
        /// 
        /// BBIE, ReceiptLine. Shortage_Action_Code, 0..1, ReceiptLine Shortage Action Code, CodeType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public ICode ShortageActionCode
        {
            set
            {
                _shortageActionCode = value;
                _shortageActionCodeSet = value != null;
            }
            // Returns a new empty Code the first time, and the same object on every later read, so
            // repeated reads in a row edit one Code.
            get
            {
                if (_shortageActionCode == null)
                {
                    _shortageActionCode = new Code();
                }
                _shortageActionCodeSet = true;
                return _shortageActionCode;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this ShortageActionCode has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean ShortageActionCodeSet
        {
            get
            {
                return _shortageActionCodeSet;
            }
        }

        public void ResetShortageActionCode()
        {
            _shortageActionCodeSet = false;
        }

        #endregion

        #region RejectedQuantity

        // ------------------------------------------------------------------------------
        /// <summary>
        /// RejectedQuantity
        /// 
        /// BBIE, ReceiptLine. Rejected_Quantity, 0..1, ReceiptLine Rejected Quantity, QuantityType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IQuantity RejectedQuantity
        {
            // The flag follows the assigned reference: a Quantity object marks the field present,
            // null marks it absent.
            set
            {
                _rejectedQuantity = value;
                _rejectedQuantitySet = value != null;
            }
            get
            {
                if (_rejectedQuantity == null)
                {
                    _rejectedQuantity = new Quantity();
                }
                _rejectedQuantitySet = true;
                return _rejectedQuantity;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this RejectedQuantity has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean RejectedQuantitySet
        {
            get
            {
                return _rejectedQuantitySet;
            }
        }

        /// <summary>
        /// Clears only the presence flag; the Quantity object is kept and comes back, flagged
        /// again, on the next read of RejectedQuantity.
        /// </summary>
        public void ResetRejectedQuantity()
        {
            _rejectedQuantitySet = false;
        }

        #endregion

        #region RejectReasonCode

        // ------------------------------------------------------------------------------
        /// <summary>
        /// RejectReasonCode
        /// 
        /// BBIE, ReceiptLine. Reject_Reason_Code, 0..1, ReceiptLine Reject Reason Code, CodeType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public ICode RejectReasonCode
        {
            set
            {
                _rejectReasonCode = value;
                _rejectReasonCodeSet = value != null;
            }
            // Reading marks RejectReasonCode present even when it is only inspected, so a loop
            // that checks every code on many lines turns them all into output.
            get
            {
                if (_rejectReasonCode == null)
                {
                    _rejectReasonCode = new Code();
                }
                _rejectReasonCodeSet = true;
                return _rejectReasonCode;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this RejectReasonCode has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean RejectReasonCodeSet
        {
            get
            {
                return _rejectReasonCodeSet;
            }
        }

        public void ResetRejectReasonCode()
        {
            _rejectReasonCodeSet = false;
        }

        #endregion

        #region RejectReason

        // ------------------------------------------------------------------------------
        /// <summary>
        /// RejectReason
        /// 
        /// BBIE, ReceiptLine. Reject_Reason, 0..1, ReceiptLine Reject Reason, TextType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IText RejectReason
        {
            set
            {
                _rejectReason = value;
                _rejectReasonSet = value != null;
            }
            // Creates an empty Text on first read, the same as Note; RejectReason and
            // RejectReasonCode carry independent flags, so either can be present without the
            // other.
            get
            {
                if (_rejectReason == null)
                {
                    _rejectReason = new Text();
                }
                _rejectReasonSet = true;
                return _rejectReason;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this RejectReason has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean RejectReasonSet
        {
            get
            {
                return _rejectReasonSet;
            }
        }

        public void ResetRejectReason()
        {
            _rejectReasonSet = false;
        }

        #endregion

        #region RejectActionCode

        // ------------------------------------------------------------------------------
        /// <summary>
        /// RejectActionCode
        /// 
        /// BBIE, ReceiptLine. Reject_Action_Code, 0..1, ReceiptLine Reject Action Code, CodeType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public ICode RejectActionCode
        {
            set
            {
                _rejectActionCode = value;
                _rejectActionCodeSet = value != null;
            }
            // Returns the held Code or a new one, and always leaves RejectActionCodeSet true.
            get
            {
                if (_rejectActionCode == null)
                {
                    _rejectActionCode = new Code();
                }
                _rejectActionCodeSet = true;
                return _rejectActionCode;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this RejectActionCode has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean RejectActionCodeSet
        {
            get
            {
                return _rejectActionCodeSet;
            }
        }

        public void ResetRejectActionCode()
        {
            _rejectActionCodeSet = false;
        }

        #endregion

        #region OversupplyQuantity

        // ------------------------------------------------------------------------------
        /// <summary>
        /// OversupplyQuantity
        /// 
        /// BBIE, ReceiptLine. Oversupply_Quantity, 0..1, ReceiptLine Oversupply Quantity, QuantityType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IQuantity OversupplyQuantity
        {
            // Like the other quantities, a non-null Quantity is kept by reference and flagged;
            // null clears the flag.
            set
            {
                _oversupplyQuantity = value;
                _oversupplyQuantitySet = value != null;
            }
            get
            {
                if (_oversupplyQuantity == null)
                {
                    _oversupplyQuantity = new Quantity();
                }
                _oversupplyQuantitySet = true;
                return _oversupplyQuantity;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this OversupplyQuantity has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean OversupplyQuantitySet
        {
            get
            {
                return _oversupplyQuantitySet;
            }
        }

        /// <summary>
        /// Once reset, SetInnerClass no longer writes OversupplyQuantity and Clone no longer copies
        /// it.
        /// </summary>
        public void ResetOversupplyQuantity()
        {
            _oversupplyQuantitySet = false;
        }

        #endregion

        #region ReceivedDate

        // ------------------------------------------------------------------------------
        /// <summary>
        /// ReceivedDate
        /// 
        /// BBIE, ReceiptLine. Received_Date, 0..1, ReceiptLine Received Date, DateType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public DateTime ReceivedDate
        {
            // Any assignment marks the date present, including default(DateTime), since a DateTime
            // cannot be null.
            set
            {
                _receivedDate = value;
                _receivedDateSet = true;
            }
            // Unlike the component getters, this neither creates anything nor sets the flag;
            // before any assignment it returns default(DateTime), which is DateTime.MinValue.
            get
            {
                return _receivedDate;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this ReceivedDate has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean ReceivedDateSet
        {
            get
            {
                return _receivedDateSet;
            }
        }

        /// <summary>
        /// Clears the flag but keeps _receivedDate, so ReceivedDate still returns the old date
        /// while ReceivedDateSet is false.
        /// </summary>
        public void ResetReceivedDate()
        {
            _receivedDateSet = false;
        }

        #endregion

        #region TimingComplaintCode

        // ------------------------------------------------------------------------------
        /// <summary>
        /// TimingComplaintCode
        /// 
        /// BBIE, ReceiptLine. Timing_Complaint_Code, 0..1, ReceiptLine Timing Complaint Code, CodeType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public ICode TimingComplaintCode
        {
            set
            {
                _timingComplaintCode = value;
                _timingComplaintCodeSet = value != null;
            }
            // Creates a Code when none is held and flags the field on every read, the same as the
            // other code properties.
            get
            {
                if (_timingComplaintCode == null)
                {
                    _timingComplaintCode = new Code();
                }
                _timingComplaintCodeSet = true;
                return _timingComplaintCode;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this TimingComplaintCode has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean TimingComplaintCodeSet
        {
            get
            {
                return _timingComplaintCodeSet;
            }
        }

        public void ResetTimingComplaintCode()
        {
            _timingComplaintCodeSet = false;
        }

        #endregion

        #region TimingComplaint

        // ------------------------------------------------------------------------------
        /// <summary>
        /// TimingComplaint
        /// 
        /// BBIE, ReceiptLine. Timing_Complaint, 0..1, ReceiptLine Timing Complaint, TextType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IText TimingComplaint
        {
            set
            {
                _timingComplaint = value;
                _timingComplaintSet = value != null;
            }
            // TimingComplaint is a Text with its own flag, independent of TimingComplaintCode.
            get
            {
                if (_timingComplaint == null)
                {
                    _timingComplaint = new Text();
                }
                _timingComplaintSet = true;
                return _timingComplaint;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this TimingComplaint has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean TimingComplaintSet
        {
            get
            {
                return _timingComplaintSet;
            }
        }

        public void ResetTimingComplaint()
        {
            _timingComplaintSet = false;
        }

        #endregion

        #region OrderLineReference

        // ------------------------------------------------------------------------------
        /// <summary>
        /// OrderLineReference
        /// 
        /// ASBIE, ReceiptLine. OrderLineReference, 0..1, ReceiptLine Order Line Reference, OrderLineReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IOrderLineReference OrderLineReference
        {
            set
            {
                _orderLineReference = value;
                _orderLineReferenceSet = value != null;
            }
            // OrderLineReference is a component with nested fields of its own; creating it here
            // lets callers fill those through the returned object, and raises the flag so
            // SetInnerClass passes it on.
            get
            {
                if (_orderLineReference == null)
                {
                    _orderLineReference = new OrderLineReference();
                }
                _orderLineReferenceSet = true;
                return _orderLineReference;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this OrderLineReference has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean OrderLineReferenceSet
        {
            get
            {
                return _orderLineReferenceSet;
            }
        }

        /// <summary>
        /// Clears only the flag; the OrderLineReference object and anything filled into it remain
        /// and return on the next read.
        /// </summary>
        public void ResetOrderLineReference()
        {
            _orderLineReferenceSet = false;
        }

        #endregion

        // ------------------------------------------------------------------------------
        /// <summary>
        /// DespatchLineReference
        /// 
        /// ASBIE, ReceiptLine. DespatchLineReference, 0..*, ReceiptLine Despatch Line Reference, LineReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void AddDespatchLineReference(ILineReference despatchLineReference)
        {
            // The argument must be a Components.LineReference: the cast throws
            // InvalidCastException for another ILineReference implementation, and a null argument
            // throws NullReferenceException at Clone. The stored entry is a copy, so changing
            // despatchLineReference afterwards has no effect on this line.
            _despatchLineReferenceList.Add(((LineReference)despatchLineReference).Clone());
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DespatchLineReference
        /// 
        /// ASBIE, ReceiptLine. DespatchLineReference, 0..*, ReceiptLine Despatch Line Reference, LineReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public ILineReference GetDespatchLineReference(int index)
        {
            // Returns the stored entry itself, not a copy, so edits through it change this line;
            // index must be from 0 to count minus 1 or List<T> throws ArgumentOutOfRangeException.
            return _despatchLineReferenceList[index];
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DespatchLineReference
        /// 
        /// ASBIE, ReceiptLine. DespatchLineReference, 0..*, ReceiptLine Despatch Line Reference, LineReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public Int32 GetDespatchLineReferenceCount()
        {
            // SetInnerClass uses this count as its loop bound, so it equals the number of
            // DespatchLineReference elements written.
            return _despatchLineReferenceList.Count;
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DespatchLineReference
        /// 
        /// ASBIE, ReceiptLine. DespatchLineReference, 0..*, ReceiptLine Despatch Line Reference, LineReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void RemoveDespatchLineReference(int index)
        {
            // Later entries shift down by one; with three entries, removing index 0 makes the
            // former index 2 become index 1.
            _despatchLineReferenceList.RemoveAt(index);
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DespatchLineReference
        /// 
        /// ASBIE, ReceiptLine. DespatchLineReference, 0..*, ReceiptLine Despatch Line Reference, LineReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void ClearDespatchLineReferences()
        {
            _despatchLineReferenceList.Clear();
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DespatchLineReference
        /// 
        /// ASBIE, ReceiptLine. DespatchLineReference, 0..*, ReceiptLine Despatch Line Reference, LineReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ILineReference> DespatchLineReferenceList
        {
            // Exposes the live list and is hidden from COM, which uses the Add, Get, Count and
            // Remove methods instead. Entries added through this list skip the cloning done by
            // AddDespatchLineReference, and SetInnerClass and Clone cast every entry to
            // LineReference, so only that type may be put in.
            get { return _despatchLineReferenceList; }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// DocumentRef
        /// 
        /// ASBIE, ReceiptLine. DocumentReference, 1..*, ReceiptLine Document Reference, DocumentReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // Casts to Components.DocumentReference and stores its clone; another
            // IDocumentReference implementation throws InvalidCastException, and null throws
            // NullReferenceException at Clone.
            _documentRefList.Add(((DocumentReference)documentReference).Clone());
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DocumentRef
        /// 
        /// ASBIE, ReceiptLine. DocumentReference, 1..*, ReceiptLine Document Reference, DocumentReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IDocumentReference GetDocumentRef(int index)
        {
            // Hands back the stored clone itself, so changing the returned reference changes what
            // SetInnerClass will write.
            return _documentRefList[index];
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DocumentRef
        /// 
        /// ASBIE, ReceiptLine. DocumentReference, 1..*, ReceiptLine Document Reference, DocumentReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public Int32 GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DocumentRef
        /// 
        /// ASBIE, ReceiptLine. DocumentReference, 1..*, ReceiptLine Document Reference, DocumentReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void RemoveDocumentRef(int index)
        {
            // Removes one entry by position; an index outside 0 to count minus 1 throws
            // ArgumentOutOfRangeException.
            _documentRefList.RemoveAt(index);
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DocumentRef
        /// 
        /// ASBIE, ReceiptLine. DocumentReference, 1..*, ReceiptLine Document Reference, DocumentReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void ClearDocumentRefs()
        {
            // Empties the list, after which SetInnerClass writes an empty DocumentReference
            // collection.
            _documentRefList.Clear();
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// DocumentRef
        /// 
        /// ASBIE, ReceiptLine. DocumentReference, 1..*, ReceiptLine Document Reference, DocumentReferenceType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            // Live list, hidden from COM; anything placed here directly must be a
            // Components.DocumentReference, because SetInnerClass and Clone cast each entry to
            // that type.
            get { return _documentRefList; }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Item
        /// 
        /// ASBIE, ReceiptLine. Item, 1..*, ReceiptLine Item, ItemType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void AddItem(IItem item)
        {
            // Stores a clone of the given Item, so one Item object can be added to several lines,
            // or added again after editing, and each stored entry stays independent.
            _itemList.Add(((Item)item).Clone());
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Item
        /// 
        /// ASBIE, ReceiptLine. Item, 1..*, ReceiptLine Item, ItemType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IItem GetItem(int index)
        {
            // Returns the entry at index as held, with no copy made.
            return _itemList[index];
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Item
        /// 
        /// ASBIE, ReceiptLine. Item, 1..*, ReceiptLine Item, ItemType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public Int32 GetItemCount()
        {
            return _itemList.Count;
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Item
        /// 
        /// ASBIE, ReceiptLine. Item, 1..*, ReceiptLine Item, ItemType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void RemoveItem(int index)
        {
            // Index rules are those of List<T>.RemoveAt; remaining Items keep their relative
            // order.
            _itemList.RemoveAt(index);
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Item
        /// 
        /// ASBIE, ReceiptLine. Item, 1..*, ReceiptLine Item, ItemType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void ClearItems()
        {
            _itemList.Clear();
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Item
        /// 
        /// ASBIE, ReceiptLine. Item, 1..*, ReceiptLine Item, ItemType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IItem> ItemList
        {
            // Live list, hidden from COM; entries must be Components.Item, since SetInnerClass and
            // Clone cast to that type.
            get { return _itemList; }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Shipment
        /// 
        /// ASBIE, ReceiptLine. Shipment, 0..*, ReceiptLine Shipment, ShipmentType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void AddShipment(IShipment shipment)
        {
            // The argument must be a Components.Shipment; its clone, not the argument, is what the
            // line keeps.
            _shipmentList.Add(((Shipment)shipment).Clone());
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Shipment
        /// 
        /// ASBIE, ReceiptLine. Shipment, 0..*, ReceiptLine Shipment, ShipmentType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IShipment GetShipment(int index)
        {
            // Returns the stored Shipment itself, with no copy made.
            return _shipmentList[index];
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Shipment
        /// 
        /// ASBIE, ReceiptLine. Shipment, 0..*, ReceiptLine Shipment, ShipmentType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public Int32 GetShipmentCount()
        {
            return _shipmentList.Count;
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Shipment
        /// 
        /// ASBIE, ReceiptLine. Shipment, 0..*, ReceiptLine Shipment, ShipmentType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void RemoveShipment(int index)
        {
            // Later shipments move down one position after the removal.
            _shipmentList.RemoveAt(index);
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Shipment
        /// 
        /// ASBIE, ReceiptLine. Shipment, 0..*, ReceiptLine Shipment, ShipmentType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void ClearShipments()
        {
            _shipmentList.Clear();
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Shipment
        /// 
        /// ASBIE, ReceiptLine. Shipment, 0..*, ReceiptLine Shipment, ShipmentType.
        /// 
        /// Contained by: ReceiptLine 
        /// </summary>
        // ------------------------------------------------------------------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IShipment> ShipmentList
        {
            // Live list, hidden from COM; direct additions bypass cloning and must be
            // Components.Shipment for SetInnerClass and Clone to work.
            get { return _shipmentList; }
        }

        #endregion

        #region Methods to support components

        // ----------------------------------------------------------------------------------------
        /// <summary>
        /// SetInnerClass
        /// </summary>
        // ----------------------------------------------------------------------------------------
        internal void SetInnerClass(ReceiptLineType innerObject)
        {
            // Writes into the child objects of innerObject by handing each one to the matching
            // component's SetInnerClass; a field whose flag is false is skipped, so whatever
            // innerObject already held for it is left as it was.
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_uuidSet)
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            if (_noteSet)
                ((Text)_note).SetInnerClass(innerObject.Note);

            if (_receivedQuantitySet)
                ((Quantity)_receivedQuantity).SetInnerClass(innerObject.ReceivedQuantity);

            if (_shortQuantitySet)
                ((Quantity)_shortQuantity).SetInnerClass(innerObject.ShortQuantity);

            if (_shortageActionCodeSet)
                ((Code)_shortageActionCode).SetInnerClass(innerObject.ShortageActionCode);

            if (_rejectedQuantitySet)
                ((Quantity)_rejectedQuantity).SetInnerClass(innerObject.RejectedQuantity);

            if (_rejectReasonCodeSet)
                ((Code)_rejectReasonCode).SetInnerClass(innerObject.RejectReasonCode);

            if (_rejectReasonSet)
                ((Text)_rejectReason).SetInnerClass(innerObject.RejectReason);

            if (_rejectActionCodeSet)
                ((Code)_rejectActionCode).SetInnerClass(innerObject.RejectActionCode);

            if (_oversupplyQuantitySet)
                ((Quantity)_oversupplyQuantity).SetInnerClass(innerObject.OversupplyQuantity);

            // The date has no component wrapper, so it is written directly:
            // innerObject.ReceivedDate is cast to ReceivedDateType and its MixedValue receives
            // _receivedDate.
            if (_receivedDateSet)
                ((Syberix.Ubl2.Common.BasicComponents.ReceivedDateType)innerObject.ReceivedDate).MixedValue = _receivedDate;

            if (_timingComplaintCodeSet)
                ((Code)_timingComplaintCode).SetInnerClass(innerObject.TimingComplaintCode);

            if (_timingComplaintSet)
                ((Text)_timingComplaint).SetInnerClass(innerObject.TimingComplaint);

            if (_orderLineReferenceSet)
                ((OrderLineReference)_orderLineReference).SetInnerClass(innerObject.OrderLineReference);
        
            // Unlike the scalar fields, each collection is cleared on innerObject first and then
            // rebuilt, so the output holds exactly this line's entries in list order; an empty
            // list leaves it empty.
            innerObject.DespatchLineReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchLineReferenceCount(); ++i)
            {
                // A new DespatchLineReference element is made for each entry and filled by that
                // LineReference's SetInnerClass before being added.
                DespatchLineReference tmpDespatchLineReference = new DespatchLineReference();
                ((LineReference)_despatchLineReferenceList[i]).SetInnerClass(tmpDespatchLineReference);
                innerObject.DespatchLineReferenceCollection.Add(tmpDespatchLineReference);
            }

            // Same clear-and-rebuild step for document references, using the serializable
            // DocumentReference type from the aggregate components namespace.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference tmpDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((Components.DocumentReference)_documentRefList[i]).SetInnerClass(tmpDocumentReference);
                innerObject.DocumentReferenceCollection.Add(tmpDocumentReference);
            }

            // Each Item is written into a new aggregate Item element; with two entries the
            // ItemCollection ends with exactly two elements.
            innerObject.ItemCollection.Clear();
            for (int i = 0; i < GetItemCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.Item tmpItem = new Syberix.Ubl2.Common.AggregateComponents.Item();
                ((Components.Item)_itemList[i]).SetInnerClass(tmpItem);
                innerObject.ItemCollection.Add(tmpItem);
            }

            // Shipments are rebuilt last in the same way, one new aggregate Shipment per entry.
            innerObject.ShipmentCollection.Clear();
            for (int i = 0; i < GetShipmentCount(); ++i)
            {
                Syberix.Ubl2.Common.AggregateComponents.Shipment tmpShipment = new Syberix.Ubl2.Common.AggregateComponents.Shipment();
                ((Components.Shipment)_shipmentList[i]).SetInnerClass(tmpShipment);
                innerObject.ShipmentCollection.Add(tmpShipment);
            }
        }
        // ----------------------------------------------------------------------------------------
        /// <summary>
        /// SetOuterClass
        /// </summary>
        // ----------------------------------------------------------------------------------------
        internal ReceiptLine SetOuterClass(ReceiptLineType innerObject)
        {
            // Works only from innerObject: the fields of the object it is called on are not read,
            // and a new ReceiptLine is returned.
            ReceiptLine outerObject = new ReceiptLine();

            // Presence is tested on the __ID member; when it is present, the new line's ID getter
            // creates an empty Identifier whose SetOuterClass result is assigned back through the
            // setter, which flags it when that result is non-null.
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__UUID != null)
                outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);

            if (innerObject.__Note != null)
                outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note);

            if (innerObject.__ReceivedQuantity != null)
                outerObject.ReceivedQuantity = ((Quantity)outerObject.ReceivedQuantity).SetOuterClass(innerObject.__ReceivedQuantity);

            if (innerObject.__ShortQuantity != null)
                outerObject.ShortQuantity = ((Quantity)outerObject.ShortQuantity).SetOuterClass(innerObject.__ShortQuantity);

            if (innerObject.__ShortageActionCode != null)
                outerObject.ShortageActionCode = ((Code)outerObject.ShortageActionCode).SetOuterClass(innerObject.__ShortageActionCode);

            if (innerObject.__RejectedQuantity != null)
                outerObject.RejectedQuantity = ((Quantity)outerObject.RejectedQuantity).SetOuterClass(innerObject.__RejectedQuantity);

            if (innerObject.__RejectReasonCode != null)
                outerObject.RejectReasonCode = ((Code)outerObject.RejectReasonCode).SetOuterClass(innerObject.__RejectReasonCode);

            if (innerObject.__RejectReason != null)
                outerObject.RejectReason = ((Text)outerObject.RejectReason).SetOuterClass(innerObject.__RejectReason);

            if (innerObject.__RejectActionCode != null)
                outerObject.RejectActionCode = ((Code)outerObject.RejectActionCode).SetOuterClass(innerObject.__RejectActionCode);

            if (innerObject.__OversupplyQuantity != null)
                outerObject.OversupplyQuantity = ((Quantity)outerObject.OversupplyQuantity).SetOuterClass(innerObject.__OversupplyQuantity);

            // Presence is checked on __ReceivedDate, but the value is read through ReceivedDate
            // cast to ReceivedDateType; assigning it to the new line flags the date.
            if (innerObject.__ReceivedDate != null)
                outerObject.ReceivedDate = ((Syberix.Ubl2.Common.BasicComponents.ReceivedDateType)innerObject.ReceivedDate).MixedValue;

            if (innerObject.__TimingComplaintCode != null)
                outerObject.TimingComplaintCode = ((Code)outerObject.TimingComplaintCode).SetOuterClass(innerObject.__TimingComplaintCode);

            if (innerObject.__TimingComplaint != null)
                outerObject.TimingComplaint = ((Text)outerObject.TimingComplaint).SetOuterClass(innerObject.__TimingComplaint);

            if (innerObject.__OrderLineReference != null)
                outerObject.OrderLineReference = ((OrderLineReference)outerObject.OrderLineReference).SetOuterClass(innerObject.__OrderLineReference);

            // Each inner element is converted by a new component, and AddDespatchLineReference
            // then clones the result before storing it, so the list ends up with copies in the
            // inner collection's order.
            foreach (DespatchLineReference tmpObj in innerObject.__DespatchLineReferenceCollection)
            {
                LineReference tmpDespatchLineReference = new LineReference();
                outerObject.AddDespatchLineReference(tmpDespatchLineReference.SetOuterClass(tmpObj));
            }

            // Document references go through the same two steps: conversion by a new
            // DocumentReference, then cloning in AddDocumentRef.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference tmpObj in innerObject.__DocumentReferenceCollection)
            {
                Components.DocumentReference tmpDocumentReference = new Components.DocumentReference();
                outerObject.AddDocumentRef(tmpDocumentReference.SetOuterClass(tmpObj));
            }

            // Items are converted one by one; an empty inner collection leaves the new line's item
            // list empty.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Item tmpObj in innerObject.__ItemCollection)
            {
                Components.Item tmpItem = new Components.Item();
                outerObject.AddItem(tmpItem.SetOuterClass(tmpObj));
            }

            // Shipments come last, also stored as clones through AddShipment.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Shipment tmpObj in innerObject.__ShipmentCollection)
            {
                Components.Shipment tmpShipment = new Components.Shipment();
                outerObject.AddShipment(tmpShipment.SetOuterClass(tmpObj));
            }
            return outerObject;
        }
        // ----------------------------------------------------------------------------------------
        /// <summary>
        /// Clone
        /// </summary>
        // ----------------------------------------------------------------------------------------
        internal ReceiptLine Clone()
        {
            // Deep copy: each flagged component is copied by its own Clone, and unflagged ones
            // stay null and unflagged in the copy. For example, after ResetNote the copy's NoteSet
            // is false and reading its Note gives a new empty Text, not the old note.
            ReceiptLine clonedObject = new ReceiptLine();

            if (_idSet)
                clonedObject.ID = ((Identifier)_id).Clone();

            if (_uuidSet)
                clonedObject.UUID = ((Identifier)_uuid).Clone();

            if (_noteSet)
                clonedObject.Note = ((Text)_note).Clone();

            if (_receivedQuantitySet)
                clonedObject.ReceivedQuantity = ((Quantity)_receivedQuantity).Clone();

            if (_shortQuantitySet)
                clonedObject.ShortQuantity = ((Quantity)_shortQuantity).Clone();

            if (_shortageActionCodeSet)
                clonedObject.ShortageActionCode = ((Code)_shortageActionCode).Clone();

            if (_rejectedQuantitySet)
                clonedObject.RejectedQuantity = ((Quantity)_rejectedQuantity).Clone();

            if (_rejectReasonCodeSet)
                clonedObject.RejectReasonCode = ((Code)_rejectReasonCode).Clone();

            if (_rejectReasonSet)
                clonedObject.RejectReason = ((Text)_rejectReason).Clone();

            if (_rejectActionCodeSet)
                clonedObject.RejectActionCode = ((Code)_rejectActionCode).Clone();

            if (_oversupplyQuantitySet)
                clonedObject.OversupplyQuantity = ((Quantity)_oversupplyQuantity).Clone();

            // A DateTime is copied by value, so plain assignment is enough, and the setter raises
            // the copy's flag.
            if (_receivedDateSet)
                clonedObject.ReceivedDate = _receivedDate;

            if (_timingComplaintCodeSet)
                clonedObject.TimingComplaintCode = ((Code)_timingComplaintCode).Clone();

            if (_timingComplaintSet)
                clonedObject.TimingComplaint = ((Text)_timingComplaint).Clone();

            if (_orderLineReferenceSet)
                clonedObject.OrderLineReference = ((OrderLineReference)_orderLineReference).Clone();

            // Entries are cloned straight into the copy's private lists; the foreach casts each
            // one to LineReference and throws InvalidCastException for any other type.
            foreach (Components.LineReference tmpObj in _despatchLineReferenceList)
                clonedObject._despatchLineReferenceList.Add(tmpObj.Clone());

            foreach (Components.DocumentReference tmpObj in _documentRefList)
                clonedObject._documentRefList.Add(tmpObj.Clone());

            foreach (Components.Item tmpObj in _itemList)
                clonedObject._itemList.Add(tmpObj.Clone());

            foreach (Components.Shipment tmpObj in _shipmentList)
                clonedObject._shipmentList.Add(tmpObj.Clone());

            // The copy shares no component objects with this line, so editing either one leaves
            // the other unchanged.
            return clonedObject;
        }
        
        #endregion
    }

}
