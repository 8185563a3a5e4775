/*
 * Holds a financial account's identifier, name, type code, currency code, payment notes,
 * institution branch and country, and converts it to and from a FinancialAccountType. The single
 * parts follow the field-plus-flag pattern, where reading a reference-typed property creates a
 * blank object and flags it. Payment notes are kept as clones in a list that has no flag.
 * SetInnerClass always rebuilds the inner note collection from that list, so an empty list empties
 * the inner one. SetOuterClass and Clone refill the list in the same order.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;


namespace Syberix.Composer.Ubl2.Components
{
    [Guid("275e7f93-9dc2-4e0c-a623-8bf78db1c5c6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class FinancialAccount : IFinancialAccount
    {
        
        public FinancialAccount()
        {
        }
        
        private IIdentifier _id;
        private bool _idSet;

        public IIdentifier ID
        {
            // Reading creates a blank Identifier and flags the ID as present, even when the caller
            // only inspects it.
            get
            {
                if (_id == null)
                {
                   _id =  new Identifier();
                }
                _idSet =  true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Clears the flag but keeps the Identifier, which the next read of ID returns and
        /// re-flags.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        
        private IName _name;
        private bool _nameSet;

        public IName Name
        {
            get
            {
                if (_name == null)
                {
                   _name =  new Name();
                }
                _nameSet =  true;
                return _name;
            }
            // Assigning null unflags the name. A later read creates a new blank Name instead of
            // returning null.
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet
        {
            get
            {
                return _nameSet;
            }
        }

        public void ResetName()
        {
            _nameSet = false;
        }

        
        private ICode _accountTypeCode;
        private bool _accountTypeCodeSet;

        public ICode AccountTypeCode
        {
            get
            {
                if (_accountTypeCode == null)
                {
                   _accountTypeCode =  new Code();
                }
                _accountTypeCodeSet =  true;
                return _accountTypeCode;
            }
            set
            {
                _accountTypeCode = value;
                _accountTypeCodeSet = value != null;
            }
        }

        public bool AccountTypeCodeSet
        {
            get
            {
                return _accountTypeCodeSet;
            }
        }

        public void ResetAccountTypeCode()
        {
            _accountTypeCodeSet = false;
        }

        
        private ICurrencyCode _currencyCode;
        private bool _currencyCodeSet;

        public ICurrencyCode CurrencyCode
        {
            get
            {
                if (_currencyCode == null)
                {
                   _currencyCode =  new CurrencyCode();
                }
                _currencyCodeSet =  true;
                return _currencyCode;
            }
            set
            {
                _currencyCode = value;
                _currencyCodeSet = value != null;
            }
        }

        public bool CurrencyCodeSet
        {
            get
            {
                return _currencyCodeSet;
            }
        }

        public void ResetCurrencyCode()
        {
            _currencyCodeSet = false;
        }

        /// <summary>
        /// This account owns the objects in this list. Entries are stored as clones but handed out
        /// as the stored instances, and the list order is the order in which notes are written out.
        /// </summary>
        private List<IText> _paymentNoteList = new List<IText>();

        /// <summary>
        /// Stores a clone, so later changes to paymentNote do not reach this account. The argument
        /// must be a Text; any other IText implementation throws InvalidCastException.
        /// </summary>
        public void AddPaymentNote(IText paymentNote)
        {
            this._paymentNoteList.Add(((IText)(((Text)(paymentNote)).Clone())));
        }

        /// <summary>
        /// Returns the stored note itself, not a copy, so edits to it change this account. An index
        /// outside 0 to count minus 1 throws ArgumentOutOfRangeException from List.
        /// </summary>
        public IText GetPaymentNote(int index)
        {
            IText result = _paymentNoteList[index];
            return result;
        }

        public int GetPaymentNoteCount()
        {
            return _paymentNoteList.Count;
        }

        /// <summary>
        /// Later notes shift down by one index. An out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void RemovePaymentNote(int index)
        {
        	this._paymentNoteList.RemoveAt(index);
        }

        public void ClearPaymentNotes()
        {
            this._paymentNoteList.Clear();
        }

        /// <summary>
        /// Hidden from COM because generic List types cannot be exposed there. It returns the live
        /// list, so .NET callers adding through it skip the cloning in AddPaymentNote. The casts to
        /// Text in SetInnerClass and Clone still require those items to be Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> PaymentNoteList
        {
            get
            {
                return _paymentNoteList;
            }
        }

        
        private IBranch _financialInstitutionBranch;
        private bool _financialInstitutionBranchSet;

        public IBranch FinancialInstitutionBranch
        {
            get
            {
                if (_financialInstitutionBranch == null)
                {
                   _financialInstitutionBranch =  new Branch();
                }
                _financialInstitutionBranchSet =  true;
                return _financialInstitutionBranch;
            }
            set
            {
                _financialInstitutionBranch = value;
                _financialInstitutionBranchSet = value != null;
            }
        }

        public bool FinancialInstitutionBranchSet
        {
            get
            {
                return _financialInstitutionBranchSet;
            }
        }

        public void ResetFinancialInstitutionBranch()
        {
            _financialInstitutionBranchSet = false;
        }

        
        private ICountry _country;
        private bool _countrySet;

        public ICountry Country
        {
            get
            {
                if (_country == null)
                {
                   _country =  new Country();
                }
                _countrySet =  true;
                return _country;
            }
            set
            {
                _country = value;
                _countrySet = value != null;
            }
        }

        public bool CountrySet
        {
            get
            {
                return _countrySet;
            }
        }

        public void ResetCountry()
        {
            _countrySet = false;
        }

        /// <summary>
        /// Writes the flagged single parts and the whole note list into innerObject in schema
        /// order. Unlike the flagged parts, the payment note collection is always cleared and
        /// rebuilt, so it mirrors the list even when the list is empty.
        /// </summary>
        internal void SetInnerClass(FinancialAccountType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)(this._id)).SetInnerClass(innerObject.ID);
            }
            if (_nameSet)
            {
                ((Name)(this._name)).SetInnerClass(innerObject.Name);
            }
            if (_accountTypeCodeSet)
            {
                ((Code)(this._accountTypeCode)).SetInnerClass(innerObject.AccountTypeCode);
            }
            if (_currencyCodeSet)
            {
                ((CurrencyCode)(this._currencyCode)).SetInnerClass(innerObject.CurrencyCode);
            }
            ((ArrayList)innerObject.PaymentNoteCollection).Clear();
            // After the clear above, each stored Text fills a new PaymentNote, which is then
            // appended. Three stored notes give an inner collection of exactly three in the same
            // order; zero notes leave it empty.
            for (int index = 0; index < GetPaymentNoteCount(); index++)
            {
                PaymentNote newObject = new PaymentNote();
                ((Text)(this._paymentNoteList[index])).SetInnerClass(newObject);
                innerObject.PaymentNoteCollection.Add(newObject);
            }
            if (_financialInstitutionBranchSet)
            {
                ((Branch)(this._financialInstitutionBranch)).SetInnerClass(innerObject.FinancialInstitutionBranch);
            }
            if (_countrySet)
            {
                ((Country)(this._country)).SetInnerClass(innerObject.Country);
            }
        }

        /// <summary>
        /// Builds a new account from innerObject. Each inner payment note becomes a Text through
        /// SetOuterClass and then goes through AddPaymentNote, which clones it once more before
        /// storing.
        /// </summary>
        internal FinancialAccount SetOuterClass(FinancialAccountType innerObject)
        {
            FinancialAccount resultObject = new FinancialAccount();
            if (!(innerObject.__ID == null))
            {
                resultObject.ID = (((Identifier)(resultObject.ID)).SetOuterClass(innerObject.__ID));
            }
            if (!(innerObject.__Name == null))
            {
                resultObject.Name = (((Name)(resultObject.Name)).SetOuterClass(innerObject.__Name));
            }
            if (!(innerObject.__AccountTypeCode == null))
            {
                resultObject.AccountTypeCode = (((Code)(resultObject.AccountTypeCode)).SetOuterClass(innerObject.__AccountTypeCode));
            }
            if (!(innerObject.__CurrencyCode == null))
            {
                resultObject.CurrencyCode = (((CurrencyCode)(resultObject.CurrencyCode)).SetOuterClass(innerObject.__CurrencyCode));
            }
            foreach (PaymentNote paymentNoteItem in innerObject.__PaymentNoteCollection)
            {
                Text newObject = new Text();
                resultObject.AddPaymentNote(newObject.SetOuterClass(paymentNoteItem));
            }
            if (!(innerObject.__FinancialInstitutionBranch == null))
            {
                resultObject.FinancialInstitutionBranch = (((Branch)(resultObject.FinancialInstitutionBranch)).SetOuterClass(innerObject.__FinancialInstitutionBranch));
            }
            if (!(innerObject.__Country == null))
            {
                resultObject.Country = (((Country)(resultObject.Country)).SetOuterClass(innerObject.__Country));
            }
            return resultObject;
        }

        /// <summary>
        /// Flagged single parts are deep-copied, and reset ones are dropped. Notes are cloned
        /// straight into resultObject's list without going through AddPaymentNote, and the foreach
        /// cast to Text throws InvalidCastException if a non-Text entry was added through
        /// PaymentNoteList.
        /// </summary>
        internal FinancialAccount Clone()
        {
            FinancialAccount resultObject = new FinancialAccount();
            if (_idSet)
            {
                resultObject.ID = ((Identifier)(this._id)).Clone();
            }
            if (_nameSet)
            {
                resultObject.Name = ((Name)(this._name)).Clone();
            }
            if (_accountTypeCodeSet)
            {
                resultObject.AccountTypeCode = ((Code)(this._accountTypeCode)).Clone();
            }
            if (_currencyCodeSet)
            {
                resultObject.CurrencyCode = ((CurrencyCode)(this._currencyCode)).Clone();
            }
            foreach (Text paymentNoteItem in this._paymentNoteList)
            {
                resultObject._paymentNoteList.Add(((IText)(paymentNoteItem.Clone())));
            }
            if (_financialInstitutionBranchSet)
            {
                resultObject.FinancialInstitutionBranch = ((Branch)(this._financialInstitutionBranch)).Clone();
            }
            if (_countrySet)
            {
                resultObject.Country = ((Country)(this._country)).Clone();
            }
            return resultObject;
        }
    }
}
