/*
 * Wraps the fields of a payment means element for COM clients and converts them to and from the
 * PaymentMeansType object of the Ubl21 aggregate components. Each single-valued member pairs a
 * backing field with a Set flag. Reading a reference-typed property creates an empty object if
 * needed and raises the flag, assigning raises it only for non-null, and Reset lowers it without
 * dropping the object. SetInnerClass copies flagged members and every list into an inner object,
 * and SetOuterClass builds a new wrapper from an inner object by testing its double-underscore
 * members for null. Clone deep-copies flagged members and lists, and the Add methods, conversions
 * and Clone all cast interface values to this namespace's concrete classes.
 */
using Syberix.Composer.Ubl21.Interfaces;
using System;
using System.Collections.Generic;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients reach this object only
    /// through the interfaces it implements, such as IPaymentMeans; the Guid fixes the CLSID it is
    /// registered under.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("c88ae640-7775-43bf-82f5-14d56373d296")]
    public class PaymentMeans : IPaymentMeans
    {
        /// <summary>
        /// Each reference field below is paired with a Set flag. The flag, not a null test, decides
        /// whether SetInnerClass and Clone copy the member, because Reset lowers the flag but
        /// leaves the object in the field.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IPaymentMeansCode _paymentMeansCode;
        private bool _paymentMeansCodeSet;
        /// <summary>
        /// The lists are readonly and created once, so they are only cleared or edited, never
        /// replaced, and a reference taken from a List property stays the live list after
        /// ClearInstructionNotes or similar calls.
        /// </summary>
        private readonly List<IText> _instructionNoteList = new List<IText>();
        private readonly List<IIdentifier> _paymentIDList = new List<IIdentifier>();
        /// <summary>
        /// DateTime is a value type and can never be null, so the flag is the only way to tell an
        /// unset due date from default(DateTime).
        /// </summary>
        private DateTime _paymentDueDate;
        private bool _paymentDueDateSet;
        private ICode _paymentChannelCode;
        private bool _paymentChannelCodeSet;
        private IIdentifier _instructionID;
        private bool _instructionIDSet;
        private ICardAccount _cardAccount;
        private bool _cardAccountSet;
        private IFinancialAccount _payerFinancialAccount;
        private bool _payerFinancialAccountSet;
        private IFinancialAccount _payeeFinancialAccount;
        private bool _payeeFinancialAccountSet;
        /// <summary>
        /// Stands alone here, but SetInnerClass writes it into the AccountID of the inner object's
        /// nested CreditAccount.
        /// </summary>
        private IIdentifier _creditAccountAccountID;
        private bool _creditAccountAccountIDSet;
        private IPaymentMandate _paymentMandate;
        private bool _paymentMandateSet;
        /// <summary>
        /// These trade financing fields and lists are flattened from the inner object's nested
        /// TradeFinancing element and are written back into it together by SetInnerClass.
        /// </summary>
        private IIdentifier _tradeFinancingID;
        private bool _tradeFinancingIDSet;
        private ICode _tradeFinancingFinancingInstrumentCode;
        private bool _tradeFinancingFinancingInstrumentCodeSet;
        private IDocumentReference _tradeFinancingContractDocumentRef;
        private bool _tradeFinancingContractDocumentRefSet;
        private readonly List<IDocumentReference> _tradeFinancingDocumentRefList = new List<IDocumentReference>();
        private IParty _tradeFinancingFinancingParty;
        private bool _tradeFinancingFinancingPartySet;
        private IFinancialAccount _tradeFinancingFinancingFinancialAccount;
        private bool _tradeFinancingFinancingFinancialAccountSet;
        private readonly List<IClause> _tradeFinancingClauseList = new List<IClause>();

        public IIdentifier ID
        {
            // Reading this property has a side effect: a first read creates an empty Identifier
            // and every read raises the flag.
            get { 
                                        if (_id == null)
                {
                    _id = new Identifier();
                }
                // Any read marks ID for output, even one that only inspects it, so callers that
                // only want to know whether ID is present must use IDSet instead of reading ID.
                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning null clears the flag. A later read of ID then replaces the null with a
                // fresh empty Identifier, and SetInnerClass or Clone cast the stored value directly.
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is lowered; the old Identifier stays in _id, so a later read of ID returns
        /// that same object with its earlier contents and raises the flag again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Same lazy pattern as ID: the first read stores a new PaymentMeansCode, and any read
        /// raises the flag so SetInnerClass will write the code.
        /// </summary>
        public IPaymentMeansCode PaymentMeansCode
        {
            get { 
                                        if (_paymentMeansCode == null)
                {
                    _paymentMeansCode = new PaymentMeansCode();
                }
                _paymentMeansCodeSet = true;
                return _paymentMeansCode;
            }
            set
            {
                _paymentMeansCode = value;
                _paymentMeansCodeSet = value != null;
            }
        }

        public bool PaymentMeansCodeSet
        {
            get { return _paymentMeansCodeSet; }
        }

        public void ResetPaymentMeansCode()
        {
            _paymentMeansCodeSet = false;
        }

        /// <summary>
        /// Unlike the reference-typed members, reading the due date neither creates anything nor
        /// raises the flag; only assignment marks it.
        /// </summary>
        public DateTime PaymentDueDate
        {
            get { return _paymentDueDate; }
            set
            {
                _paymentDueDate = value;
                // The flag is raised for any assigned value, including default(DateTime), which
                // SetInnerClass will then write out as a real date.
                _paymentDueDateSet = true;
            }
        }

        public bool PaymentDueDateSet
        {
            get { return _paymentDueDateSet; }
        }

        /// <summary>
        /// The stored date is kept after a reset, so PaymentDueDate still returns it while
        /// PaymentDueDateSet is false.
        /// </summary>
        public void ResetPaymentDueDate()
        {
            _paymentDueDateSet = false;
        }

        /// <summary>
        /// Reading creates an empty Code on first use and raises the flag, exactly as ID does.
        /// </summary>
        public ICode PaymentChannelCode
        {
            get { 
                                        if (_paymentChannelCode == null)
                {
                    _paymentChannelCode = new Code();
                }
                _paymentChannelCodeSet = true;
                return _paymentChannelCode;
            }
            set
            {
                _paymentChannelCode = value;
                _paymentChannelCodeSet = value != null;
            }
        }

        public bool PaymentChannelCodeSet
        {
            get { return _paymentChannelCodeSet; }
        }

        public void ResetPaymentChannelCode()
        {
            _paymentChannelCodeSet = false;
        }

        /// <summary>
        /// Follows the same read-creates-and-marks rule as ID; assign null to clear the flag, or
        /// call ResetInstructionID to keep the object but lower the flag.
        /// </summary>
        public IIdentifier InstructionID
        {
            get { 
                                        if (_instructionID == null)
                {
                    _instructionID = new Identifier();
                }
                _instructionIDSet = true;
                return _instructionID;
            }
            set
            {
                _instructionID = value;
                _instructionIDSet = value != null;
            }
        }

        public bool InstructionIDSet
        {
            get { return _instructionIDSet; }
        }

        public void ResetInstructionID()
        {
            _instructionIDSet = false;
        }

                /// <summary>
                /// Stores the result of Clone rather than the argument itself. A null argument
                /// throws NullReferenceException, because the cast passes null through and Clone is
                /// then called on it; an IText that is not a Text throws InvalidCastException.
                /// </summary>
                public void AddInstructionNote(IText instructionNote)
        {
            _instructionNoteList.Add((IText)((Text)instructionNote).Clone());
        }

        /// <summary>
        /// Returns the stored object, not a copy, so edits through it change the list item; an
        /// index below zero or not below the count throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetInstructionNote(int index)
        {
            return _instructionNoteList[index];
        }
        
        public int GetInstructionNoteCount()
        {
            return _instructionNoteList.Count;
        }

        /// <summary>
        /// Later items shift down: with three notes, RemoveInstructionNote(1) moves the note at
        /// index 2 to index 1 and leaves a count of 2.
        /// </summary>
        public void RemoveInstructionNote(int index)
        {
            _instructionNoteList.RemoveAt(index);
        }

        public void ClearInstructionNotes()
        {
            _instructionNoteList.Clear();
        }

        /// <summary>
        /// Gives .NET callers the live list; items added through it skip the clone that
        /// AddInstructionNote makes. Generic List types cannot be exposed through COM, hence
        /// ComVisible(false).
        /// </summary>
        [ComVisible(false)]
        public List<IText> InstructionNoteList
        {
            get { return _instructionNoteList; }
        }

                /// <summary>
                /// Like AddInstructionNote, stores a clone; null throws NullReferenceException and
                /// a non-Identifier implementation throws InvalidCastException.
                /// </summary>
                public void AddPaymentID(IIdentifier paymentID)
        {
            _paymentIDList.Add((IIdentifier)((Identifier)paymentID).Clone());
        }

        /// <summary>
        /// Returns the stored Identifier itself; an out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IIdentifier GetPaymentID(int index)
        {
            return _paymentIDList[index];
        }
        
        public int GetPaymentIDCount()
        {
            return _paymentIDList.Count;
        }

        public void RemovePaymentID(int index)
        {
            _paymentIDList.RemoveAt(index);
        }

        public void ClearPaymentIDs()
        {
            _paymentIDList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers only; items added here are kept as given, not cloned, and
        /// Clone and SetInnerClass later cast each to Identifier.
        /// </summary>
        [ComVisible(false)]
        public List<IIdentifier> PaymentIDList
        {
            get { return _paymentIDList; }
        }

        /// <summary>
        /// A first read stores a new CardAccount, and every read raises the flag so SetInnerClass
        /// will write the card account.
        /// </summary>
        public ICardAccount CardAccount
        {
            get { 
                                        if (_cardAccount == null)
                {
                    _cardAccount = new CardAccount();
                }
                _cardAccountSet = true;
                return _cardAccount;
            }
            set
            {
                _cardAccount = value;
                _cardAccountSet = value != null;
            }
        }

        public bool CardAccountSet
        {
            get { return _cardAccountSet; }
        }

        public void ResetCardAccount()
        {
            _cardAccountSet = false;
        }

        /// <summary>
        /// Payer and payee each hold their own FinancialAccount, created separately on first read,
        /// so filling one never changes the other.
        /// </summary>
        public IFinancialAccount PayerFinancialAccount
        {
            get { 
                                        if (_payerFinancialAccount == null)
                {
                    _payerFinancialAccount = new FinancialAccount();
                }
                _payerFinancialAccountSet = true;
                return _payerFinancialAccount;
            }
            set
            {
                _payerFinancialAccount = value;
                _payerFinancialAccountSet = value != null;
            }
        }

        public bool PayerFinancialAccountSet
        {
            get { return _payerFinancialAccountSet; }
        }

        public void ResetPayerFinancialAccount()
        {
            _payerFinancialAccountSet = false;
        }

        public IFinancialAccount PayeeFinancialAccount
        {
            get { 
                                        if (_payeeFinancialAccount == null)
                {
                    _payeeFinancialAccount = new FinancialAccount();
                }
                _payeeFinancialAccountSet = true;
                return _payeeFinancialAccount;
            }
            set
            {
                _payeeFinancialAccount = value;
                _payeeFinancialAccountSet = value != null;
            }
        }

        public bool PayeeFinancialAccountSet
        {
            get { return _payeeFinancialAccountSet; }
        }

        public void ResetPayeeFinancialAccount()
        {
            _payeeFinancialAccountSet = false;
        }

        /// <summary>
        /// Reading this raises the flag, which makes SetInnerClass write through
        /// innerObject.CreditAccount.AccountID.
        /// </summary>
        public IIdentifier CreditAccountAccountID
        {
            get { 
                                        if (_creditAccountAccountID == null)
                {
                    _creditAccountAccountID = new Identifier();
                }
                _creditAccountAccountIDSet = true;
                return _creditAccountAccountID;
            }
            set
            {
                _creditAccountAccountID = value;
                _creditAccountAccountIDSet = value != null;
            }
        }

        public bool CreditAccountAccountIDSet
        {
            get { return _creditAccountAccountIDSet; }
        }

        public void ResetCreditAccountAccountID()
        {
            _creditAccountAccountIDSet = false;
        }

        /// <summary>
        /// Same lazy pattern; the new PaymentMandate is created only when this property is first
        /// read while the field is null.
        /// </summary>
        public IPaymentMandate PaymentMandate
        {
            get { 
                                        if (_paymentMandate == null)
                {
                    _paymentMandate = new PaymentMandate();
                }
                _paymentMandateSet = true;
                return _paymentMandate;
            }
            set
            {
                _paymentMandate = value;
                _paymentMandateSet = value != null;
            }
        }

        public bool PaymentMandateSet
        {
            get { return _paymentMandateSet; }
        }

        public void ResetPaymentMandate()
        {
            _paymentMandateSet = false;
        }

        /// <summary>
        /// Reading this alone raises a trade financing flag, which is enough for SetInnerClass to
        /// enter the TradeFinancing block and rebuild that element's lists.
        /// </summary>
        public IIdentifier TradeFinancingID
        {
            get { 
                                        if (_tradeFinancingID == null)
                {
                    _tradeFinancingID = new Identifier();
                }
                _tradeFinancingIDSet = true;
                return _tradeFinancingID;
            }
            set
            {
                _tradeFinancingID = value;
                _tradeFinancingIDSet = value != null;
            }
        }

        public bool TradeFinancingIDSet
        {
            get { return _tradeFinancingIDSet; }
        }

        public void ResetTradeFinancingID()
        {
            _tradeFinancingIDSet = false;
        }

        /// <summary>
        /// Uses a plain Code, the same concrete type as PaymentChannelCode, and follows the same
        /// read-creates-and-marks rule.
        /// </summary>
        public ICode TradeFinancingFinancingInstrumentCode
        {
            get { 
                                        if (_tradeFinancingFinancingInstrumentCode == null)
                {
                    _tradeFinancingFinancingInstrumentCode = new Code();
                }
                _tradeFinancingFinancingInstrumentCodeSet = true;
                return _tradeFinancingFinancingInstrumentCode;
            }
            set
            {
                _tradeFinancingFinancingInstrumentCode = value;
                _tradeFinancingFinancingInstrumentCodeSet = value != null;
            }
        }

        public bool TradeFinancingFinancingInstrumentCodeSet
        {
            get { return _tradeFinancingFinancingInstrumentCodeSet; }
        }

        public void ResetTradeFinancingFinancingInstrumentCode()
        {
            _tradeFinancingFinancingInstrumentCodeSet = false;
        }

        /// <summary>
        /// This single contract reference is kept apart from the list of further document
        /// references below, and each maps to its own inner member.
        /// </summary>
        public IDocumentReference TradeFinancingContractDocumentRef
        {
            get { 
                                        if (_tradeFinancingContractDocumentRef == null)
                {
                    _tradeFinancingContractDocumentRef = new DocumentReference();
                }
                _tradeFinancingContractDocumentRefSet = true;
                return _tradeFinancingContractDocumentRef;
            }
            set
            {
                _tradeFinancingContractDocumentRef = value;
                _tradeFinancingContractDocumentRefSet = value != null;
            }
        }

        public bool TradeFinancingContractDocumentRefSet
        {
            get { return _tradeFinancingContractDocumentRefSet; }
        }

        public void ResetTradeFinancingContractDocumentRef()
        {
            _tradeFinancingContractDocumentRefSet = false;
        }

                /// <summary>
                /// A non-empty list also counts as trade financing content in SetInnerClass, so
                /// adding one reference makes the whole TradeFinancing block be written.
                /// </summary>
                public void AddTradeFinancingDocumentRef(IDocumentReference documentReference)
        {
            _tradeFinancingDocumentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        public IDocumentReference GetTradeFinancingDocumentRef(int index)
        {
            return _tradeFinancingDocumentRefList[index];
        }
        
        public int GetTradeFinancingDocumentRefCount()
        {
            return _tradeFinancingDocumentRefList.Count;
        }

        public void RemoveTradeFinancingDocumentRef(int index)
        {
            _tradeFinancingDocumentRefList.RemoveAt(index);
        }

        public void ClearTradeFinancingDocumentRefs()
        {
            _tradeFinancingDocumentRefList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM; items added here are not cloned, and later casts to
        /// DocumentReference in SetInnerClass and Clone apply to them too.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> TradeFinancingDocumentRefList
        {
            get { return _tradeFinancingDocumentRefList; }
        }

        /// <summary>
        /// A first read stores a new Party and raises the flag.
        /// </summary>
        public IParty TradeFinancingFinancingParty
        {
            get { 
                                        if (_tradeFinancingFinancingParty == null)
                {
                    _tradeFinancingFinancingParty = new Party();
                }
                _tradeFinancingFinancingPartySet = true;
                return _tradeFinancingFinancingParty;
            }
            set
            {
                _tradeFinancingFinancingParty = value;
                _tradeFinancingFinancingPartySet = value != null;
            }
        }

        public bool TradeFinancingFinancingPartySet
        {
            get { return _tradeFinancingFinancingPartySet; }
        }

        public void ResetTradeFinancingFinancingParty()
        {
            _tradeFinancingFinancingPartySet = false;
        }

        public IFinancialAccount TradeFinancingFinancingFinancialAccount
        {
            get { 
                                        if (_tradeFinancingFinancingFinancialAccount == null)
                {
                    _tradeFinancingFinancingFinancialAccount = new FinancialAccount();
                }
                _tradeFinancingFinancingFinancialAccountSet = true;
                return _tradeFinancingFinancingFinancialAccount;
            }
            set
            {
                _tradeFinancingFinancingFinancialAccount = value;
                _tradeFinancingFinancingFinancialAccountSet = value != null;
            }
        }

        public bool TradeFinancingFinancingFinancialAccountSet
        {
            get { return _tradeFinancingFinancingFinancialAccountSet; }
        }

        public void ResetTradeFinancingFinancingFinancialAccount()
        {
            _tradeFinancingFinancingFinancialAccountSet = false;
        }

                /// <summary>
                /// Stores a clone of the clause; null throws NullReferenceException and a
                /// non-Clause implementation throws InvalidCastException.
                /// </summary>
                public void AddTradeFinancingClause(IClause clause)
        {
            _tradeFinancingClauseList.Add((IClause)((Clause)clause).Clone());
        }

        public IClause GetTradeFinancingClause(int index)
        {
            return _tradeFinancingClauseList[index];
        }
        
        public int GetTradeFinancingClauseCount()
        {
            return _tradeFinancingClauseList.Count;
        }

        public void RemoveTradeFinancingClause(int index)
        {
            _tradeFinancingClauseList.RemoveAt(index);
        }

        public void ClearTradeFinancingClauses()
        {
            _tradeFinancingClauseList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM, with the same rules as the other List properties: no cloning
        /// on direct adds.
        /// </summary>
        [ComVisible(false)]
        public List<IClause> TradeFinancingClauseList
        {
            get { return _tradeFinancingClauseList; }
        }

                /// <summary>
                /// Writes this wrapper's content into an existing inner object. Flagged single
                /// members are copied into the inner members; each list replaces the matching inner
                /// collection.
                /// </summary>
                internal void SetInnerClass(PaymentMeansType innerObject)
        {
            // An unflagged member is skipped, not cleared, so whatever the inner object already
            // held for it stays in place.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            if (_paymentMeansCodeSet)
            {
                ((PaymentMeansCode)_paymentMeansCode).SetInnerClass(innerObject.PaymentMeansCode);
            }

            if (_paymentDueDateSet)
            {
                // The date is written straight into the inner due date's value; no wrapper object
                // is involved for this member.
                innerObject.PaymentDueDate.MixedValue = _paymentDueDate;
            }

            if (_paymentChannelCodeSet)
            {
                ((Code)_paymentChannelCode).SetInnerClass(innerObject.PaymentChannelCode);
            }

            if (_instructionIDSet)
            {
                ((Identifier)_instructionID).SetInnerClass(innerObject.InstructionID);
            }

            // Clearing first makes the call repeatable: if the inner collection held 5 notes and
            // this wrapper holds 2, it ends with exactly those 2 rather than 7.
            innerObject.InstructionNoteCollection.Clear();
            for (int i = 0; i < GetInstructionNoteCount(); i++)
            {
                // A fresh inner element is built for each stored item, filled by that item's
                // SetInnerClass, and appended, so list order is kept.
                var instructionNote = new Syberix.Ubl21.Common.BasicComponents.InstructionNote();
                ((Text)_instructionNoteList[i]).SetInnerClass(instructionNote);
                innerObject.InstructionNoteCollection.Add(instructionNote);
            }
        

            // Same clear-then-rebuild as the notes, for the payment IDs.
            innerObject.PaymentIDCollection.Clear();
            for (int i = 0; i < GetPaymentIDCount(); i++)
            {
                var paymentID = new Syberix.Ubl21.Common.BasicComponents.PaymentID();
                ((Identifier)_paymentIDList[i]).SetInnerClass(paymentID);
                innerObject.PaymentIDCollection.Add(paymentID);
            }
        

            if (_cardAccountSet)
            {
                ((CardAccount)_cardAccount).SetInnerClass(innerObject.CardAccount);
            }

            if (_payerFinancialAccountSet)
            {
                ((FinancialAccount)_payerFinancialAccount).SetInnerClass(innerObject.PayerFinancialAccount);
            }

            if (_payeeFinancialAccountSet)
            {
                ((FinancialAccount)_payeeFinancialAccount).SetInnerClass(innerObject.PayeeFinancialAccount);
            }

            // Only the nested AccountID is written; the credit account has no other member in this
            // wrapper.
            if (_creditAccountAccountIDSet)
            {
                ((Identifier)_creditAccountAccountID).SetInnerClass(innerObject.CreditAccount.AccountID);
            }

            if (_paymentMandateSet)
            {
                ((PaymentMandate)_paymentMandate).SetInnerClass(innerObject.PaymentMandate);
            }

            // TradeFinancing is touched only when at least one of its flags is raised or one of
            // its lists is non-empty. For example, one added clause and nothing else still enters
            // the block and writes a clause collection of 1.
            if (_tradeFinancingIDSet || _tradeFinancingFinancingInstrumentCodeSet || _tradeFinancingContractDocumentRefSet || GetTradeFinancingDocumentRefCount() > 0
                || _tradeFinancingFinancingPartySet || _tradeFinancingFinancingFinancialAccountSet || GetTradeFinancingClauseCount() > 0)
            {
                if (_tradeFinancingIDSet)
                {
                    ((Identifier)_tradeFinancingID).SetInnerClass(innerObject.TradeFinancing.ID);
                }

                if (_tradeFinancingFinancingInstrumentCodeSet)
                {
                    ((Code)_tradeFinancingFinancingInstrumentCode).SetInnerClass(innerObject.TradeFinancing.FinancingInstrumentCode);
                }

                if (_tradeFinancingContractDocumentRefSet)
                {
                    ((DocumentReference)_tradeFinancingContractDocumentRef).SetInnerClass(innerObject.TradeFinancing.ContractDocumentReference);
                }

                // These clears sit inside the guard, so when no trade financing member is set the
                // inner document references and clauses are left as they were.
                innerObject.TradeFinancing.DocumentReferenceCollection.Clear();
                for (int i = 0; i < GetTradeFinancingDocumentRefCount(); i++)
                {
                    var documentReference = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                    ((DocumentReference)_tradeFinancingDocumentRefList[i]).SetInnerClass(documentReference);
                    innerObject.TradeFinancing.DocumentReferenceCollection.Add(documentReference);
                }

                if (_tradeFinancingFinancingPartySet)
                {
                    ((Party)_tradeFinancingFinancingParty).SetInnerClass(innerObject.TradeFinancing.FinancingParty);
                }

                if (_tradeFinancingFinancingFinancialAccountSet)
                {
                    ((FinancialAccount)_tradeFinancingFinancingFinancialAccount).SetInnerClass(innerObject.TradeFinancing.FinancingFinancialAccount);
                }

                // Same clear-then-rebuild for the trade financing clauses.
                innerObject.TradeFinancing.ClauseCollection.Clear();
                for (int i = 0; i < GetTradeFinancingClauseCount(); i++)
                {
                    var clause = new Syberix.Ubl21.Common.AggregateComponents.Clause();
                    ((Clause)_tradeFinancingClauseList[i]).SetInnerClass(clause);
                    innerObject.TradeFinancing.ClauseCollection.Add(clause);
                }
            }

        }

        /// <summary>
        /// Ignores the state of this instance and returns a new wrapper filled from innerObject.
        /// Presence is tested on the double-underscore members, and a null one leaves the matching
        /// member unset.
        /// </summary>
        internal PaymentMeans SetOuterClass(PaymentMeansType innerObject)
        {
            var outerObject = new PaymentMeans();

            // Reading outerObject.ID creates a fresh Identifier that only serves as the receiver
            // of SetOuterClass. The result is stored through the setter, which raises the flag
            // only when that result is non-null.
            if (innerObject.__ID != null)
            {
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__PaymentMeansCode != null)
            {
                outerObject.PaymentMeansCode = ((PaymentMeansCode)outerObject.PaymentMeansCode).SetOuterClass(innerObject.__PaymentMeansCode);
            }

            // The DateTime setter always raises the flag, so any present inner due date marks the
            // new wrapper's due date as set.
            if (innerObject.__PaymentDueDate != null)
            {
                outerObject.PaymentDueDate = innerObject.PaymentDueDate.MixedValue;
            }

            if (innerObject.__PaymentChannelCode != null)
            {
                outerObject.PaymentChannelCode = ((Code)outerObject.PaymentChannelCode).SetOuterClass(innerObject.__PaymentChannelCode);
            }

            if (innerObject.__InstructionID != null)
            {
                outerObject.InstructionID = ((Identifier)outerObject.InstructionID).SetOuterClass(innerObject.__InstructionID);
            }

            // Each inner note is converted into a new Text, and AddInstructionNote then stores a
            // clone of that Text.
            foreach (Syberix.Ubl21.Common.BasicComponents.InstructionNote item in innerObject.__InstructionNoteCollection)
            {
                var instructionNoteName = new Text();
                outerObject.AddInstructionNote(instructionNoteName.SetOuterClass(item));
            }
            

            // Payment IDs are converted and cloned the same way; an empty inner collection leaves
            // the list empty.
            foreach (Syberix.Ubl21.Common.BasicComponents.PaymentID item in innerObject.__PaymentIDCollection)
            {
                var paymentIDName = new Identifier();
                outerObject.AddPaymentID(paymentIDName.SetOuterClass(item));
            }
            

            if (innerObject.__CardAccount != null)
            {
                outerObject.CardAccount = ((CardAccount)outerObject.CardAccount).SetOuterClass(innerObject.__CardAccount);
            }

            if (innerObject.__PayerFinancialAccount != null)
            {
                outerObject.PayerFinancialAccount = ((FinancialAccount)outerObject.PayerFinancialAccount).SetOuterClass(innerObject.__PayerFinancialAccount);
            }

            if (innerObject.__PayeeFinancialAccount != null)
            {
                outerObject.PayeeFinancialAccount = ((FinancialAccount)outerObject.PayeeFinancialAccount).SetOuterClass(innerObject.__PayeeFinancialAccount);
            }

            // Both the CreditAccount element and its AccountID must be present. A CreditAccount
            // without an AccountID leaves CreditAccountAccountID unset.
            if (innerObject.__CreditAccount != null && innerObject.__CreditAccount.__AccountID != null)
            {
                outerObject.CreditAccountAccountID = ((Identifier)outerObject.CreditAccountAccountID).SetOuterClass(innerObject.__CreditAccount.__AccountID);
            }

            if (innerObject.__PaymentMandate != null)
            {
                outerObject.PaymentMandate = ((PaymentMandate)outerObject.PaymentMandate).SetOuterClass(innerObject.__PaymentMandate);
            }

            // Without a TradeFinancing element, every trade financing member and list of the new
            // wrapper stays unset and empty.
            if (innerObject.__TradeFinancing != null)
            {
                if (innerObject.__TradeFinancing.__ID != null)
                {
                    outerObject.TradeFinancingID = ((Identifier)outerObject.TradeFinancingID).SetOuterClass(innerObject.__TradeFinancing.__ID);
                }

                if (innerObject.__TradeFinancing.__FinancingInstrumentCode != null)
                {
                    outerObject.TradeFinancingFinancingInstrumentCode = ((Code)outerObject.TradeFinancingFinancingInstrumentCode).SetOuterClass(innerObject.__TradeFinancing.__FinancingInstrumentCode);
                }

                if (innerObject.__TradeFinancing.__ContractDocumentReference != null)
                {
                    outerObject.TradeFinancingContractDocumentRef = ((DocumentReference)outerObject.TradeFinancingContractDocumentRef).SetOuterClass(innerObject.__TradeFinancing.__ContractDocumentReference);
                }

                // Each inner reference becomes a new DocumentReference, which
                // AddTradeFinancingDocumentRef then clones into the list.
                foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in innerObject.__TradeFinancing.__DocumentReferenceCollection)
                {
                    var documentReferenceName = new DocumentReference();
                    outerObject.AddTradeFinancingDocumentRef(documentReferenceName.SetOuterClass(item));
                }

                if (innerObject.__TradeFinancing.__FinancingParty != null)
                {
                    outerObject.TradeFinancingFinancingParty = ((Party)outerObject.TradeFinancingFinancingParty).SetOuterClass(innerObject.__TradeFinancing.__FinancingParty);
                }

                if (innerObject.__TradeFinancing.__FinancingFinancialAccount != null)
                {
                    outerObject.TradeFinancingFinancingFinancialAccount = ((FinancialAccount)outerObject.TradeFinancingFinancingFinancialAccount).SetOuterClass(innerObject.__TradeFinancing.__FinancingFinancialAccount);
                }

                foreach (Syberix.Ubl21.Common.AggregateComponents.Clause item in innerObject.__TradeFinancing.__ClauseCollection)
                {
                    var clauseName = new Clause();
                    outerObject.AddTradeFinancingClause(clauseName.SetOuterClass(item));
                }
            }

            return outerObject;
        }

        /// <summary>
        /// Builds an independent copy through each member's own Clone, copying only members whose
        /// flag is raised, plus every list item.
        /// </summary>
        internal PaymentMeans Clone()
        {
            var clonedObject = new PaymentMeans();

            if (_idSet)
            {
                // Assigning through the property setters raises the clone's flags for every member
                // that is copied.
                clonedObject.ID = ((Identifier)_id).Clone();
            }

            if (_paymentMeansCodeSet)
            {
                clonedObject.PaymentMeansCode = ((PaymentMeansCode)_paymentMeansCode).Clone();
            }

            if (_paymentDueDateSet)
            {
                // Copied only when flagged, so a date kept after ResetPaymentDueDate is not
                // carried over and the clone holds default(DateTime).
                clonedObject.PaymentDueDate = _paymentDueDate;
            }

            if (_paymentChannelCodeSet)
            {
                clonedObject.PaymentChannelCode = ((Code)_paymentChannelCode).Clone();
            }

            if (_instructionIDSet)
            {
                clonedObject.InstructionID = ((Identifier)_instructionID).Clone();
            }

            // Items go straight into the clone's private list, avoiding the second clone that
            // AddInstructionNote would make. The foreach cast throws InvalidCastException for an
            // item that was added through InstructionNoteList and is not a Text.
            foreach (Text item in _instructionNoteList)
            {
                clonedObject._instructionNoteList.Add((IText)item.Clone());
            }
            

            foreach (Identifier item in _paymentIDList)
            {
                clonedObject._paymentIDList.Add((IIdentifier)item.Clone());
            }
            

            if (_cardAccountSet)
            {
                clonedObject.CardAccount = ((CardAccount)_cardAccount).Clone();
            }

            if (_payerFinancialAccountSet)
            {
                clonedObject.PayerFinancialAccount = ((FinancialAccount)_payerFinancialAccount).Clone();
            }

            if (_payeeFinancialAccountSet)
            {
                clonedObject.PayeeFinancialAccount = ((FinancialAccount)_payeeFinancialAccount).Clone();
            }

            if (_creditAccountAccountIDSet)
            {
                clonedObject.CreditAccountAccountID = ((Identifier)_creditAccountAccountID).Clone();
            }

            if (_paymentMandateSet)
            {
                clonedObject.PaymentMandate = ((PaymentMandate)_paymentMandate).Clone();
            }

            // Trade financing flags are copied one by one, so the clone enters the same
            // SetInnerClass guard branch as the source.
            if (_tradeFinancingIDSet)
            {
                clonedObject.TradeFinancingID = ((Identifier)_tradeFinancingID).Clone();
            }

            if (_tradeFinancingFinancingInstrumentCodeSet)
            {
                clonedObject.TradeFinancingFinancingInstrumentCode = ((Code)_tradeFinancingFinancingInstrumentCode).Clone();
            }

            if (_tradeFinancingContractDocumentRefSet)
            {
                clonedObject.TradeFinancingContractDocumentRef = ((DocumentReference)_tradeFinancingContractDocumentRef).Clone();
            }

            // Cloned directly into the private list, like the notes, so each reference is copied
            // once.
            foreach (DocumentReference item in _tradeFinancingDocumentRefList)
            {
                clonedObject._tradeFinancingDocumentRefList.Add((IDocumentReference)item.Clone());
            }
            

            if (_tradeFinancingFinancingPartySet)
            {
                clonedObject.TradeFinancingFinancingParty = ((Party)_tradeFinancingFinancingParty).Clone();
            }

            if (_tradeFinancingFinancingFinancialAccountSet)
            {
                clonedObject.TradeFinancingFinancingFinancialAccount = ((FinancialAccount)_tradeFinancingFinancingFinancialAccount).Clone();
            }

            // Clauses are copied the same way; the clone's list keeps the source's order.
            foreach (Clause item in _tradeFinancingClauseList)
            {
                clonedObject._tradeFinancingClauseList.Add((IClause)item.Clone());
            }
            

            // Members whose flag is false in the source stay null and unflagged in the clone, even
            // when the source still holds an object after a Reset call.
            return clonedObject;
        }
    }
}
