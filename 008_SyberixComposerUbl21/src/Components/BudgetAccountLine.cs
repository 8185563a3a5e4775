/*
 * Holds one budget account line, made of an optional identifier, an optional total amount and an
 * owned list of budget accounts. Each optional value is paired with a flag that records whether it
 * counts as present. SetInnerClass copies the flagged values and the list onto a
 * BudgetAccountLineType, SetOuterClass builds a fresh line from one, and Clone makes a deep copy.
 * All three consult the same flags, so a value that is held but unflagged is neither written nor
 * copied.
 */
using System;
using System.Collections.Generic;
using Un = Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None exposes the class to COM only through IBudgetAccountLine, and the
    /// fixed Guid keeps its COM class ID stable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7a471fd7-2586-48c7-bd0b-8cbc21566015")]
    public class BudgetAccountLine : Un.IBudgetAccountLine
    {
        public BudgetAccountLine()
        {
        }
        #region ID
        private Un.IIdentifier _id;
        private bool _idSet;

        public Un.IIdentifier ID
        {
            // Creates an empty Identifier on first use and raises the flag on every read. Simply
            // inspecting ID is therefore enough to make SetInnerClass write it.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            // Assigning null clears the flag.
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
        /// Lowers only the flag and keeps the held Identifier. The next read of ID returns that
        /// same object and raises the flag again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        #endregion
        #region TotalAmount
        private Un.IAmount _totalAmount;
        private bool _totalAmountSet;

        public Un.IAmount TotalAmount
        {
            get
            {
                if (_totalAmount == null)
                {
                    _totalAmount = new Amount();
                }
                _totalAmountSet = true;
                return _totalAmount;
            }
            set
            {
                _totalAmount = value;
                _totalAmountSet = value != null;
            }
        }

        public bool TotalAmountSet
        {
            get { return _totalAmountSet; }
        }

        public void ResetTotalAmount()
        {
            _totalAmountSet = false;
        }
        #endregion
        #region _budgetAccountList

        private readonly List<Un.IBudgetAccount> _budgetAccountList = new List<Un.IBudgetAccount>();

        /// <summary>
        /// Stores a clone, so later edits to the caller's object do not reach this line. The
        /// argument must be a BudgetAccount: any other implementation throws InvalidCastException,
        /// and null throws NullReferenceException when Clone is called.
        /// </summary>
        public void AddBudgetAccount(Un.IBudgetAccount budgetAccount)
        {
            _budgetAccountList.Add((Un.IBudgetAccount)((BudgetAccount)budgetAccount).Clone());
        }

        public Un.IBudgetAccount GetBudgetAccount(int index)
        {
            return _budgetAccountList[index];
        }

        public int GetBudgetAccountCount()
        {
            return _budgetAccountList.Count;
        }

        public void RemoveBudgetAccount(int index)
        {
            _budgetAccountList.RemoveAt(index);
        }

        public void ClearBudgetAccounts()
        {
            _budgetAccountList.Clear();
        }

        /// <summary>
        /// Returns the live list and is hidden from COM because generic types cannot be exported.
        /// Items added through it are not cloned, and they must still be BudgetAccount instances
        /// because SetInnerClass and Clone cast them.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Un.IBudgetAccount> BudgetAccountList
        {
            get
            {
                return _budgetAccountList;
            }
        }
        #endregion
        /// <summary>
        /// Fields whose flag is down are left as they already are on innerObject. The budget
        /// account collection, by contrast, is cleared and rebuilt in list order, so it ends up
        /// holding exactly this line's items.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLineType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_totalAmountSet)
            {
                ((Amount)_totalAmount).SetInnerClass(innerObject.TotalAmount);
            }
            innerObject.BudgetAccountCollection.Clear();
            for (int i = 0; i < GetBudgetAccountCount(); i++)
            {
                var item = new Syberix.Ubl21.Common.AggregateComponents.BudgetAccount();
                ((BudgetAccount)_budgetAccountList[i]).SetInnerClass(item);
                innerObject.BudgetAccountCollection.Add(item);
            }
        }

        /// <summary>
        /// Ignores this instance and returns a new line. For each element present on innerObject,
        /// the property getter supplies an empty placeholder; that placeholder's SetOuterClass
        /// result is then assigned, which raises the flag. Budget accounts go through
        /// AddBudgetAccount and are cloned once more on the way in.
        /// </summary>
        internal BudgetAccountLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLineType innerObject)
        {
            var result = new BudgetAccountLine();
            if (innerObject.__ID != null)
            {
                result.ID = ((Identifier)result.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__TotalAmount != null)
            {
                result.TotalAmount = ((Amount)result.TotalAmount).SetOuterClass(innerObject.__TotalAmount);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.BudgetAccount item in innerObject.__BudgetAccountCollection)
            {
                var newItem = new BudgetAccount();
                result.AddBudgetAccount(newItem.SetOuterClass(item));
            }
            return result;
        }

        /// <summary>
        /// Copies only flagged fields, cloning each one. Cloned budget accounts are added straight
        /// to the result's private list so AddBudgetAccount does not clone them a second time.
        /// </summary>
        internal BudgetAccountLine Clone()
        {
            var result = new BudgetAccountLine();
            if (_idSet)
            {
                result.ID = ((Identifier)_id).Clone();
            }
            if (_totalAmountSet)
            {
                result.TotalAmount = ((Amount)_totalAmount).Clone();
            }
            foreach (BudgetAccount item in _budgetAccountList)
            {
                result._budgetAccountList.Add((Un.IBudgetAccount)item.Clone());
            }
            return result;
        }
    }
}
