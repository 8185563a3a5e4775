/*
 * Holds the optional parts of a reminder line, each paired with a flag that records whether it has
 * been given, and converts them to and from an inner ReminderLineType object. Reading a
 * single-valued property creates an empty component if none exists and marks it set, so callers
 * can fill sub-fields through the returned object; assigning null clears the flag. SetInnerClass
 * writes only flagged parts into an existing inner object and rebuilds its two collections from
 * the lists. SetOuterClass builds a new line from an inner object's non-null members, and Clone
 * deep-copies a line through each component's own Clone.
 */
using Identifier = Syberix.Composer.Ubl2.Components.Identifier;
using Text = Syberix.Composer.Ubl2.Components.Text;
using Amount = Syberix.Composer.Ubl2.Components.Amount;
using Code = Syberix.Composer.Ubl2.Components.Code;
using Period = Syberix.Composer.Ubl2.Components.Period;
using BillingReference = Syberix.Composer.Ubl2.Components.BillingReference;
using ExchangeRate = Syberix.Composer.Ubl2.Components.ExchangeRate;

using BalanceBroughtForwardIndicatorType = Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicatorType;

using System;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Exposed to COM with no generated class interface, so COM callers reach members only through
    /// IReminderLine under this fixed GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("44981b53-7f67-44be-b6d7-5e8c3ce325b4")]

    public class ReminderLine : Interfaces.IReminderLine
    {
        /// <summary>
        /// Each reference field has a matching flag; the flag, not the reference, decides whether
        /// SetInnerClass and Clone use the value, because a Reset keeps the reference but clears
        /// its flag.
        /// </summary>
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        private Interfaces.IText _note;
        private bool _noteSet;
        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// A bool cannot be null, so this flag is the only record of whether false was assigned or
        /// nothing was.
        /// </summary>
        private bool _balanceBroughtForwardIndicator;
        private bool _balanceBroughtForwardIndicatorSet;
        private Interfaces.IAmount _debitLineAmount;
        private bool _debitLineAmountSet;
        private Interfaces.IAmount _creditLineAmount;
        private bool _creditLineAmountSet;
        private Interfaces.ICode _accountingCostCode;
        private bool _accountingCostCodeSet;
        private Interfaces.IText _accountingCost;
        private bool _accountingCostSet;
        /// <summary>
        /// Both lists start empty and are never replaced, so the loops in SetInnerClass and Clone
        /// need no null check.
        /// </summary>
        private List<Interfaces.IPeriod> _reminderPeriodList = new List<Interfaces.IPeriod>();
        private List<Interfaces.IBillingReference> _billingReferenceList = new List<Interfaces.IBillingReference>();
        private Interfaces.IExchangeRate _exchangeRate;
        private bool _exchangeRateSet;

        /// <summary>
        /// A new line has every flag false and both lists empty, so SetInnerClass on it changes
        /// only the inner object's two collections, which it empties.
        /// </summary>
        public ReminderLine()
        {
        }

        #region ID

        public Interfaces.IIdentifier ID
        {
            // Even a read marks the part set: reading ID on a new line creates an empty
            // Identifier, sets _idSet to true, and SetInnerClass will then write that empty
            // identifier.
            get
            {
                if (_id == null)
                    _id = new Identifier();

                _idSet = true;
                return _id;
            }
            // Assigning null clears the flag but also drops the old reference, so the next read
            // creates a fresh empty Identifier.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is cleared; _id is kept, so reading ID afterwards returns the same object
        /// with its old content and sets the flag again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        #endregion

        #region Note

        public Interfaces.IText Note
        {
            get
            {
                if (_note == null)
                    _note = new Text();

                _noteSet = true;
                return _note;
            }
            set
            {
                _note = value;
                _noteSet = value != null;
            }
        }

        public bool NoteSet
        {
            get { return _noteSet; }
        }

        public void ResetNote()
        {
            _noteSet = false;
        }

        #endregion

        #region UUID

        public Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                    _uuid = new Identifier();

                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        #endregion

        #region BalanceBroughtForwardIndicator

        /// <summary>
        /// Unlike the component properties, reading this one does not set the flag and returns
        /// false when nothing was assigned.
        /// </summary>
        public bool BalanceBroughtForwardIndicator
        {
            get { return _balanceBroughtForwardIndicator; }
            // Any assignment, including false, marks the value set, so false is written to the
            // inner object while an unassigned value is not.
            set
            {
                _balanceBroughtForwardIndicator = value;
                _balanceBroughtForwardIndicatorSet = true;
            }
        }

        public bool BalanceBroughtForwardIndicatorSet
        {
            get { return _balanceBroughtForwardIndicatorSet; }
        }

        /// <summary>
        /// The stored bool is kept; only the flag goes back to false, and the getter still returns
        /// the last value.
        /// </summary>
        public void ResetBalanceBroughtForwardIndicator()
        {
            _balanceBroughtForwardIndicatorSet = false;
        }

        #endregion

        #region DebitLineAmount

        public Interfaces.IAmount DebitLineAmount
        {
            get
            {
                if (_debitLineAmount == null)
                    _debitLineAmount = new Amount();

                _debitLineAmountSet = true;
                return _debitLineAmount;
            }
            set
            {
                _debitLineAmount = value;
                _debitLineAmountSet = value != null;
            }
        }

        public bool DebitLineAmountSet
        {
            get { return _debitLineAmountSet; }
        }

        public void ResetDebitLineAmount()
        {
            _debitLineAmountSet = false;
        }

        #endregion

        #region CreditLineAmount

        public Interfaces.IAmount CreditLineAmount
        {
            get
            {
                if (_creditLineAmount == null)
                    _creditLineAmount = new Amount();

                _creditLineAmountSet = true;
                return _creditLineAmount;
            }
            set
            {
                _creditLineAmount = value;
                _creditLineAmountSet = value != null;
            }
        }

        public bool CreditLineAmountSet
        {
            get { return _creditLineAmountSet; }
        }

        public void ResetCreditLineAmount()
        {
            _creditLineAmountSet = false;
        }

        #endregion

        #region AccountingCostCode

        public Interfaces.ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null)
                    _accountingCostCode = new Code();

                _accountingCostCodeSet = true;
                return _accountingCostCode;
            }
            set
            {
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }

        public bool AccountingCostCodeSet
        {
            get { return _accountingCostCodeSet; }
        }

        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }

        #endregion

        #region AccountingCost

        public Interfaces.IText AccountingCost
        {
            get
            {
                if (_accountingCost == null)
                    _accountingCost = new Text();

                _accountingCostSet = true;
                return _accountingCost;
            }
            set
            {
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }

        public bool AccountingCostSet
        {
            get { return _accountingCostSet; }
        }

        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }

        #endregion

        #region ReminderPeriod

        /// <summary>
        /// The argument must be a Period; another IPeriod implementation raises
        /// InvalidCastException and null raises NullReferenceException when Clone is called. A
        /// clone is stored, so later edits to the caller's object do not reach this line.
        /// </summary>
        public void AddReminderPeriod(Interfaces.IPeriod reminderPeriod)
        {
            _reminderPeriodList.Add((Interfaces.IPeriod)((Period)reminderPeriod).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so changes made through the result do change this line;
        /// an index outside 0 to count-1 raises ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IPeriod GetReminderPeriod(int index)
        {
            Interfaces.IPeriod result = _reminderPeriodList[index];
            return result;
        }

        public int GetReminderPeriodCount()
        {
            return _reminderPeriodList.Count;
        }

        /// <summary>
        /// Hidden from COM because it hands out the live list; items added through it skip the
        /// cloning in AddReminderPeriod and must still be Period objects for the casts in
        /// SetInnerClass and Clone.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IPeriod> ReminderPeriodList
        {
            get { return _reminderPeriodList; }
        }

        /// <summary>
        /// Later items shift down by one, so removing at 0 from a three-item list leaves the former
        /// items 1 and 2 at 0 and 1.
        /// </summary>
        public void RemoveReminderPeriod(int index)
        {
            _reminderPeriodList.RemoveAt(index);
        }

        public void ClearReminderPeriods()
        {
            _reminderPeriodList.Clear();
        }

        #endregion

        #region BillingReference

        /// <summary>
        /// Same rules as AddReminderPeriod: the argument must be a BillingReference, and a clone is
        /// stored in its place.
        /// </summary>
        public void AddBillingReference(Interfaces.IBillingReference billingReference)
        {
            _billingReferenceList.Add((Interfaces.IBillingReference)((BillingReference)billingReference).Clone());
        }

        public Interfaces.IBillingReference GetBillingReference(int index)
        {
            Interfaces.IBillingReference result = _billingReferenceList[index];
            return result;
        }

        public int GetBillingReferenceCount()
        {
            return _billingReferenceList.Count;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IBillingReference> BillingReferenceList
        {
            get { return _billingReferenceList; }
        }

        public void RemoveBillingReference(int index)
        {
            _billingReferenceList.RemoveAt(index);
        }

        public void ClearBillingReferences()
        {
            _billingReferenceList.Clear();
        }

        #endregion

        #region ExchangeRate

        public Interfaces.IExchangeRate ExchangeRate
        {
            get
            {
                if (_exchangeRate == null)
                    _exchangeRate = new ExchangeRate();

                _exchangeRateSet = true;
                return _exchangeRate;
            }
            set
            {
                _exchangeRate = value;
                _exchangeRateSet = value != null;
            }
        }

        public bool ExchangeRateSet
        {
            get { return _exchangeRateSet; }
        }

        public void ResetExchangeRate()
        {
            _exchangeRateSet = false;
        }

        #endregion

        #region InnerClass methods

        /// <summary>
        /// Parts whose flag is false leave the inner object's matching member as it was, so a Reset
        /// followed by this call does not remove a value that was written earlier.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.ReminderLineType innerObject)
        {
            if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
            if (_noteSet) ((Text)_note).SetInnerClass(innerObject.Note);
            if (_uuidSet) ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            // The bool is written through MixedValue on the inner member cast to
            // BalanceBroughtForwardIndicatorType.
            if (_balanceBroughtForwardIndicatorSet) ((BalanceBroughtForwardIndicatorType)innerObject.BalanceBroughtForwardIndicator).MixedValue = _balanceBroughtForwardIndicator;
            if (_debitLineAmountSet) ((Amount)_debitLineAmount).SetInnerClass(innerObject.DebitLineAmount);
            if (_creditLineAmountSet) ((Amount)_creditLineAmount).SetInnerClass(innerObject.CreditLineAmount);
            if (_accountingCostCodeSet) ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            if (_accountingCostSet) ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);

            // The collection is emptied before the loop so the inner object ends with exactly the
            // list's items in list order; without it, repeated calls would append duplicates.
            innerObject.ReminderPeriodCollection.Clear();
            for (int i = 0; i < GetReminderPeriodCount(); i++)
            {
                // A new inner period is created for each item and filled by that Period before
                // being added.
                Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod reminderPeriod = new Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod();
                ((Period)_reminderPeriodList[i]).SetInnerClass(reminderPeriod);
                innerObject.ReminderPeriodCollection.Add(reminderPeriod);
            }

            innerObject.BillingReferenceCollection.Clear();
            for (int i = 0; i < GetBillingReferenceCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.BillingReference billingReference = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
                ((BillingReference)_billingReferenceList[i]).SetInnerClass(billingReference);
                innerObject.BillingReferenceCollection.Add(billingReference);
            }

            // Exchange rate is written last, after both collections, matching the order used in
            // SetOuterClass and Clone.
            if (_exchangeRateSet) ((ExchangeRate)_exchangeRate).SetInnerClass(innerObject.ExchangeRate);
        }

        /// <summary>
        /// Builds and returns a new line and reads nothing from the instance it is called on;
        /// members that are null on the inner object leave the matching flags false.
        /// </summary>
        internal ReminderLine SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.ReminderLineType innerObject)
        {
            ReminderLine outerObject = new ReminderLine();
            // The ID getter creates an empty Identifier that only serves to call SetOuterClass,
            // and assigning its result sets _idSet to true.
            if (innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__Note != null) outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note);
            if (innerObject.__UUID != null) outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
            // Reads the value through BalanceBroughtForwardIndicator cast to
            // BalanceBroughtForwardIndicatorType, and the setter marks it set even when the value
            // is false.
            if (innerObject.__BalanceBroughtForwardIndicator != null) outerObject.BalanceBroughtForwardIndicator = ((BalanceBroughtForwardIndicatorType)innerObject.BalanceBroughtForwardIndicator).MixedValue;
            if (innerObject.__DebitLineAmount != null) outerObject.DebitLineAmount = ((Amount)outerObject.DebitLineAmount).SetOuterClass(innerObject.__DebitLineAmount);
            if (innerObject.__CreditLineAmount != null) outerObject.CreditLineAmount = ((Amount)outerObject.CreditLineAmount).SetOuterClass(innerObject.__CreditLineAmount);
            if (innerObject.__AccountingCostCode != null) outerObject.AccountingCostCode = ((Code)outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            if (innerObject.__AccountingCost != null) outerObject.AccountingCost = ((Text)outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost);

            // Each inner period is converted and then passed to AddReminderPeriod, which stores a
            // clone of the converted Period.
            foreach (Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod reminderPeriod in innerObject.__ReminderPeriodCollection)
            {
                Period period = new Period();
                outerObject.AddReminderPeriod(period.SetOuterClass(reminderPeriod));
            }

            // Billing references follow the same convert-then-add path, so the new line's list
            // matches the inner collection's order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReference billingReference in innerObject.__BillingReferenceCollection)
            {
                BillingReference outerBillingReference = new BillingReference();
                outerObject.AddBillingReference(outerBillingReference.SetOuterClass(billingReference));
            }

            if (innerObject.__ExchangeRate != null) outerObject.ExchangeRate = ((ExchangeRate)outerObject.ExchangeRate).SetOuterClass(innerObject.__ExchangeRate);
            return outerObject;
        }

        /// <summary>
        /// The copy shares no component objects with this line; parts whose flag is false are not
        /// copied, so their flags stay false on the copy even when a reference is held here.
        /// </summary>
        internal ReminderLine Clone()
        {
            ReminderLine reminderLine = new ReminderLine();
            if (_idSet) reminderLine.ID = ((Identifier)_id).Clone();
            if (_noteSet) reminderLine.Note = ((Text)_note).Clone();
            if (_uuidSet) reminderLine.UUID = ((Identifier)_uuid).Clone();
            // The bool is copied by value, and the setter marks it set on the copy.
            if (_balanceBroughtForwardIndicatorSet) reminderLine.BalanceBroughtForwardIndicator = _balanceBroughtForwardIndicator;
            if (_debitLineAmountSet) reminderLine.DebitLineAmount = ((Amount)_debitLineAmount).Clone();
            if (_creditLineAmountSet) reminderLine.CreditLineAmount = ((Amount)_creditLineAmount).Clone();
            if (_accountingCostCodeSet) reminderLine.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            if (_accountingCostSet) reminderLine.AccountingCost = ((Text)_accountingCost).Clone();
            
            // Clones go straight into the copy's private lists, because AddReminderPeriod and
            // AddBillingReference would clone each item a second time.
            foreach (Period period in _reminderPeriodList) reminderLine._reminderPeriodList.Add((Interfaces.IPeriod)period.Clone());
            foreach (BillingReference billingReference in _billingReferenceList) reminderLine._billingReferenceList.Add((Interfaces.IBillingReference)billingReference.Clone());

            // A flagged exchange rate is cloned last, so the copy keeps the same set and unset
            // parts as the source.
            if (_exchangeRateSet) reminderLine.ExchangeRate = ((ExchangeRate)_exchangeRate).Clone();
            return reminderLine;
        }

        #endregion InnerClass methods

    }
}
