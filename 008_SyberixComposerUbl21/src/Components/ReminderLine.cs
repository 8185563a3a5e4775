/*
 * Holds one reminder line as an object model for COM and .NET callers and converts it to and from
 * the XSD-based ReminderLineType. Each optional single field pairs a value with a Set flag.
 * SetInnerClass writes only flagged fields into an inner object, and Clone copies only flagged
 * fields. SetOuterClass builds a new ReminderLine whose flags follow which inner fields are
 * non-null. The Note, ReminderPeriod and BillingReference lists hold clones made by the Add
 * methods and are rebuilt in the inner object on every SetInnerClass call. Reading an object
 * property creates a default instance on first access and marks it set, so those getters change
 * state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Reminder Line. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("48d0a6c2-95bc-44c8-94a7-506095a9946d")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReminderLine: IReminderLine 
    {

        #region internal members
        /// <summary>
        /// Holds the identifier object, while _idSet decides whether SetInnerClass and Clone use
        /// it. The object can stay non-null while the flag is false, which is the state ResetID
        /// leaves behind.
        /// </summary>
        private IIdentifier _id;
        private bool        _idSet;
		/// <summary>
		/// Note texts owned by this line, kept in insertion order. AddNote stores clones rather
		/// than the caller's objects, so later edits to a passed-in Text do not reach this list.
		/// </summary>
		private List<IText> _noteList = new List<IText>(); 
		/// <summary>
		/// Same object-plus-flag pair as _id, used for the UUID identifier.
		/// </summary>
		private IIdentifier _uuid;
        private bool        _uuidSet;
        /// <summary>
        /// A bool cannot be null, so the separate flag records whether a value was assigned. A
        /// stored false with the flag off is omitted from the inner object, while false with the
        /// flag on is written.
        /// </summary>
        private bool _balanceBroughtForwardIndicator;
        private bool _balanceBroughtForwardIndicatorSet;
        private IAmount _debitLineAmount;
        private bool _debitLineAmountSet;
        private IAmount _creditLineAmount;
        private bool _creditLineAmountSet;
        private ICode _accountingCostCode;
        private bool _accountingCostCodeSet;
        private IText _accountingCost;
        private bool _accountingCostSet;
        /// <summary>
        /// Held as given, with no range check, and paired with its own flag like the other value
        /// fields.
        /// </summary>
        private decimal _penaltySurchargePercent;
        private bool _penaltySurchargePercentSet;
        /// <summary>
        /// Format string for the percent with its own flag, independent of
        /// _penaltySurchargePercentSet. Clone copies it, and SetOuterClass leaves it unset on the
        /// objects it builds.
        /// </summary>
        private string _penaltySurchargePercentFormat;
        private bool _penaltySurchargePercentFormatSet;
        private IAmount _amount;
        private bool _amountSet;
        private ICode _paymentPurposeCode;
        private bool _paymentPurposeCodeSet;
		/// <summary>
		/// Both lists keep insertion order, and SetInnerClass writes them to the inner collections
		/// in the same index order.
		/// </summary>
		private List<IPeriod> _reminderPeriodList = new List<IPeriod>(); 
		private List<IBillingReference> _billingReferenceList = new List<IBillingReference>(); 
        /// <summary>
        /// Same object-plus-flag pair as the other optional components, holding the exchange rate
        /// object.
        /// </summary>
        private IExchangeRate _exchangeRate;
        private bool _exchangeRateSet;
#endregion // internal members

        #region Class ReminderLine constructors
        /// <summary>
        /// A new line starts with every flag false, every list empty and every object field null
        /// until it is first read or assigned.
        /// </summary>
        public ReminderLine()
        {
        }
        #endregion // ReminderLine.cs constructors
        #region public ID object 
        // ---------------------------------------
        public IIdentifier ID
        {
            // Reading ID is enough to mark it set. The getter creates an empty Identifier on first
            // access and raises the flag, so code that only wants to test presence should use
            // IDSet, or the line will carry an empty ID into SetInnerClass.
            get
            {
                // The Identifier is created only once. Later reads, including reads after ResetID,
                // return the same instance with whatever contents it already held.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                // The flag is raised on every read, which also revives an ID cleared by ResetID.
                // For example, assign an ID and call ResetID, so IDSet is false; then read ID, and
                // IDSet is true again with the old contents.
                _idSet = true;

                return _id;
            }

            // Stores the reference as given, not a clone, so later changes the caller makes to
            // that object show up here. After a null assignment, the next read builds a fresh
            // empty Identifier.
            set
            {
                // ---------------------------------------
                _id    = value;
                // Assigning null clears the flag.
                _idSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional ID object was set 
        /// e.g. not null
        /// </summary>
        public bool IDSet
        {
            // Reports the flag only and creates nothing, so unlike reading ID it tests presence
            // without side effects.
            get { return _idSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional ID object to 'not set' state.
        /// The method has no effect if the ID object has never been set 
        /// </summary>
        public void ResetID()
        {
            // ---------------------------------------
            _idSet = false;
        }
		#endregion // public ID

		#region Notes  
		// ---------------------------------------
		/// <summary>
		/// Adds Note to the collection
		/// </summary>
		public void AddNote(IText note)
		{
			// ---------------------------------------
			_noteList.Add((IText)((Text)note).Clone());
		}

		// ---------------------------------------
		/// <summary>
		/// Returns Note with given index
		/// </summary>
		public IText GetNote(int index)
		{
			// ---------------------------------------
			return _noteList[index];
		}

		// ---------------------------------------
		/// <summary>
		/// Returns number of Note objects in the collection
		/// </summary>
		public int GetNoteCount()
		{
			// ---------------------------------------
			return _noteList.Count;
		}

		// ---------------------------------------
		/// <summary>
		/// Removes Note with given index
		/// </summary>
		public void RemoveNote(int index)
		{
			// ---------------------------------------
			_noteList.RemoveAt(index);
		}

		// ---------------------------------------
		/// <summary>
		/// Removes all Note objects from the collection
		/// </summary>
		public void ClearNotes()
		{
			// ---------------------------------------
			_noteList.Clear();
		}

		// ---------------------------------------
		/// <summary>
		/// Returns Note List
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			// ---------------------------------------
			get
			{
				// ---------------------------------------
				return _noteList;
			}

		}
		#endregion // public NoteList 

		#region public UUID object 
		// ---------------------------------------
		public IIdentifier UUID
        {
            // Same lazy pattern as ID: the first read builds an empty Identifier, and every read
            // marks UUID as set, even after ResetUUID.
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
                }
                _uuidSet = true;

                return _uuid;
            }

            // The caller's object is kept by reference. SetOuterClass and Clone both pass freshly
            // created objects here, so they do not share instances with their source.
            set
            {
                // ---------------------------------------
                _uuid    = value;
                // Assigning null clears the flag.
                _uuidSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional UUID object was set 
        /// e.g. not null
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional UUID object to 'not set' state.
        /// The method has no effect if the UUID object has never been set 
        /// </summary>
        public void ResetUUID()
        {
            // ---------------------------------------
            _uuidSet = false;
        }
        #endregion // public UUID 

        #region public BalanceBroughtForwardIndicator
        /// <summary>
        /// Unlike the object properties, this getter has no side effect. Reading returns false by
        /// default and leaves BalanceBroughtForwardIndicatorSet unchanged.
        /// </summary>
        public bool BalanceBroughtForwardIndicator
        {
            get { return _balanceBroughtForwardIndicator; }

            set
            {
                // ---------------------------------------
                _balanceBroughtForwardIndicator    = value;
                // Any assignment marks the value as set, including false. SetInnerClass will then
                // write an explicit false into the inner object instead of leaving the element
                // out.
                _balanceBroughtForwardIndicatorSet = true;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional BalanceBroughtForwardIndicator value was set, 
        /// e.g. was assigned some value before
        /// </summary>
        public bool BalanceBroughtForwardIndicatorSet
        {
            get { return _balanceBroughtForwardIndicatorSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional BalanceBroughtForwardIndicator value 
        /// to "not set" state
        /// </summary>
        public void ResetBalanceBroughtForwardIndicator()
        {
            // ---------------------------------------
            _balanceBroughtForwardIndicatorSet = false;
        }
        #endregion // public BalanceBroughtForwardIndicator 

        #region public DebitLineAmount object 
        // ---------------------------------------
        public IAmount DebitLineAmount
        {
            // Reading DebitLineAmount creates an empty Amount and flags it. A read used only for
            // inspection therefore still causes SetInnerClass to write an amount.
            get
            {
                // ---------------------------------------
                if (_debitLineAmount == null)
                {
                    _debitLineAmount = new Amount();
                }
                _debitLineAmountSet = true;

                return _debitLineAmount;
            }

            set
            {
                // The reference is kept as given. The debit, credit and plain amount fields hold
                // separate objects unless the caller assigns one instance to more than one of
                // them.
                _debitLineAmount    = value;
                // Assigning null clears the flag.
                _debitLineAmountSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional DebitLineAmount object was set 
        /// e.g. not null
        /// </summary>
        public bool DebitLineAmountSet
        {
            get { return _debitLineAmountSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional DebitLineAmount object to 'not set' state.
        /// The method has no effect if the DebitLineAmount object has never been set 
        /// </summary>
        public void ResetDebitLineAmount()
        {
            // ---------------------------------------
            _debitLineAmountSet = false;
        }
        #endregion // public DebitLineAmount 

        #region public CreditLineAmount object 
        // ---------------------------------------
        public IAmount CreditLineAmount
        {
            // Same lazy creation and flagging as DebitLineAmount, applied to its own field.
            get
            {
                // ---------------------------------------
                if (_creditLineAmount == null)
                {
                    _creditLineAmount = new Amount();
                }
                _creditLineAmountSet = true;

                return _creditLineAmount;
            }

            set
            {
                _creditLineAmount    = value;
                // Assigning null clears the flag.
                _creditLineAmountSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional CreditLineAmount object was set 
        /// e.g. not null
        /// </summary>
        public bool CreditLineAmountSet
        {
            get { return _creditLineAmountSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional CreditLineAmount object to 'not set' state.
        /// The method has no effect if the CreditLineAmount object has never been set 
        /// </summary>
        public void ResetCreditLineAmount()
        {
            // ---------------------------------------
            _creditLineAmountSet = false;
        }
        #endregion // public CreditLineAmount 

        #region public AccountingCostCode object 
        // ---------------------------------------
        public ICode AccountingCostCode
        {
            // The first read creates an empty Code and marks AccountingCostCode as set.
            get
            {
                // ---------------------------------------
                if (_accountingCostCode == null)
                {
                    _accountingCostCode = new Code();
                }
                _accountingCostCodeSet = true;

                return _accountingCostCode;
            }

            set
            {
                _accountingCostCode    = value;
                // Assigning null clears the flag.
                _accountingCostCodeSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional AccountingCostCode object was set 
        /// e.g. not null
        /// </summary>
        public bool AccountingCostCodeSet
        {
            get { return _accountingCostCodeSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional AccountingCostCode object to 'not set' state.
        /// The method has no effect if the AccountingCostCode object has never been set 
        /// </summary>
        public void ResetAccountingCostCode()
        {
            // ---------------------------------------
            _accountingCostCodeSet = false;
        }
        #endregion // public AccountingCostCode 

        #region public AccountingCost object 
        // ---------------------------------------
        public IText AccountingCost
        {
            // The first read creates an empty Text and flags it. SetInnerClass then writes that
            // Text into the inner AccountingCost.
            get
            {
                // ---------------------------------------
                if (_accountingCost == null)
                {
                    _accountingCost = new Text();
                }
                _accountingCostSet = true;

                return _accountingCost;
            }

            set
            {
                _accountingCost    = value;
                // Assigning null clears the flag.
                _accountingCostSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional AccountingCost object was set 
        /// e.g. not null
        /// </summary>
        public bool AccountingCostSet
        {
            get { return _accountingCostSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional AccountingCost object to 'not set' state.
        /// The method has no effect if the AccountingCost object has never been set 
        /// </summary>
        public void ResetAccountingCost()
        {
            // ---------------------------------------
            _accountingCostSet = false;
        }
        #endregion // public AccountingCost 

        #region public PenaltySurchargePercent
        /// <summary>
        /// A value field: only the setter changes the flag, and reading returns 0 until a value is
        /// assigned.
        /// </summary>
        public decimal PenaltySurchargePercent
        {
            // For COM callers the decimal is marshalled as the OLE Currency type, which carries
            // four decimal places. .NET callers receive the decimal unchanged.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _penaltySurchargePercent; }

            set
            {
                _penaltySurchargePercent    = value;
                // Every assignment raises the flag. For example, assigning 0 still makes
                // SetInnerClass write 0 rather than omit the element.
                _penaltySurchargePercentSet = true;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional PenaltySurchargePercent value was set, 
        /// e.g. was assigned some value before
        /// </summary>
        public bool PenaltySurchargePercentSet
        {
            get { return _penaltySurchargePercentSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional PenaltySurchargePercent value 
        /// to "not set" state
        /// </summary>
        public void ResetPenaltySurchargePercent()
        {
            // ---------------------------------------
            _penaltySurchargePercentSet = false;
        }
        #endregion // public PenaltySurchargePercent 

        #region public PenaltySurchargePercentFormat
        /// <summary>
        /// A plain string with no lazy creation, so reads return null until a value is assigned.
        /// </summary>
        public string PenaltySurchargePercentFormat
        {
            get { return _penaltySurchargePercentFormat; }

            set
            {
                _penaltySurchargePercentFormat    = value;
                // The flag is raised even when null is assigned. The object properties behave
                // differently, because their setters lower the flag on null.
                _penaltySurchargePercentFormatSet = true;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional PenaltySurchargePercentFormat value was set, 
        /// e.g. was assigned some value before
        /// </summary>
        public bool PenaltySurchargePercentFormatSet
        {
            get { return _penaltySurchargePercentFormatSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional PenaltySurchargePercentFormat value 
        /// to "not set" state
        /// </summary>
        public void ResetPenaltySurchargePercentFormat()
        {
            // ---------------------------------------
            _penaltySurchargePercentFormatSet = false;
        }
        #endregion // public PenaltySurchargePercentFormat 

        #region public Amount object 
        // ---------------------------------------
        public IAmount Amount
        {
            // The first read creates an empty Amount and flags it, in the same way as the debit
            // and credit amounts.
            get
            {
                // ---------------------------------------
                if (_amount == null)
                {
                    _amount = new Amount();
                }
                _amountSet = true;

                return _amount;
            }

            set
            {
                _amount    = value;
                // Assigning null clears the flag.
                _amountSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional Amount object was set 
        /// e.g. not null
        /// </summary>
        public bool AmountSet
        {
            get { return _amountSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional Amount object to 'not set' state.
        /// The method has no effect if the Amount object has never been set 
        /// </summary>
        public void ResetAmount()
        {
            // ---------------------------------------
            _amountSet = false;
        }
        #endregion // public Amount 

        #region public PaymentPurposeCode object 
        // ---------------------------------------
        public ICode PaymentPurposeCode
        {
            // The first read creates an empty Code and marks PaymentPurposeCode as set.
            get
            {
                // ---------------------------------------
                if (_paymentPurposeCode == null)
                {
                    _paymentPurposeCode = new Code();
                }
                _paymentPurposeCodeSet = true;

                return _paymentPurposeCode;
            }

            set
            {
                _paymentPurposeCode    = value;
                // Assigning null clears the flag.
                _paymentPurposeCodeSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional PaymentPurposeCode object was set 
        /// e.g. not null
        /// </summary>
        public bool PaymentPurposeCodeSet
        {
            get { return _paymentPurposeCodeSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional PaymentPurposeCode object to 'not set' state.
        /// The method has no effect if the PaymentPurposeCode object has never been set 
        /// </summary>
        public void ResetPaymentPurposeCode()
        {
            // ---------------------------------------
            _paymentPurposeCodeSet = false;
        }
		#endregion // public PaymentPurposeCode object

		#region ReminderPeriods  
		// ---------------------------------------
		/// <summary>
		/// Adds ReminderPeriod to the collection
		/// </summary>
		public void AddReminderPeriod(IPeriod reminderPeriod)
		{
			// ---------------------------------------
			_reminderPeriodList.Add((IPeriod)((Period)reminderPeriod).Clone());
		}

		// ---------------------------------------
		/// <summary>
		/// Returns ReminderPeriod with given index
		/// </summary>
		public IPeriod GetReminderPeriod(int index)
		{
			// ---------------------------------------
			return _reminderPeriodList[index];
		}

		// ---------------------------------------
		/// <summary>
		/// Returns number of ReminderPeriod objects in the collection
		/// </summary>
		public int GetReminderPeriodCount()
		{
			// ---------------------------------------
			return _reminderPeriodList.Count;
		}

		// ---------------------------------------
		/// <summary>
		/// Removes ReminderPeriod with given index
		/// </summary>
		public void RemoveReminderPeriod(int index)
		{
			// ---------------------------------------
			_reminderPeriodList.RemoveAt(index);
		}

		// ---------------------------------------
		/// <summary>
		/// Removes all ReminderPeriod objects from the collection
		/// </summary>
		public void ClearReminderPeriods()
		{
			// ---------------------------------------
			_reminderPeriodList.Clear();
		}

		// ---------------------------------------
		/// <summary>
		/// Returns ReminderPeriod List
		/// </summary>
		[ComVisible(false)]
		public List<IPeriod> ReminderPeriodList
		{
			// ---------------------------------------
			get
			{
				// ---------------------------------------
				return _reminderPeriodList;
			}

		}
		#endregion // public ReminderPeriodList 

		#region BillingReferences  
		// ---------------------------------------
		/// <summary>
		/// Adds BillingReference to the collection
		/// </summary>
		public void AddBillingReference(IBillingReference billingReference)
		{
			// ---------------------------------------
			_billingReferenceList.Add((IBillingReference)((BillingReference)billingReference).Clone());
		}

		// ---------------------------------------
		/// <summary>
		/// Returns BillingReference with given index
		/// </summary>
		public IBillingReference GetBillingReference(int index)
		{
			// ---------------------------------------
			return _billingReferenceList[index];
		}

		// ---------------------------------------
		/// <summary>
		/// Returns number of BillingReference objects in the collection
		/// </summary>
		public int GetBillingReferenceCount()
		{
			// ---------------------------------------
			return _billingReferenceList.Count;
		}

		// ---------------------------------------
		/// <summary>
		/// Removes BillingReference with given index
		/// </summary>
		public void RemoveBillingReference(int index)
		{
			// ---------------------------------------
			_billingReferenceList.RemoveAt(index);
		}

		// ---------------------------------------
		/// <summary>
		/// Removes all BillingReference objects from the collection
		/// </summary>
		public void ClearBillingReferences()
		{
			// ---------------------------------------
			_billingReferenceList.Clear();
		}

		// ---------------------------------------
		/// <summary>
		/// Returns BillingReference List
		/// </summary>
		[ComVisible(false)]
		public List<IBillingReference> BillingReferenceList
		{
			// ---------------------------------------
			get
			{
				// ---------------------------------------
				return _billingReferenceList;
			}

		}
		#endregion // public BillingReferenceList 

		#region public ExchangeRate object 
		// ---------------------------------------
		public IExchangeRate ExchangeRate
        {
            // The first read creates an empty ExchangeRate and flags it, so reading the property
            // alone puts an exchange rate into SetInnerClass output.
            get
            {
                // ---------------------------------------
                if (_exchangeRate == null)
                {
                    _exchangeRate = new ExchangeRate();
                }
                _exchangeRateSet = true;

                return _exchangeRate;
            }

            set
            {
                // The reference is stored as given. A later read returns this same object until
                // another value is assigned.
                _exchangeRate    = value;
                // Assigning null clears the flag.
                _exchangeRateSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional ExchangeRate object was set 
        /// e.g. not null
        /// </summary>
        public bool ExchangeRateSet
        {
            get { return _exchangeRateSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional ExchangeRate object to 'not set' state.
        /// The method has no effect if the ExchangeRate object has never been set 
        /// </summary>
        public void ResetExchangeRate()
        {
            // ---------------------------------------
            _exchangeRateSet = false;
        }
		#endregion // public ExchangeRate object

		#region internal methods

		// ---------------------------------------
		/// <summary>
		/// Sets data into inner XSD based class
		/// </summary>
		internal void SetInnerClass(ReminderLineType innerObject)
        {
			// ---------------------------------------
			if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

			// ---------------------------------------
			innerObject.NoteCollection.Clear();
			// The inner note collection was emptied just above, so each call rebuilds it from
			// _noteList instead of appending. Two calls in a row therefore leave the same notes,
			// not duplicates. The cast below requires every entry to be a Text.
			for ( int x=0; x < GetNoteCount (); x++ ) 
			{ 
				// A new inner Note is made for each entry, so no inner element is shared between
				// two notes.
				Syberix.Ubl21.Common.BasicComponents.Note noteInnerObject = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[x]).SetInnerClass(noteInnerObject);
				// Appending in loop order keeps the index order of _noteList. For example, notes
				// at index 0 and 1 remain first and second.
				innerObject.NoteCollection.Add(noteInnerObject);
			}
			// ---------------------------------------
			if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
			// ---------------------------------------
			if (_balanceBroughtForwardIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.BalanceBroughtForwardIndicator).MixedValue = _balanceBroughtForwardIndicator;
            }
			// ---------------------------------------
			if (_debitLineAmountSet)
            {
                ((Amount)_debitLineAmount).SetInnerClass(innerObject.DebitLineAmount);
            }
			// ---------------------------------------
			if (_creditLineAmountSet)
            {
                ((Amount)_creditLineAmount).SetInnerClass(innerObject.CreditLineAmount);
            }
			// ---------------------------------------
			if (_accountingCostCodeSet)
            {
                ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
			// ---------------------------------------
			if (_accountingCostSet)
            {
                ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
			// ---------------------------------------
			if (_penaltySurchargePercentSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.PenaltySurchargePercent).MixedValue = _penaltySurchargePercent;
            }
			// ---------------------------------------
			if (_amountSet)
            {
                ((Amount)_amount).SetInnerClass(innerObject.Amount);
            }
			// ---------------------------------------
			if (_paymentPurposeCodeSet)
            {
                ((Code)_paymentPurposeCode).SetInnerClass(innerObject.PaymentPurposeCode);
            }

			// ---------------------------------------
			innerObject.ReminderPeriodCollection.Clear();
			// Same clear-and-rebuild as the notes. The inner ReminderPeriodCollection ends with
			// exactly one ReminderPeriod for each entry of _reminderPeriodList, in the same order.
			for ( int x=0; x < GetReminderPeriodCount (); x++ ) 
			{ 
				// Each stored IPeriod is cast to Period and written through Period.SetInnerClass
				// into a fresh inner element.
				Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod reminderPeriodInnerObject = new Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod();
				((Period)_reminderPeriodList[x]).SetInnerClass(reminderPeriodInnerObject);
				innerObject.ReminderPeriodCollection.Add(reminderPeriodInnerObject);
			}

			// ---------------------------------------
			innerObject.BillingReferenceCollection.Clear();
			// Billing references follow the same clear-and-rebuild pattern. Every entry must be a
			// BillingReference instance, or the cast inside the loop throws.
			for ( int x=0; x < GetBillingReferenceCount (); x++ ) 
			{ 
				Syberix.Ubl21.Common.AggregateComponents.BillingReference billingReferenceInnerObject = new Syberix.Ubl21.Common.AggregateComponents.BillingReference();
				((BillingReference)_billingReferenceList[x]).SetInnerClass(billingReferenceInnerObject);
				innerObject.BillingReferenceCollection.Add(billingReferenceInnerObject);
			}
			// ---------------------------------------
			if (_exchangeRateSet)
            {
                ((ExchangeRate)_exchangeRate).SetInnerClass(innerObject.ExchangeRate);
            }
        }

		// ---------------------------------------
		/// <summary>
		/// Sets data from inner XSD based class
		/// </summary>
		internal ReminderLine SetOuterClass(ReminderLineType innerObject)
        {
            // Builds and returns a new object. The instance the method is called on is neither
            // read nor changed, so any ReminderLine can act as the receiver.
            ReminderLine outerObject;

            outerObject = new ReminderLine();

			// ---------------------------------------
			if (innerObject.__ID != null)
			{
				// Reading outerObject.ID first creates a blank Identifier and flags it. That
				// blank's SetOuterClass produces the converted result, which the setter stores.
				// Only fields whose __ member is non-null take this path, so absent inner fields
				// stay unset.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}

			// ---------------------------------------
			foreach (Syberix.Ubl21.Common.BasicComponents.Note innerListItem in innerObject.__NoteCollection)
			{
				// Each inner Note is converted by a throwaway Text. AddNote then clones the
				// result, so the stored text is a second copy.
				Text item = new Text();
				outerObject.AddNote( 
					item.SetOuterClass(innerListItem));
			}
			// ---------------------------------------
			if (innerObject.__UUID != null)
			{
				// Same blank-then-convert pattern as ID, run only when the inner UUID is present.
				outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
			}
			// ---------------------------------------
			if (innerObject.__BalanceBroughtForwardIndicator != null)
			{
				// Assigning through the property raises the flag, so an indicator present in the
				// inner object with the value false still yields BalanceBroughtForwardIndicatorSet
				// true.
				outerObject.BalanceBroughtForwardIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.BalanceBroughtForwardIndicator).MixedValue;
			}
			// ---------------------------------------
			if (innerObject.__DebitLineAmount != null)
			{
				// Same blank-then-convert pattern as ID. The credit, accounting and payment fields
				// below repeat it, each guarded by its own null check.
				outerObject.DebitLineAmount = ((Amount)outerObject.DebitLineAmount).SetOuterClass(innerObject.__DebitLineAmount);
			}
			// ---------------------------------------
			if (innerObject.__CreditLineAmount != null)
			{
				outerObject.CreditLineAmount = ((Amount)outerObject.CreditLineAmount).SetOuterClass(innerObject.__CreditLineAmount);
			}
			// ---------------------------------------
			if (innerObject.__AccountingCostCode != null)
			{
				outerObject.AccountingCostCode = ((Code)outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}
			// ---------------------------------------
			if (innerObject.__AccountingCost != null)
			{
				outerObject.AccountingCost = ((Text)outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			}
			// ---------------------------------------
			if (innerObject.__PenaltySurchargePercent != null)
			{
				// The numeric value is assigned through the property, so
				// PenaltySurchargePercentSet becomes true. PenaltySurchargePercentFormat stays
				// unset on the result.
				outerObject.PenaltySurchargePercent = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.PenaltySurchargePercent).MixedValue;
			}
			// ---------------------------------------
			if (innerObject.__Amount != null)
			{
				outerObject.Amount = ((Amount)outerObject.Amount).SetOuterClass(innerObject.__Amount);
			}
			// ---------------------------------------
			if (innerObject.__PaymentPurposeCode != null)
			{
				outerObject.PaymentPurposeCode = ((Code)outerObject.PaymentPurposeCode).SetOuterClass(innerObject.__PaymentPurposeCode);
			}

			// ---------------------------------------
			foreach (Syberix.Ubl21.Common.AggregateComponents.ReminderPeriod innerListItem in innerObject.__ReminderPeriodCollection)
			{
				// Each inner ReminderPeriod is converted by a new Period, and AddReminderPeriod
				// clones the result again before storing it.
				Period item = new Period();
				outerObject.AddReminderPeriod( 
					item.SetOuterClass(innerListItem));
			}

			// ---------------------------------------
			foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReference innerListItem in innerObject.__BillingReferenceCollection)
			{
				// Same conversion for billing references: a new BillingReference converts the
				// item, then AddBillingReference stores a clone.
				BillingReference item = new BillingReference();
				outerObject.AddBillingReference( 
					item.SetOuterClass(innerListItem));
			}
			// ---------------------------------------
			if (innerObject.__ExchangeRate != null)
			{
				// Same blank-then-convert pattern as the other optional components, run only when
				// the inner exchange rate is present.
				outerObject.ExchangeRate = ((ExchangeRate)outerObject.ExchangeRate).SetOuterClass(innerObject.__ExchangeRate);
			}

			// The lists are filled in inner collection order, so calling SetInnerClass on the
			// result writes them back in that same order.
			return outerObject;
        }
        #endregion // internal methods

        #region internal clone method

        /// <summary>
        /// Copies only the fields whose flag is set. A field cleared by a Reset method is left null
        /// and unflagged in the copy rather than carried over. Each set object field goes through
        /// its own Clone method instead of sharing the reference.
        /// </summary>
        internal ReminderLine Clone()
        {
			// ---------------------------------------
			ReminderLine copyObject = new ReminderLine();
			// ---------------------------------------
			if (_idSet)
            {
                // The ID setter flags the copy, because the cloned value is non-null.
                copyObject.ID    = ((Identifier)this._id).Clone();
            }

			// ---------------------------------------
			foreach (Text listItem in _noteList)
			{
				// Items are added to the copy's list directly rather than through AddNote, since
				// each one is already cloned here. The foreach cast requires every entry to be a
				// Text.
				copyObject._noteList.Add((IText)listItem.Clone());
			}
			// ---------------------------------------
			if (_uuidSet)
            {
                copyObject.UUID    = ((Identifier)this._uuid).Clone();
            }
			// ---------------------------------------
			if (_balanceBroughtForwardIndicatorSet)
            {
                // Value fields are written straight into the copy's fields, and the flag is raised
                // by hand, because the setter is bypassed.
                copyObject._balanceBroughtForwardIndicator    = this._balanceBroughtForwardIndicator;
                copyObject._balanceBroughtForwardIndicatorSet = true;
            }
			// ---------------------------------------
			if (_debitLineAmountSet)
            {
                copyObject.DebitLineAmount    = ((Amount)this._debitLineAmount).Clone();
            }
			// ---------------------------------------
			if (_creditLineAmountSet)
            {
                copyObject.CreditLineAmount    = ((Amount)this._creditLineAmount).Clone();
            }
			// ---------------------------------------
			if (_accountingCostCodeSet)
            {
                copyObject.AccountingCostCode    = ((Code)this._accountingCostCode).Clone();
            }
			// ---------------------------------------
			if (_accountingCostSet)
            {
                copyObject.AccountingCost    = ((Text)this._accountingCost).Clone();
            }
			// ---------------------------------------
			if (_penaltySurchargePercentSet)
            {
                copyObject._penaltySurchargePercent    = this._penaltySurchargePercent;
                copyObject._penaltySurchargePercentSet = true;
            }
			// ---------------------------------------
			if (_penaltySurchargePercentFormatSet)
            {
                // Only the string reference is copied, since .NET strings are immutable. The
                // format flag is copied independently of the percent flag.
                copyObject._penaltySurchargePercentFormat    = this._penaltySurchargePercentFormat;
                copyObject._penaltySurchargePercentFormatSet = true;
            }
			// ---------------------------------------
			if (_amountSet)
            {
                copyObject.Amount    = ((Amount)this._amount).Clone();
            }
			// ---------------------------------------
			if (_paymentPurposeCodeSet)
            {
                copyObject.PaymentPurposeCode    = ((Code)this._paymentPurposeCode).Clone();
            }

			// ---------------------------------------
			foreach (Period listItem in _reminderPeriodList)
			{
				// Each period is cloned into the copy's own list, and the foreach cast requires
				// every entry to be a Period.
				copyObject._reminderPeriodList.Add((IPeriod)listItem.Clone());
			}

			// ---------------------------------------
			foreach (BillingReference listItem in _billingReferenceList)
			{
				// Billing references are cloned the same way, and every entry must be a
				// BillingReference.
				copyObject._billingReferenceList.Add((IBillingReference)listItem.Clone());
			}
			// ---------------------------------------
			if (_exchangeRateSet)
            {
                copyObject.ExchangeRate    = ((ExchangeRate)this._exchangeRate).Clone();
            }

			// The copy owns its own list instances, so adding or removing entries on either object
			// leaves the other unchanged.
			return copyObject;
        }
        #endregion // internal clone method
    }
}
