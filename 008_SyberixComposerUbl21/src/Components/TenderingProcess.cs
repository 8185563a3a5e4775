/*
 * Holds the data of one tendering process as an editable object and converts it to and from an
 * inner TenderingProcessType object. Each reference-typed single value is paired with a presence
 * flag, and each repeated value sits in a private list. Reading a single-valued property creates
 * an empty component on demand and marks it present; assigning null or calling its Reset method
 * marks it absent. SetInnerClass writes flagged values and rebuilt lists into a caller-supplied
 * inner object, SetOuterClass builds a new wrapper from one, and Clone makes a deep copy of the
 * flagged values and all list items. COM clients reach the class only through ITenderingProcess,
 * because ClassInterfaceType.None generates no class interface, and the List-typed properties are
 * hidden from COM.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Describes the administrative process to be followed in order to complete the tendering procedure that is associated with this object.
    /// </summary>
    [ComVisible(true)]
    [Guid("a87b1ae2-a7df-4d48-b024-075ae8230830")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TenderingProcess
        : ITenderingProcess
    {
        /// <summary>
        /// The identifier and its flag form a pair, like every reference-typed single value below:
        /// the flag, not the field, decides whether SetInnerClass and Clone use the value. Whenever
        /// the flag is true the field is non-null, because only the getter (after filling a null
        /// field) and a non-null assignment raise it. The field can still hold an object while the
        /// flag is false, after the matching Reset call.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet = false;

        private IIdentifier _originalContractingSystemID;
        private bool _originalContractingSystemIDSet = false;

        /// <summary>
        /// Repeated values live in readonly lists that are edited but never replaced, so the list
        /// returned by DescriptionList stays the live store for the object's whole lifetime. No
        /// flag is kept for a list: SetInnerClass always rewrites the matching inner collection, so
        /// an empty list is written as an empty collection.
        /// </summary>
        private readonly List<IText> _descriptionList = new List<IText>();

        private readonly List<IText> _negotiationDescriptionList = new List<IText>();

        private ICode _procedureCode;
        private bool _procedureCodeSet = false;

        private ICode _urgencyCode;
        private bool _urgencyCodeSet = false;

        private ICode _expenseCode;
        private bool _expenseCodeSet = false;

        private ICode _partPresentationCode;
        private bool _partPresentationCodeSet = false;

        private ICode _contractingSystemCode;
        private bool _contractingSystemCodeSet = false;

        private ICode _submissionMethodCode;
        private bool _submissionMethodCodeSet = false;

        /// <summary>
        /// A bool cannot be null, so the indicator defaults to false and only the separate flag
        /// tells an unset indicator from an explicit false. The same holds for the government
        /// agreement indicator below.
        /// </summary>
        private bool _candidateReductionConstraintIndicator;
        private bool _candidateReductionConstraintIndicatorSet = false;

        private bool _governmentAgreementConstraintIndicator;
        private bool _governmentAgreementConstraintIndicatorSet = false;

        private IPeriod _documentAvailabilityPeriod;
        private bool _documentAvailabilityPeriodSet = false;

        private IPeriod _tenderSubmissionDeadlinePeriod;
        private bool _tenderSubmissionDeadlinePeriodSet = false;

        private IPeriod _invitationSubmissionPeriod;
        private bool _invitationSubmissionPeriodSet = false;

        private IPeriod _participationRequestReceptionPeriod;
        private bool _participationRequestReceptionPeriodSet = false;

        /// <summary>
        /// Both lists hold the same DocumentReference class; SetInnerClass writes the first as
        /// NoticeDocumentReference items and the second as AdditionalDocumentReference items, so
        /// the list an item is added to decides its inner type.
        /// </summary>
        private readonly List<IDocumentReference> _noticeDocumentRefList = new List<IDocumentReference>();
        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        private readonly List<IProcessJustification> _processJustificationList = new List<IProcessJustification>();

        /// <summary>
        /// This list and the four fields after it, up to the pre-selected party list, are written
        /// into one nested shortlist object of the inner type, and only when at least one of the
        /// five is present.
        /// </summary>
        private readonly List<IText> _economicOperatorShortListLimitationDescriptionList = new List<IText>();

        private IQuantity _economicOperatorShortListExpectedQuantity;
        private bool _economicOperatorShortListExpectedQuantitySet = false;

        private IQuantity _economicOperatorShortListMaximumQuantity;
        private bool _economicOperatorShortListMaximumQuantitySet = false;

        private IQuantity _economicOperatorShortListMinimumQuantity;
        private bool _economicOperatorShortListMinimumQuantitySet = false;

        private readonly List<IParty> _economicOperatorShortListPreSelectedPartyList = new List<IParty>();

        private readonly List<IEvent> _openTenderEventList = new List<IEvent>();

        /// <summary>
        /// Auction terms stand on their own; unlike the shortlist and framework agreement values,
        /// they are written directly on the inner object and not grouped into a nested object.
        /// </summary>
        private IAuctionTerms _auctionTerms;
        private bool _auctionTermsSet = false;

        /// <summary>
        /// This field and the values up to the subsequent process requirement list form the
        /// framework agreement group, written into the inner FrameworkAgreement only when one of
        /// the six is present.
        /// </summary>
        private IQuantity _frameworkAgreementExpectedOperatorQuantity;
        private bool _frameworkAgreementExpectedOperatorQuantitySet = false;

        private IQuantity _frameworkAgreementMaximumOperatorQuantity;
        private bool _frameworkAgreementMaximumOperatorQuantitySet = false;

        private readonly List<IText> _frameworkAgreementJustificationList = new List<IText>();
        private readonly List<IText> _frameworkAgreementFrequencyList = new List<IText>();

        private IPeriod _frameworkAgreementDurationPeriod;
        private bool _frameworkAgreementDurationPeriodSet = false;

        private readonly List<ITenderRequirement> _frameworkAgreementSubsequentProcessTenderRequirementList = new List<ITenderRequirement>();

        /// <summary>
        /// An empty constructor is required for serialization
        /// </summary>
        public TenderingProcess()
        {
        }

        /// <summary>
        /// Specifies an identifier for an object
        /// </summary>
        #region ID
        public IIdentifier ID
        {
            // The getter never returns null: a null field is replaced with a new empty Identifier.
            // It also raises the flag on every read, so merely reading ID, for instance to inspect
            // it, makes SetInnerClass write an identifier even if it was left empty; use IDSet to
            // test presence without that effect.
            get
            {
                // This null test also decides what happens after ResetID: because a reset leaves
                // _id in place, the next read returns the earlier identifier and marks it present
                // again instead of starting from a blank one.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            // Assigning null clears the flag and leaves the field null. The next read replaces
            // the null with a new empty Identifier.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reads the flag alone and never touches _id, so checking presence here does not change
        /// what SetInnerClass will write.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is lowered; the object in _id stays. Example: assign an identifier, call
        /// ResetID, and IDSet is false, SetInnerClass leaves innerObject.ID alone and Clone skips
        /// it; read ID afterwards and the same object comes back with IDSet true again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        #endregion

        /// <summary>
        /// Identifies the contracting system that created the original procedure for which this process is a subset
        /// </summary>
        #region OriginalContractingSystemID
        public IIdentifier OriginalContractingSystemID
        {
            // Same lazy pattern as ID. On a new object OriginalContractingSystemIDSet is false;
            // the first read stores a new Identifier, sets the flag to true and returns it, so
            // later reads return that same instance.
            get
            {
                if (_originalContractingSystemID == null)
                {
                    _originalContractingSystemID = new Identifier();
                }
                _originalContractingSystemIDSet = true;
                return _originalContractingSystemID;
            }
            // The setter keeps the caller's reference itself rather than a copy, unlike the Add
            // methods further down, so later edits made through the caller's reference show up in
            // this object.
            set
            {
                _originalContractingSystemID = value;
                _originalContractingSystemIDSet = value != null;
            }
        }

        public bool OriginalContractingSystemIDSet
        {
            get { return _originalContractingSystemIDSet; }
        }

        public void ResetOriginalContractingSystemID()
        {
            _originalContractingSystemIDSet = false;
        }
        #endregion

        /// <summary>
        /// A human readable string describing this object
        /// </summary>
        #region Description
        public void AddDescription(IText description)
        {
            // The argument is cast to the concrete Text class and cloned, so the list keeps its
            // own copy and later edits to the caller's object do not reach it. An IText of another
            // class fails the cast with InvalidCastException, and a null argument passes the cast
            // but throws NullReferenceException at Clone; nothing is added in either case.
            _descriptionList.Add((Text) ((Text) description).Clone());
        }

        public IText GetDescription(int index)
        {
            // Returns the stored object, not a copy, so changes made through it alter this
            // object's description. An index outside 0 to count minus one throws
            // ArgumentOutOfRangeException from the list.
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        public void RemoveDescription(int index)
        {
            // RemoveAt shifts later items down by one. With three descriptions, removing index 0
            // moves the item at index 2 to index 1, so indexes taken before the removal no longer
            // point at the same items.
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Returns the live list, so items added through it skip the clone in AddDescription and
        /// are stored by reference. SetInnerClass and Clone cast every item to Text, so an item of
        /// another IText class put in here throws InvalidCastException there.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }
        #endregion

        /// <summary>
        /// A human readable string that explains the reason for a negotiation
        /// </summary>
        #region NegotiationDescription
        public void AddNegotiationDescription(IText negotiationDescription)
        {
            // Stores a clone of the argument, as AddDescription does; the cast means Text is the
            // only IText class accepted.
            _negotiationDescriptionList.Add((Text) ((Text) negotiationDescription).Clone());
        }

        public IText GetNegotiationDescription(int index)
        {
            return _negotiationDescriptionList[index];
        }

        public int GetNegotiationDescriptionCount()
        {
            return _negotiationDescriptionList.Count;
        }

        public void RemoveNegotiationDescription(int index)
        {
            _negotiationDescriptionList.RemoveAt(index);
        }

        /// <summary>
        /// After this clear, the next SetInnerClass empties the inner
        /// NegotiationDescriptionCollection and adds nothing, so clearing here also removes
        /// negotiation descriptions already present in a reused inner object.
        /// </summary>
        public void ClearNegotiationDescriptions()
        {
            _negotiationDescriptionList.Clear();
        }

        [ComVisible(false)]
        public List<IText> NegotiationDescriptionList
        {
            get { return _negotiationDescriptionList; }
        }
        #endregion

        /// <summary>
        /// The code that was used to represent the administrative process that should be followed by this tendering process
        /// </summary>
        #region ProcedureCode
        public ICode ProcedureCode
        {
            // SetInnerClass and Clone cast this field to Code, so an ICode of another class can be
            // assigned through the setter but makes those calls throw InvalidCastException.
            get
            {
                if (_procedureCode == null)
                {
                    _procedureCode = new Code();
                }
                _procedureCodeSet = true;
                return _procedureCode;
            }
            // Assigning null is the second way to mark the code absent; unlike ResetProcedureCode
            // it also drops the object, so the next read returns a new empty Code instead of the
            // earlier one.
            set
            {
                _procedureCode = value;
                _procedureCodeSet = value != null;
            }
        }

        public bool ProcedureCodeSet
        {
            get { return _procedureCodeSet; }
        }

        public void ResetProcedureCode()
        {
            _procedureCodeSet = false;
        }
        #endregion

        /// <summary>
        /// The code that identifies the urgency of the tendering process
        /// </summary>
        #region UrgencyCode
        public ICode UrgencyCode
        {
            // Because the getter creates and flags the Code, a caller can fill the urgency code in
            // place by reading UrgencyCode and setting members on the result, without ever
            // assigning the property.
            get
            {
                if (_urgencyCode == null)
                {
                    _urgencyCode = new Code();
                }
                _urgencyCodeSet = true;
                return _urgencyCode;
            }
            set
            {
                _urgencyCode = value;
                _urgencyCodeSet = value != null;
            }
        }

        public bool UrgencyCodeSet
        {
            get { return _urgencyCodeSet; }
        }

        public void ResetUrgencyCode()
        {
            _urgencyCodeSet = false;
        }
        #endregion

        /// <summary>
        /// The code that identifies who should incur the expenses for this tendering process
        /// </summary>
        #region ExpenseCode
        public ICode ExpenseCode
        {
            // SetOuterClass relies on this getter to obtain a blank Code, converts the inner
            // ExpenseCode into it and assigns the result back through the setter.
            get
            {
                if (_expenseCode == null)
                {
                    _expenseCode = new Code();
                }
                _expenseCodeSet = true;
                return _expenseCode;
            }
            set
            {
                _expenseCode = value;
                _expenseCodeSet = value != null;
            }
        }

        public bool ExpenseCodeSet
        {
            get { return _expenseCodeSet; }
        }

        public void ResetExpenseCode()
        {
            _expenseCodeSet = false;
        }
        #endregion

        /// <summary>
        /// The code that identifies what parts (items) of a procurement tender can be bid on for the sum of all items at all or partially
        /// </summary>
        #region PartPresentationCode
        public ICode PartPresentationCode
        {
            // Behaves like the other code properties: read creates and flags, null assignment
            // clears, and ResetPartPresentationCode lowers only the flag.
            get
            {
                if (_partPresentationCode == null)
                {
                    _partPresentationCode = new Code();
                }
                _partPresentationCodeSet = true;
                return _partPresentationCode;
            }
            set
            {
                _partPresentationCode = value;
                _partPresentationCodeSet = value != null;
            }
        }

        public bool PartPresentationCodeSet
        {
            get { return _partPresentationCodeSet; }
        }

        public void ResetPartPresentationCode()
        {
            _partPresentationCodeSet = false;
        }
        #endregion

        /// <summary>
        /// The classification of this contracting system and the associated tendering - whether the system is open or closed
        /// </summary>
        #region ContractingSystemCode
        public ICode ContractingSystemCode
        {
            // The getter's side effect matters when copying values between objects: reading this
            // property from a source object in order to compare or copy it marks the source's code
            // as present too.
            get
            {
                if (_contractingSystemCode == null)
                {
                    _contractingSystemCode = new Code();
                }
                _contractingSystemCodeSet = true;
                return _contractingSystemCode;
            }
            set
            {
                _contractingSystemCode = value;
                _contractingSystemCodeSet = value != null;
            }
        }

        public bool ContractingSystemCodeSet
        {
            get { return _contractingSystemCodeSet; }
        }

        public void ResetContractingSystemCode()
        {
            _contractingSystemCodeSet = false;
        }
        #endregion

        /// <summary>
        /// Identifies if the tender electronically or on paper.
        /// </summary>
        #region SubmissionMethodCode
        public ICode SubmissionMethodCode
        {
            get
            {
                if (_submissionMethodCode == null)
                {
                    _submissionMethodCode = new Code();
                }
                _submissionMethodCodeSet = true;
                return _submissionMethodCode;
            }
            // Assigning the same object again leaves the field unchanged and the flag true;
            // assigning a different non-null code replaces the earlier one without cloning it.
            set
            {
                _submissionMethodCode = value;
                _submissionMethodCodeSet = value != null;
            }
        }

        public bool SubmissionMethodCodeSet
        {
            get { return _submissionMethodCodeSet; }
        }

        public void ResetSubmissionMethodCode()
        {
            _submissionMethodCodeSet = false;
        }
        #endregion

        /// <summary>
        /// Specifies whether tender reduction is allowed and bidders are requested to parallel offer tender items they can deliver partly in a procurement tender.
        /// </summary>
        #region CandidateReductionConstraintIndicator
        public bool CandidateReductionConstraintIndicator
        {
            // Returns false when never assigned, which cannot be told apart from an explicit
            // false; CandidateReductionConstraintIndicatorSet is the only way to tell. Unlike the
            // reference properties, reading here does not raise the flag.
            get { return _candidateReductionConstraintIndicator; }
            set
            {
                // Assigning false still raises the flag, so SetInnerClass writes false into the
                // inner indicator rather than leaving it out.
                _candidateReductionConstraintIndicator = value;
                _candidateReductionConstraintIndicatorSet = true;
            }
        }

        public bool CandidateReductionConstraintIndicatorSet
        {
            get { return _candidateReductionConstraintIndicatorSet; }
        }

        /// <summary>
        /// Lowers the flag but keeps the last value. Example: assign true, then reset: the getter
        /// still returns true, CandidateReductionConstraintIndicatorSet is false, SetInnerClass
        /// leaves the inner indicator untouched, and Clone produces an object whose indicator reads
        /// false.
        /// </summary>
        public void ResetCandidateReductionConstraintIndicator()
        {
            _candidateReductionConstraintIndicatorSet = false;
        }
        #endregion

        /// <summary>
        /// Indicates whether the successful bidder will be invited to conclude an agreement with the contracting authority under government law.
        /// </summary>
        #region GovernmentAgreementConstraintIndicator
        public bool GovernmentAgreementConstraintIndicator
        {
            get { return _governmentAgreementConstraintIndicator; }
            set
            {
                // As with the candidate reduction indicator, any assignment, true or false, marks
                // the value present.
                _governmentAgreementConstraintIndicator = value;
                _governmentAgreementConstraintIndicatorSet = true;
            }
        }

        public bool GovernmentAgreementConstraintIndicatorSet
        {
            get { return _governmentAgreementConstraintIndicatorSet; }
        }

        public void ResetGovernmentAgreementConstraintIndicator()
        {
            _governmentAgreementConstraintIndicatorSet = false;
        }
        #endregion

        /// <summary>
        /// The period during which the tender documents are available
        /// </summary>
        #region DocumentAvailabilityPeriod
        public IPeriod DocumentAvailabilityPeriod
        {
            // SetInnerClass and Clone cast this field to Period, so only Period instances are
            // usable here even though the property is typed IPeriod.
            get
            {
                if (_documentAvailabilityPeriod == null)
                {
                    _documentAvailabilityPeriod = new Period();
                }
                _documentAvailabilityPeriodSet = true;
                return _documentAvailabilityPeriod;
            }
            set
            {
                _documentAvailabilityPeriod = value;
                _documentAvailabilityPeriodSet = value != null;
            }
        }

        public bool DocumentAvailabilityPeriodSet
        {
            get { return _documentAvailabilityPeriodSet; }
        }

        public void ResetDocumentAvailabilityPeriod()
        {
            _documentAvailabilityPeriodSet = false;
        }
        #endregion

        /// <summary>
        /// The time-limit, including date, within which the tender for the tendering process shall be received by the contracting authority
        /// </summary>
        #region TenderSubmissionDeadlinePeriod
        public IPeriod TenderSubmissionDeadlinePeriod
        {
            // A read on a new object yields an empty Period and flags it, so the inner
            // TenderSubmissionDeadlinePeriod is written at the next SetInnerClass even if no dates
            // were filled in.
            get
            {
                if (_tenderSubmissionDeadlinePeriod == null)
                {
                    _tenderSubmissionDeadlinePeriod = new Period();
                }
                _tenderSubmissionDeadlinePeriodSet = true;
                return _tenderSubmissionDeadlinePeriod;
            }
            set
            {
                _tenderSubmissionDeadlinePeriod = value;
                _tenderSubmissionDeadlinePeriodSet = value != null;
            }
        }

        public bool TenderSubmissionDeadlinePeriodSet
        {
            get { return _tenderSubmissionDeadlinePeriodSet; }
        }

        public void ResetTenderSubmissionDeadlinePeriod()
        {
            _tenderSubmissionDeadlinePeriodSet = false;
        }
        #endregion

        /// <summary>
        /// The period during which both the contracting authority can submit invitation to the economic operators
        /// </summary>
        #region InvitationSubmissionPeriod
        public IPeriod InvitationSubmissionPeriod
        {
            get
            {
                if (_invitationSubmissionPeriod == null)
                {
                    _invitationSubmissionPeriod = new Period();
                }
                _invitationSubmissionPeriodSet = true;
                return _invitationSubmissionPeriod;
            }
            set
            {
                _invitationSubmissionPeriod = value;
                _invitationSubmissionPeriodSet = value != null;
            }
        }

        public bool InvitationSubmissionPeriodSet
        {
            get { return _invitationSubmissionPeriodSet; }
        }

        public void ResetInvitationSubmissionPeriod()
        {
            // Only the flag is lowered; the Period object stays in the field and comes back,
            // flagged again, on the next read of InvitationSubmissionPeriod.
            _invitationSubmissionPeriodSet = false;

        }
        #endregion

        /// <summary>
        /// The period during which both the contracting authority can receive participate invitation.
        /// </summary>
        #region ParticipationRequestReceptionPeriod
        public IPeriod ParticipationRequestReceptionPeriod
        {
            // Follows the same create-on-read, null-clears pattern as the other periods; the four
            // period properties do not depend on one another.
            get
            {
                if (_participationRequestReceptionPeriod == null)
                {
                    _participationRequestReceptionPeriod = new Period();
                }
                _participationRequestReceptionPeriodSet = true;
                return _participationRequestReceptionPeriod;
            }
            set
            {
                _participationRequestReceptionPeriod = value;
                _participationRequestReceptionPeriodSet = value != null;
            }
        }

        public bool ParticipationRequestReceptionPeriodSet
        {
            get { return _participationRequestReceptionPeriodSet; }
        }

        public void ResetParticipationRequestReceptionPeriod()
        {
            _participationRequestReceptionPeriodSet = false;
        }
        #endregion

        /// <summary>
        /// A reference to the notice document for this Tendering Process.
        /// </summary>
        #region NoticeDocumentRef
        public void AddNoticeDocumentRef(IDocumentReference noticeDocumentReference)
        {
            // Stores a clone made through the DocumentReference class; SetInnerClass writes the
            // items as NoticeDocumentReference objects in the order they were added.
            _noticeDocumentRefList.Add((DocumentReference) ((DocumentReference) noticeDocumentReference).Clone());
        }

        public IDocumentReference GetNoticeDocumentRef(int index)
        {
            return _noticeDocumentRefList[index];
        }

        public int GetNoticeDocumentRefCount()
        {
            return _noticeDocumentRefList.Count;
        }

        public void RemoveNoticeDocumentRef(int index)
        {
            _noticeDocumentRefList.RemoveAt(index);
        }

        public void ClearNoticeDocumentRefs()
        {
            _noticeDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> NoticeDocumentRefList
        {
            get { return _noticeDocumentRefList; }
        }
        #endregion

        /// <summary>
        /// Reference to additional documents.
        /// </summary>
        #region AdditionalDocumentRef
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // Uses the same DocumentReference class as the notice references; only the choice of
            // list decides that the copy is written as an AdditionalDocumentReference.
            _additionalDocumentRefList.Add((DocumentReference) ((DocumentReference) additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return _additionalDocumentRefList[index];
        }

        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }

        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }

        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }
        #endregion

        /// <summary>
        /// Information about the process justification, i.e. why the procedure is limited to the selected and invited tenderers.
        /// </summary>
        #region ProcessJustification
        public void AddProcessJustification(IProcessJustification processJustification)
        {
            // The argument must be a ProcessJustification; the stored clone is independent of the
            // caller's object, and the items are written to the inner collection in insertion
            // order.
            _processJustificationList.Add((ProcessJustification) ((ProcessJustification) processJustification).Clone());
        }

        public IProcessJustification GetProcessJustification(int index)
        {
            return _processJustificationList[index];
        }

        public int GetProcessJustificationCount()
        {
            return _processJustificationList.Count;
        }

        public void RemoveProcessJustification(int index)
        {
            _processJustificationList.RemoveAt(index);
        }

        public void ClearProcessJustifications()
        {
            _processJustificationList.Clear();
        }

        [ComVisible(false)]
        public List<IProcessJustification> ProcessJustificationList
        {
            get { return _processJustificationList; }
        }
        #endregion

        /// <summary>
        /// A human readable string describing any limitations that have been put on the shortlist that needs to be read by internal tendering processing algorithms
        /// </summary>
        #region EconomicOperatorShortListLimitationDescription
        public void AddEconomicOperatorShortListLimitationDescription(IText limitationDescription)
        {
            // Adding even one limitation description is enough for SetInnerClass to enter the
            // shortlist group, which then also clears the inner pre-selected party collection and
            // writes only those shortlist quantities whose flags are set.
            _economicOperatorShortListLimitationDescriptionList.Add((Text) ((Text) limitationDescription).Clone());
        }

        public IText GetEconomicOperatorShortListLimitationDescription(int index)
        {
            return _economicOperatorShortListLimitationDescriptionList[index];
        }

        public int GetEconomicOperatorShortListLimitationDescriptionCount()
        {
            return _economicOperatorShortListLimitationDescriptionList.Count;
        }

        public void RemoveEconomicOperatorShortListLimitationDescription(int index)
        {
            _economicOperatorShortListLimitationDescriptionList.RemoveAt(index);
        }

        public void ClearEconomicOperatorShortListLimitationDescriptions()
        {
            _economicOperatorShortListLimitationDescriptionList.Clear();
        }

        [ComVisible(false)]
        public List<IText> EconomicOperatorShortListLimitationDescriptionList
        {
            get { return _economicOperatorShortListLimitationDescriptionList; }
        }
        #endregion

        /// <summary>
        /// The expected number of participants in this tendering process
        /// </summary>
        #region EconomicOperatorShortListExpectedQuantity
        public IQuantity EconomicOperatorShortListExpectedQuantity
        {
            // Reading this getter, or the maximum or minimum getter below, flags that quantity and
            // so pulls the whole nested shortlist into the next SetInnerClass. The three
            // quantities are stored separately; nothing here compares minimum, expected and
            // maximum.
            get
            {
                if (_economicOperatorShortListExpectedQuantity == null)
                {
                    _economicOperatorShortListExpectedQuantity = new Quantity();
                }
                _economicOperatorShortListExpectedQuantitySet = true;
                return _economicOperatorShortListExpectedQuantity;
            }
            set
            {
                _economicOperatorShortListExpectedQuantity = value;
                _economicOperatorShortListExpectedQuantitySet = value != null;
            }
        }

        public bool EconomicOperatorShortListExpectedQuantitySet
        {
            get { return _economicOperatorShortListExpectedQuantitySet; }
        }

        public void ResetEconomicOperatorShortListExpectedQuantity()
        {
            _economicOperatorShortListExpectedQuantitySet = false;
        }
        #endregion

        /// <summary>
        /// The maximum number of participants in this tendering process
        /// </summary>
        #region EconomicOperatorShortListMaximumQuantity
        public IQuantity EconomicOperatorShortListMaximumQuantity
        {
            // Same pattern as the expected quantity; a null assignment lowers the flag and drops
            // the object.
            get
            {
                if (_economicOperatorShortListMaximumQuantity == null)
                {
                    _economicOperatorShortListMaximumQuantity = new Quantity();
                }
                _economicOperatorShortListMaximumQuantitySet = true;
                return _economicOperatorShortListMaximumQuantity;
            }
            set
            {
                _economicOperatorShortListMaximumQuantity = value;
                _economicOperatorShortListMaximumQuantitySet = value != null;
            }
        }

        public bool EconomicOperatorShortListMaximumQuantitySet
        {
            get { return _economicOperatorShortListMaximumQuantitySet; }
        }

        public void ResetEconomicOperatorShortListMaximumQuantity()
        {
            _economicOperatorShortListMaximumQuantitySet = false;
        }
        #endregion

        /// <summary>
        /// The minimum number of participants in this tendering process
        /// </summary>
        #region EconomicOperatorShortListMinimumQuantity
        public IQuantity EconomicOperatorShortListMinimumQuantity
        {
            // If this is the only shortlist value present, SetInnerClass still clears the inner
            // limitation descriptions and pre-selected parties before writing the minimum.
            get
            {
                if (_economicOperatorShortListMinimumQuantity == null)
                {
                    _economicOperatorShortListMinimumQuantity = new Quantity();
                }
                _economicOperatorShortListMinimumQuantitySet = true;
                return _economicOperatorShortListMinimumQuantity;
            }
            set
            {
                _economicOperatorShortListMinimumQuantity = value;
                _economicOperatorShortListMinimumQuantitySet = value != null;
            }
        }

        public bool EconomicOperatorShortListMinimumQuantitySet
        {
            get { return _economicOperatorShortListMinimumQuantitySet; }
        }

        public void ResetEconomicOperatorShortListMinimumQuantity()
        {
            _economicOperatorShortListMinimumQuantitySet = false;
        }
        #endregion

        /// <summary>
        /// Described the party accepted by all parties signing the framework agreement
        /// </summary>
        #region EconomicOperatorShortListPreSelectedParty
        public void AddEconomicOperatorShortListPreSelectedParty(IParty preSelectedParty)
        {
            // The argument is cast to Party and cloned, so a party reused elsewhere by the caller
            // stays separate from the copy kept here.
            _economicOperatorShortListPreSelectedPartyList.Add((Party) ((Party) preSelectedParty).Clone());
        }

        public IParty GetEconomicOperatorShortListPreSelectedParty(int index)
        {
            return _economicOperatorShortListPreSelectedPartyList[index];
        }

        public int GetEconomicOperatorShortListPreSelectedPartyCount()
        {
            return _economicOperatorShortListPreSelectedPartyList.Count;
        }

        public void RemoveEconomicOperatorShortListPreSelectedParty(int index)
        {
            _economicOperatorShortListPreSelectedPartyList.RemoveAt(index);
        }

        /// <summary>
        /// Once this list and the other shortlist values are all empty or unflagged, SetInnerClass
        /// skips the nested shortlist entirely, so parties already in a reused inner object are
        /// then left in place rather than removed.
        /// </summary>
        public void ClearEconomicOperatorShortListPreSelectedPartys()
        {
            _economicOperatorShortListPreSelectedPartyList.Clear();
        }

        [ComVisible(false)]
        public List<IParty> EconomicOperatorShortListPreSelectedPartyList
        {
            get { return _economicOperatorShortListPreSelectedPartyList; }
        }
        #endregion

        /// <summary>
        /// A description of the open (real-time) tendering event
        /// </summary>
        #region OpenTenderEvent
        public void AddOpenTenderEvent(IEvent openTenderEvent)
        {
            // Open tender events are cast to Event and cloned; they are not part of any group and
            // are always rewritten by SetInnerClass.
            _openTenderEventList.Add((Event) ((Event) openTenderEvent).Clone());
        }

        public IEvent GetOpenTenderEvent(int index)
        {
            return _openTenderEventList[index];
        }

        public int GetOpenTenderEventCount()
        {
            return _openTenderEventList.Count;
        }

        public void RemoveOpenTenderEvent(int index)
        {
            _openTenderEventList.RemoveAt(index);
        }

        public void ClearOpenTenderEvents()
        {
            _openTenderEventList.Clear();
        }

        [ComVisible(false)]
        public List<IEvent> OpenTenderEventList
        {
            get { return _openTenderEventList; }
        }
        #endregion

        /// <summary>
        /// Information about the real-time auction i.e. the open (real-time) tendering.
        /// </summary>
        #region AuctionTerms
        public IAuctionTerms AuctionTerms
        {
            // The getter creates an empty AuctionTerms on first read and flags it, the same as the
            // other single values; the cast in SetInnerClass and Clone requires the AuctionTerms
            // class.
            get
            {
                if (_auctionTerms == null)
                {
                    _auctionTerms = new AuctionTerms();
                }
                _auctionTermsSet = true;
                return _auctionTerms;
            }
            set
            {
                _auctionTerms = value;
                _auctionTermsSet = value != null;
            }
        }

        public bool AuctionTermsSet
        {
            get { return _auctionTermsSet; }
        }

        public void ResetAuctionTerms()
        {
            _auctionTermsSet = false;
        }
        #endregion

        /// <summary>
        /// The expected number of tenderers entitled to sign the framework agreement
        /// </summary>
        #region FrameworkAgreementExpectedOperatorQuantity
        public IQuantity FrameworkAgreementExpectedOperatorQuantity
        {
            // Reading this, or any other framework agreement getter, flags the value and makes
            // SetInnerClass enter the framework agreement group.
            get
            {
                if (_frameworkAgreementExpectedOperatorQuantity == null)
                {
                    _frameworkAgreementExpectedOperatorQuantity = new Quantity();
                }
                _frameworkAgreementExpectedOperatorQuantitySet = true;
                return _frameworkAgreementExpectedOperatorQuantity;
            }
            set
            {
                _frameworkAgreementExpectedOperatorQuantity = value;
                _frameworkAgreementExpectedOperatorQuantitySet = value != null;
            }
        }

        public bool FrameworkAgreementExpectedOperatorQuantitySet
        {
            get { return _frameworkAgreementExpectedOperatorQuantitySet; }
        }

        public void ResetFrameworkAgreementExpectedOperatorQuantity()
        {
            _frameworkAgreementExpectedOperatorQuantitySet = false;
        }
        #endregion

        /// <summary>
        /// The maximum number of tenderers entitled to sign the framework agreement
        /// </summary>
        #region FrameworkAgreementMaximumOperatorQuantity
        public IQuantity FrameworkAgreementMaximumOperatorQuantity
        {
            // The maximum and expected operator quantities are kept apart; no relation between
            // them is checked here.
            get
            {
                if (_frameworkAgreementMaximumOperatorQuantity == null)
                {
                    _frameworkAgreementMaximumOperatorQuantity = new Quantity();
                }
                _frameworkAgreementMaximumOperatorQuantitySet = true;
                return _frameworkAgreementMaximumOperatorQuantity;
            }
            set
            {
                _frameworkAgreementMaximumOperatorQuantity = value;
                _frameworkAgreementMaximumOperatorQuantitySet = value != null;
            }
        }

        public bool FrameworkAgreementMaximumOperatorQuantitySet
        {
            get { return _frameworkAgreementMaximumOperatorQuantitySet; }
        }

        public void ResetFrameworkAgreementMaximumOperatorQuantity()
        {
            _frameworkAgreementMaximumOperatorQuantitySet = false;
        }
        #endregion

        /// <summary>
        /// Information about the dynamic purchasing system justification, i.e. why the dynamic purchasing system is selected to be used for future purchases.
        /// </summary>
        #region FrameworkAgreementJustification
        public void AddFrameworkAgreementJustification(IText justification)
        {
            // A single justification is enough to make SetInnerClass rewrite the framework
            // agreement's justification, frequency and requirement collections.
            _frameworkAgreementJustificationList.Add((Text) ((Text) justification).Clone());
        }

        public IText GetFrameworkAgreementJustification(int index)
        {
            return _frameworkAgreementJustificationList[index];
        }

        public int GetFrameworkAgreementJustificationCount()
        {
            return _frameworkAgreementJustificationList.Count;
        }

        public void RemoveFrameworkAgreementJustification(int index)
        {
            _frameworkAgreementJustificationList.RemoveAt(index);
        }

        public void ClearFrameworkAgreementJustifications()
        {
            _frameworkAgreementJustificationList.Clear();
        }

        [ComVisible(false)]
        public List<IText> FrameworkAgreementJustificationList
        {
            get { return _frameworkAgreementJustificationList; }
        }
        #endregion

        #region FrameworkAgreementFrequency
        /// <summary>
        /// Frequency texts are kept as Text clones and written as Frequency items inside the inner
        /// framework agreement, in insertion order.
        /// </summary>
        public void AddFrameworkAgreementFrequency(IText frequency)
        {
            _frameworkAgreementFrequencyList.Add((Text) ((Text) frequency).Clone());
        }

        public IText GetFrameworkAgreementFrequency(int index)
        {
            return _frameworkAgreementFrequencyList[index];
        }

        public int GetFrameworkAgreementFrequencyCount()
        {
            return _frameworkAgreementFrequencyList.Count;
        }

        public void RemoveFrameworkAgreementFrequency(int index)
        {
            _frameworkAgreementFrequencyList.RemoveAt(index);
        }

        public void ClearFrameworkAgreementFrequencys()
        {
            _frameworkAgreementFrequencyList.Clear();
        }

        [ComVisible(false)]
        public List<IText> FrameworkAgreementFrequencyList
        {
            get { return _frameworkAgreementFrequencyList; }
        }
        #endregion

        /// <summary>
        /// The time period over which the tenderers entitled to sign the framework agreement must complete the sequence of procedures.
        /// </summary>
        #region FrameworkAgreementDurationPeriod
        public IPeriod FrameworkAgreementDurationPeriod
        {
            // The duration period is part of the framework agreement group; reading it here with
            // no other framework values present still causes SetInnerClass to clear the group's
            // three collections.
            get
            {
                if (_frameworkAgreementDurationPeriod == null)
                {
                    _frameworkAgreementDurationPeriod = new Period();
                }
                _frameworkAgreementDurationPeriodSet = true;
                return _frameworkAgreementDurationPeriod;
            }
            set
            {
                _frameworkAgreementDurationPeriod = value;
                _frameworkAgreementDurationPeriodSet = value != null;
            }
        }

        public bool FrameworkAgreementDurationPeriodSet
        {
            get { return _frameworkAgreementDurationPeriodSet; }
        }

        public void ResetFrameworkAgreementDurationPeriod()
        {
            _frameworkAgreementDurationPeriodSet = false;
        }
        #endregion

        /// <summary>
        /// Provides information about subsequent processes for companies doing business with government and public authorities, concerning information, qualifications, certificates, etc. This model does not cover tendering processes where none of the above are relevant and catalogue is used indicated by TenderingProcess . TenderingProcessCoded=Registered Supplier.
        /// </summary>
        #region FrameworkAgreementSubsequentProcessTenderRequirement
        public void AddFrameworkAgreementSubsequentProcessTenderRequirement(ITenderRequirement subsequentProcessTenderRequirement)
        {
            // The argument must be a TenderRequirement; its clone is written as a
            // SubsequentProcessTenderRequirement inside the inner framework agreement.
            _frameworkAgreementSubsequentProcessTenderRequirementList.Add((TenderRequirement) ((TenderRequirement) subsequentProcessTenderRequirement).Clone());
        }

        public ITenderRequirement GetFrameworkAgreementSubsequentProcessTenderRequirement(int index)
        {
            return _frameworkAgreementSubsequentProcessTenderRequirementList[index];
        }

        public int GetFrameworkAgreementSubsequentProcessTenderRequirementCount()
        {
            return _frameworkAgreementSubsequentProcessTenderRequirementList.Count;
        }

        public void RemoveFrameworkAgreementSubsequentProcessTenderRequirement(int index)
        {
            _frameworkAgreementSubsequentProcessTenderRequirementList.RemoveAt(index);
        }

        public void ClearFrameworkAgreementSubsequentProcessTenderRequirements()
        {
            _frameworkAgreementSubsequentProcessTenderRequirementList.Clear();
        }

        [ComVisible(false)]
        public List<ITenderRequirement> FrameworkAgreementSubsequentProcessTenderRequirementList
        {
            get { return _frameworkAgreementSubsequentProcessTenderRequirementList; }
        }
        #endregion

        /// <summary>
        /// Copies this object's state into the caller's inner object in place and returns nothing.
        /// Single values are written only when flagged and otherwise left as the inner object
        /// already held them; top-level repeated values are cleared and rebuilt in list order. Each
        /// value converts itself through its own SetInnerClass after a cast to its concrete class,
        /// so every stored item must be of that class.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TenderingProcessType innerObject)
        {
            // An unflagged ID leaves innerObject.ID unchanged, so reusing an inner object that
            // already has an identifier keeps that identifier.
            if (_idSet)
            {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }

            if (_originalContractingSystemIDSet)
            {
                ((Identifier) _originalContractingSystemID).SetInnerClass(innerObject.OriginalContractingSystemID);
            }

            // Clearing first makes this a replacement rather than an append: calling SetInnerClass
            // twice with two descriptions leaves two inner descriptions, not four.
            innerObject.DescriptionCollection.Clear();
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                // Each stored Text fills a new inner Description object, so the inner collection
                // receives new objects rather than the Text instances held in the list.
                var obj = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text) _descriptionList[i]).SetInnerClass(obj);
                innerObject.DescriptionCollection.Add(obj);
            }

            innerObject.NegotiationDescriptionCollection.Clear();
            for (var i = 0; i < GetNegotiationDescriptionCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.BasicComponents.NegotiationDescription();
                ((Text) _negotiationDescriptionList[i]).SetInnerClass(obj);
                innerObject.NegotiationDescriptionCollection.Add(obj);
            }

            // The six codes follow one rule: written through Code.SetInnerClass into the matching
            // inner property only when flagged, and otherwise not touched.
            if (_procedureCodeSet)
            {
                ((Code) _procedureCode).SetInnerClass(innerObject.ProcedureCode);
            }

            if (_urgencyCodeSet)
            {
                ((Code) _urgencyCode).SetInnerClass(innerObject.UrgencyCode);
            }

            if (_expenseCodeSet)
            {
                ((Code) _expenseCode).SetInnerClass(innerObject.ExpenseCode);
            }

            if (_partPresentationCodeSet)
            {
                ((Code) _partPresentationCode).SetInnerClass(innerObject.PartPresentationCode);
            }

            if (_contractingSystemCodeSet)
            {
                ((Code) _contractingSystemCode).SetInnerClass(innerObject.ContractingSystemCode);
            }

            if (_submissionMethodCodeSet)
            {
                ((Code) _submissionMethodCode).SetInnerClass(innerObject.SubmissionMethodCode);
            }

            // The indicator value goes into the MixedValue of the inner indicator; because the
            // flag decides, an explicitly assigned false is written, while an unassigned one is
            // skipped.
            if (_candidateReductionConstraintIndicatorSet)
            {
                innerObject.CandidateReductionConstraintIndicator.MixedValue = _candidateReductionConstraintIndicator;
            }

            if (_governmentAgreementConstraintIndicatorSet)
            {
                innerObject.GovernmentAgreementConstraintIndicator.MixedValue = _governmentAgreementConstraintIndicator;
            }

            // The four periods are written independently, each only when its own flag is set.
            if (_documentAvailabilityPeriodSet)
            {
                ((Period) _documentAvailabilityPeriod).SetInnerClass(innerObject.DocumentAvailabilityPeriod);
            }

            if (_tenderSubmissionDeadlinePeriodSet)
            {
                ((Period) _tenderSubmissionDeadlinePeriod).SetInnerClass(innerObject.TenderSubmissionDeadlinePeriod);
            }

            if (_invitationSubmissionPeriodSet)
            {
                ((Period) _invitationSubmissionPeriod).SetInnerClass(innerObject.InvitationSubmissionPeriod);
            }

            if (_participationRequestReceptionPeriodSet)
            {
                ((Period) _participationRequestReceptionPeriod).SetInnerClass(innerObject.ParticipationRequestReceptionPeriod);
            }

            // Notice references become new NoticeDocumentReference objects; the additional
            // references below use a different inner type although both lists hold
            // DocumentReference.
            innerObject.NoticeDocumentReferenceCollection.Clear();
            for (var i = 0; i < GetNoticeDocumentRefCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference();
                ((DocumentReference) _noticeDocumentRefList[i]).SetInnerClass(obj);
                innerObject.NoticeDocumentReferenceCollection.Add(obj);
            }

            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (var i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference) _additionalDocumentRefList[i]).SetInnerClass(obj);
                innerObject.AdditionalDocumentReferenceCollection.Add(obj);
            }

            innerObject.ProcessJustificationCollection.Clear();
            for (var i = 0; i < GetProcessJustificationCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.AggregateComponents.ProcessJustification();
                ((ProcessJustification) _processJustificationList[i]).SetInnerClass(obj);
                innerObject.ProcessJustificationCollection.Add(obj);
            }

            // The nested shortlist is touched only when at least one of its five values is
            // present. With all five absent, innerObject.EconomicOperatorShortList is neither read
            // nor written and keeps whatever it held. With only the minimum quantity flagged, the
            // block clears both inner collections, writes the minimum and leaves the other two
            // inner quantities unchanged.
            if (GetEconomicOperatorShortListLimitationDescriptionCount() > 0 || _economicOperatorShortListExpectedQuantitySet || _economicOperatorShortListMaximumQuantitySet
                || _economicOperatorShortListMinimumQuantitySet || GetEconomicOperatorShortListPreSelectedPartyCount() > 0)
            {
                innerObject.EconomicOperatorShortList.LimitationDescriptionCollection.Clear();
                for (var i = 0; i < GetEconomicOperatorShortListLimitationDescriptionCount(); i++)
                {
                    var obj = new Syberix.Ubl21.Common.BasicComponents.LimitationDescription();
                    ((Text) _economicOperatorShortListLimitationDescriptionList[i]).SetInnerClass(obj);
                    innerObject.EconomicOperatorShortList.LimitationDescriptionCollection.Add(obj);
                }

                // Within the group each quantity still needs its own flag; an unflagged quantity
                // keeps its inner value.
                if (_economicOperatorShortListExpectedQuantitySet)
                {
                    ((Quantity) _economicOperatorShortListExpectedQuantity).SetInnerClass(innerObject.EconomicOperatorShortList.ExpectedQuantity);
                }

                if (_economicOperatorShortListMaximumQuantitySet)
                {
                    ((Quantity) _economicOperatorShortListMaximumQuantity).SetInnerClass(innerObject.EconomicOperatorShortList.MaximumQuantity);
                }

                if (_economicOperatorShortListMinimumQuantitySet)
                {
                    ((Quantity) _economicOperatorShortListMinimumQuantity).SetInnerClass(innerObject.EconomicOperatorShortList.MinimumQuantity);
                }

                innerObject.EconomicOperatorShortList.PreSelectedPartyCollection.Clear();
                for (var i = 0; i < GetEconomicOperatorShortListPreSelectedPartyCount(); i++)
                {
                    var obj = new Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty();
                    ((Party) _economicOperatorShortListPreSelectedPartyList[i]).SetInnerClass(obj);
                    innerObject.EconomicOperatorShortList.PreSelectedPartyCollection.Add(obj);
                }
            }

            // Open tender events sit outside both groups and are rewritten on every call, even
            // when the list is empty.
            innerObject.OpenTenderEventCollection.Clear();
            for (var i = 0; i < GetOpenTenderEventCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent();
                ((Event) _openTenderEventList[i]).SetInnerClass(obj);
                innerObject.OpenTenderEventCollection.Add(obj);
            }

            // Auction terms are written directly on the inner object, only when flagged.
            if (_auctionTermsSet)
            {
                ((AuctionTerms) _auctionTerms).SetInnerClass(innerObject.AuctionTerms);
            }

            // The framework agreement follows the same group rule with six members. With one
            // frequency text and nothing else present, the block clears the justification and
            // requirement collections, writes one Frequency, and leaves the two inner quantities
            // and the duration period unchanged.
            if (_frameworkAgreementExpectedOperatorQuantitySet || _frameworkAgreementMaximumOperatorQuantitySet || GetFrameworkAgreementJustificationCount() > 0
                || GetFrameworkAgreementFrequencyCount() > 0 || _frameworkAgreementDurationPeriodSet || GetFrameworkAgreementSubsequentProcessTenderRequirementCount() > 0)
            {
                if (_frameworkAgreementExpectedOperatorQuantitySet)
                {
                    ((Quantity) _frameworkAgreementExpectedOperatorQuantity).SetInnerClass(innerObject.FrameworkAgreement.ExpectedOperatorQuantity);
                }

                if (_frameworkAgreementMaximumOperatorQuantitySet)
                {
                    ((Quantity) _frameworkAgreementMaximumOperatorQuantity).SetInnerClass(innerObject.FrameworkAgreement.MaximumOperatorQuantity);
                }

                // These clears run only inside the group, so with all six framework values absent,
                // items already in the inner framework agreement collections are kept.
                innerObject.FrameworkAgreement.JustificationCollection.Clear();
                for (var i = 0; i < GetFrameworkAgreementJustificationCount(); i++)
                {
                    var obj = new Syberix.Ubl21.Common.BasicComponents.Justification();
                    ((Text) _frameworkAgreementJustificationList[i]).SetInnerClass(obj);
                    innerObject.FrameworkAgreement.JustificationCollection.Add(obj);
                }

                innerObject.FrameworkAgreement.FrequencyCollection.Clear();
                for (var i = 0; i < GetFrameworkAgreementFrequencyCount(); i++)
                {
                    var obj = new Syberix.Ubl21.Common.BasicComponents.Frequency();
                    ((Text) _frameworkAgreementFrequencyList[i]).SetInnerClass(obj);
                    innerObject.FrameworkAgreement.FrequencyCollection.Add(obj);
                }

                if (_frameworkAgreementDurationPeriodSet)
                {
                    ((Period) _frameworkAgreementDurationPeriod).SetInnerClass(innerObject.FrameworkAgreement.DurationPeriod);
                }

                innerObject.FrameworkAgreement.SubsequentProcessTenderRequirementCollection.Clear();
                for (var i = 0; i < GetFrameworkAgreementSubsequentProcessTenderRequirementCount(); i++)
                {
                    var obj = new Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement();
                    ((TenderRequirement) _frameworkAgreementSubsequentProcessTenderRequirementList[i]).SetInnerClass(obj);
                    innerObject.FrameworkAgreement.SubsequentProcessTenderRequirementCollection.Add(obj);
                }
            }
        }

        /// <summary>
        /// Builds and returns a new TenderingProcess from the inner object and does not read or
        /// change this instance's own fields, so it can be called on any instance. A value counts
        /// as present when the inner double-underscore field is non-null, so only values found in
        /// the inner object end up flagged in the result.
        /// </summary>
        internal TenderingProcess SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TenderingProcessType innerObject)
        {
            var outerObject = new TenderingProcess();
            // Reading outerObject.ID creates an empty Identifier and raises the flag;
            // Identifier.SetOuterClass fills from the inner ID and its result is assigned back
            // through the setter, so the flag ends up true only if that result is non-null.
            if (innerObject.__ID != null) outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__OriginalContractingSystemID != null) outerObject.OriginalContractingSystemID = ((Identifier) outerObject.OriginalContractingSystemID).SetOuterClass(innerObject.__OriginalContractingSystemID);
            // Each inner description is converted through a new Text, and AddDescription then
            // clones that converted Text, so the stored item is a copy of it; the inner order is
            // kept.
            foreach(Syberix.Ubl21.Common.BasicComponents.Description obj in innerObject.__DescriptionCollection)
            {
                var item =  new Text();
                outerObject.AddDescription(item.SetOuterClass(obj));
            }
            foreach(Syberix.Ubl21.Common.BasicComponents.NegotiationDescription obj in innerObject.__NegotiationDescriptionCollection)
            {
                var item =  new Text();
                outerObject.AddNegotiationDescription(item.SetOuterClass(obj));
            }
            // The six codes use the same read, convert and assign sequence as ID, each guarded by
            // its own inner null test.
            if (innerObject.__ProcedureCode != null) outerObject.ProcedureCode = ((Code) outerObject.ProcedureCode).SetOuterClass(innerObject.__ProcedureCode);
            if (innerObject.__UrgencyCode != null) outerObject.UrgencyCode = ((Code) outerObject.UrgencyCode).SetOuterClass(innerObject.__UrgencyCode);
            if (innerObject.__ExpenseCode != null) outerObject.ExpenseCode = ((Code) outerObject.ExpenseCode).SetOuterClass(innerObject.__ExpenseCode);
            if (innerObject.__PartPresentationCode != null) outerObject.PartPresentationCode = ((Code) outerObject.PartPresentationCode).SetOuterClass(innerObject.__PartPresentationCode);
            if (innerObject.__ContractingSystemCode != null) outerObject.ContractingSystemCode = ((Code) outerObject.ContractingSystemCode).SetOuterClass(innerObject.__ContractingSystemCode);
            if (innerObject.__SubmissionMethodCode != null) outerObject.SubmissionMethodCode = ((Code) outerObject.SubmissionMethodCode).SetOuterClass(innerObject.__SubmissionMethodCode);
            // Presence is tested on the double-underscore field but the value is read through the
            // indicator accessor's MixedValue; the assignment goes through the setter, so the
            // result's flag is raised even when the value is false.
            if (innerObject.__CandidateReductionConstraintIndicator != null) outerObject.CandidateReductionConstraintIndicator = innerObject.CandidateReductionConstraintIndicator.MixedValue;
            if (innerObject.__GovernmentAgreementConstraintIndicator != null) outerObject.GovernmentAgreementConstraintIndicator = innerObject.GovernmentAgreementConstraintIndicator.MixedValue;
            // The four periods are converted the same way through a blank Period created by each
            // getter.
            if (innerObject.__DocumentAvailabilityPeriod != null) outerObject.DocumentAvailabilityPeriod = ((Period) outerObject.DocumentAvailabilityPeriod).SetOuterClass(innerObject.__DocumentAvailabilityPeriod);
            if (innerObject.__TenderSubmissionDeadlinePeriod != null) outerObject.TenderSubmissionDeadlinePeriod = ((Period) outerObject.TenderSubmissionDeadlinePeriod).SetOuterClass(innerObject.__TenderSubmissionDeadlinePeriod);
            if (innerObject.__InvitationSubmissionPeriod != null) outerObject.InvitationSubmissionPeriod = ((Period) outerObject.InvitationSubmissionPeriod).SetOuterClass(innerObject.__InvitationSubmissionPeriod);
            if (innerObject.__ParticipationRequestReceptionPeriod != null) outerObject.ParticipationRequestReceptionPeriod = ((Period) outerObject.ParticipationRequestReceptionPeriod).SetOuterClass(innerObject.__ParticipationRequestReceptionPeriod);
            // Notice and additional references are converted through new DocumentReference objects
            // and cloned again by their Add methods, keeping inner order.
            foreach(Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference obj in innerObject.__NoticeDocumentReferenceCollection)
            {
                var item =  new DocumentReference();
                outerObject.AddNoticeDocumentRef(item.SetOuterClass(obj));
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj in innerObject.__AdditionalDocumentReferenceCollection)
            {
                var item =  new DocumentReference();
                outerObject.AddAdditionalDocumentRef(item.SetOuterClass(obj));
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.ProcessJustification obj in innerObject.__ProcessJustificationCollection)
            {
                var item =  new ProcessJustification();
                outerObject.AddProcessJustification(item.SetOuterClass(obj));
            }
            // The shortlist values are read only when the inner shortlist exists, mirroring the
            // grouping in SetInnerClass; when it is absent, all five stay unset or empty in the
            // result.
            if (innerObject.__EconomicOperatorShortList != null)
            {
                var shortList = innerObject.__EconomicOperatorShortList;
                foreach(Syberix.Ubl21.Common.BasicComponents.LimitationDescription obj in shortList.LimitationDescriptionCollection)
                {
                    var item =  new Text();
                    outerObject.AddEconomicOperatorShortListLimitationDescription(item.SetOuterClass(obj));
                }
                // Each shortlist quantity is converted only when present in the inner shortlist,
                // so an inner shortlist with only a maximum yields a result whose expected and
                // minimum flags stay false.
                if (shortList.__ExpectedQuantity != null) outerObject.EconomicOperatorShortListExpectedQuantity = ((Quantity) outerObject.EconomicOperatorShortListExpectedQuantity).SetOuterClass(shortList.__ExpectedQuantity);
                if (shortList.__MaximumQuantity != null) outerObject.EconomicOperatorShortListMaximumQuantity = ((Quantity) outerObject.EconomicOperatorShortListMaximumQuantity).SetOuterClass(shortList.__MaximumQuantity);
                if (shortList.__MinimumQuantity != null) outerObject.EconomicOperatorShortListMinimumQuantity = ((Quantity) outerObject.EconomicOperatorShortListMinimumQuantity).SetOuterClass(shortList.__MinimumQuantity);
                foreach(Syberix.Ubl21.Common.AggregateComponents.PreSelectedParty obj in shortList.PreSelectedPartyCollection)
                {
                    var item =  new Party();
                    outerObject.AddEconomicOperatorShortListPreSelectedParty(item.SetOuterClass(obj));
                }
            }
            // Open tender events are read directly from the inner object, outside both groups.
            foreach(Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent obj in innerObject.__OpenTenderEventCollection)
            {
                var item =  new Event();
                outerObject.AddOpenTenderEvent(item.SetOuterClass(obj));
            }
            // Auction terms and the framework agreement are converted last. The order here does
            // not matter, because each member is independent of the others.
            if (innerObject.__AuctionTerms != null) outerObject.AuctionTerms = ((AuctionTerms) outerObject.AuctionTerms).SetOuterClass(innerObject.__AuctionTerms);
            // Framework agreement values are read only when the inner framework agreement exists;
            // each single value inside it still needs its own non-null test.
            if (innerObject.__FrameworkAgreement != null)
            {
                var framework = innerObject.__FrameworkAgreement;
                if (framework.__ExpectedOperatorQuantity != null) outerObject.FrameworkAgreementExpectedOperatorQuantity = ((Quantity) outerObject.FrameworkAgreementExpectedOperatorQuantity).SetOuterClass(framework.__ExpectedOperatorQuantity);
                if (framework.__MaximumOperatorQuantity != null) outerObject.FrameworkAgreementMaximumOperatorQuantity = ((Quantity) outerObject.FrameworkAgreementMaximumOperatorQuantity).SetOuterClass(framework.__MaximumOperatorQuantity);
                foreach(Syberix.Ubl21.Common.BasicComponents.Justification obj in framework.JustificationCollection)
                {
                    var item =  new Text();
                    outerObject.AddFrameworkAgreementJustification(item.SetOuterClass(obj));
                }
                foreach(Syberix.Ubl21.Common.BasicComponents.Frequency obj in framework.FrequencyCollection)
                {
                    var item =  new Text();
                    outerObject.AddFrameworkAgreementFrequency(item.SetOuterClass(obj));
                }
                if (framework.__DurationPeriod != null) outerObject.FrameworkAgreementDurationPeriod = ((Period) outerObject.FrameworkAgreementDurationPeriod).SetOuterClass(framework.__DurationPeriod);
                foreach(Syberix.Ubl21.Common.AggregateComponents.SubsequentProcessTenderRequirement obj in framework.SubsequentProcessTenderRequirementCollection)
                {
                    var item =  new TenderRequirement();
                    outerObject.AddFrameworkAgreementSubsequentProcessTenderRequirement(item.SetOuterClass(obj));
                }
            }
            // The returned object is new and holds its own copies of the converted items, since
            // every Add call clones.
            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy: each flagged single value is cloned through its concrete class and
        /// assigned through the setter, and each list item is cloned and placed straight into the
        /// clone's private list, bypassing the Add methods so it is copied only once. Values whose
        /// flag is false are not copied even if an object is still held after a Reset, so the
        /// clone's getters return new empty components for them.
        /// </summary>
        internal TenderingProcess Clone()
        {
            var clone = new TenderingProcess();
            // The flag being true guarantees _id is non-null, so the cast and Clone call here
            // never see a null field.
            if (_idSet) clone.ID = ((Identifier) _id).Clone();
            if (_originalContractingSystemIDSet) clone.OriginalContractingSystemID = ((Identifier) _originalContractingSystemID).Clone();
            // foreach with the Text element type casts each item explicitly, so an item of another
            // IText class that reached the list through DescriptionList throws
            // InvalidCastException here.
            foreach (Text item in _descriptionList) clone._descriptionList.Add( (IText) item.Clone());
            foreach (Text item in _negotiationDescriptionList) clone._negotiationDescriptionList.Add( (IText) item.Clone());
            if (_procedureCodeSet) clone.ProcedureCode = ((Code) _procedureCode).Clone();
            if (_urgencyCodeSet) clone.UrgencyCode = ((Code) _urgencyCode).Clone();
            if (_expenseCodeSet) clone.ExpenseCode = ((Code) _expenseCode).Clone();
            if (_partPresentationCodeSet) clone.PartPresentationCode = ((Code) _partPresentationCode).Clone();
            if (_contractingSystemCodeSet) clone.ContractingSystemCode = ((Code) _contractingSystemCode).Clone();
            if (_submissionMethodCodeSet) clone.SubmissionMethodCode = ((Code) _submissionMethodCode).Clone();
            // Indicators are copied only when flagged; after a reset the clone reads false and
            // unflagged even if this object still returns true.
            if (_candidateReductionConstraintIndicatorSet) clone.CandidateReductionConstraintIndicator = _candidateReductionConstraintIndicator;
            if (_governmentAgreementConstraintIndicatorSet) clone.GovernmentAgreementConstraintIndicator = _governmentAgreementConstraintIndicator;
            if (_documentAvailabilityPeriodSet) clone.DocumentAvailabilityPeriod = ((Period) _documentAvailabilityPeriod).Clone();
            if (_tenderSubmissionDeadlinePeriodSet) clone.TenderSubmissionDeadlinePeriod = ((Period) _tenderSubmissionDeadlinePeriod).Clone();
            if (_invitationSubmissionPeriodSet) clone.InvitationSubmissionPeriod = ((Period) _invitationSubmissionPeriod).Clone();
            if (_participationRequestReceptionPeriodSet) clone.ParticipationRequestReceptionPeriod = ((Period) _participationRequestReceptionPeriod).Clone();
            foreach (DocumentReference item in _noticeDocumentRefList) clone._noticeDocumentRefList.Add((IDocumentReference) item.Clone());
            foreach (DocumentReference item in _additionalDocumentRefList) clone._additionalDocumentRefList.Add((IDocumentReference) item.Clone());
            foreach (ProcessJustification item in _processJustificationList) clone._processJustificationList.Add((IProcessJustification) item.Clone());
            // The shortlist values are copied individually and not as a group; the clone regroups
            // them at its own SetInnerClass call using the same presence rule.
            foreach (Text item in _economicOperatorShortListLimitationDescriptionList) clone._economicOperatorShortListLimitationDescriptionList.Add( (IText) item.Clone());
            if (_economicOperatorShortListExpectedQuantitySet) clone.EconomicOperatorShortListExpectedQuantity = ((Quantity) _economicOperatorShortListExpectedQuantity).Clone();
            if (_economicOperatorShortListMaximumQuantitySet) clone.EconomicOperatorShortListMaximumQuantity = ((Quantity) _economicOperatorShortListMaximumQuantity).Clone();
            if (_economicOperatorShortListMinimumQuantitySet) clone.EconomicOperatorShortListMinimumQuantity = ((Quantity) _economicOperatorShortListMinimumQuantity).Clone();
            foreach (Party item in _economicOperatorShortListPreSelectedPartyList) clone._economicOperatorShortListPreSelectedPartyList.Add( (IParty) item.Clone());
            foreach (Event item in _openTenderEventList) clone._openTenderEventList.Add((IEvent) item.Clone());
            // Auction terms are cloned through the AuctionTerms class when flagged, like the other
            // single values.
            if (_auctionTermsSet) clone.AuctionTerms = ((AuctionTerms) _auctionTerms).Clone();
            if (_frameworkAgreementExpectedOperatorQuantitySet) clone.FrameworkAgreementExpectedOperatorQuantity = ((Quantity) _frameworkAgreementExpectedOperatorQuantity).Clone();
            if (_frameworkAgreementMaximumOperatorQuantitySet) clone.FrameworkAgreementMaximumOperatorQuantity = ((Quantity) _frameworkAgreementMaximumOperatorQuantity).Clone();
            foreach (Text item in _frameworkAgreementJustificationList) clone._frameworkAgreementJustificationList.Add( (IText) item.Clone());
            foreach (Text item in _frameworkAgreementFrequencyList) clone._frameworkAgreementFrequencyList.Add( (IText) item.Clone());
            // The duration period is copied only when flagged; unlike SetInnerClass, Clone has no
            // group test, since every framework value is copied on its own.
            if (_frameworkAgreementDurationPeriodSet) clone.FrameworkAgreementDurationPeriod = ((Period) _frameworkAgreementDurationPeriod).Clone();
            foreach (TenderRequirement item in _frameworkAgreementSubsequentProcessTenderRequirementList) clone._frameworkAgreementSubsequentProcessTenderRequirementList.Add((ITenderRequirement) item.Clone());
            // The clone shares no list with this object and holds clones of its items, so removing
            // or editing items in one does not change the other.
            return clone;
        }
    }
}
