using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Data about an allowance or charge applicable either to a document or to a line item of a document. An allowance or a charge increments or decrements the amount due from or to the buyer, e.g. an allowance for freight or a charge for cool pack.  An ALLOWANCE_CHARGE identifies the precedence of an allowance/charge within a series of allowances/charges.
    /// </summary>
    [ComVisible(true)]
    [Guid("97139892-9577-4052-a56a-cce5c05928f0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AllowanceCharge : IAllowanceCharge
    {
        /// <summary>
        /// Creates a new AllowanceCharge object.
        /// </summary>
        public AllowanceCharge() { }
        #region fields

        /// <summary>
        /// Every value field is paired with a Set flag. The flag, not the value, decides whether
        /// the field is written to the XML object, copied by Clone, or reported as present. Reset
        /// methods clear only the flag and leave the stored value in place.
        /// </summary>
        IIdentifier _id;
        bool _idSet;
        bool _chargeIndicator;
        bool _chargeIndicatorSet;
        IAllowanceChargeReasonCode _allowanceChargeReasonCode;
        bool _allowanceChargeReasonCodeSet;
        decimal _multiplierFactorNumeric;
        bool _multiplierFactorNumericSet;
        string _multiplierFactorNumericFormat;
        bool _multiplierFactorNumericFormatSet;
        bool _prepaidIndicator;
        bool _prepaidIndicatorSet;
        decimal _sequenceNumeric;
        bool _sequenceNumericSet;
        string _sequenceNumericFormat;
        bool _sequenceNumericFormatSet;
        IAmount _amount;
        bool _amountSet;
        IAmount _baseAmount;
        bool _baseAmountSet;
        ICode _accountingCostCode;
        bool _accountingCostCodeSet;
        IText _accountingCost;
        bool _accountingCostSet;
        IAmount _perUnitAmount;
        bool _perUnitAmountSet;
        ITaxTotal _taxTotal;
        bool _taxTotalSet;

        /// <summary>
        /// The lists have no Set flags. An empty list still counts as a state, because
        /// SetInnerClass clears the matching XML collection even when the list is empty.
        /// </summary>
        readonly List<IText> _allowanceChargeReasonList = new List<IText>();
        readonly List<ITaxCategory> _taxCategoryList = new List<ITaxCategory>();
        readonly List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
        #endregion

        #region properties

        /// <summary>
        /// An identifier for this allowance/charge (e.g. 1, 2, 3, etc.).
        /// </summary>
        public IIdentifier ID
        {
            // Reading ID creates an empty Identifier when none exists and marks the field as set.
            // A plain read is therefore enough to make an empty ID get written by SetInnerClass
            // and copied by Clone.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning null clears the flag. The next read replaces the null with a new empty
                // Identifier, so the getter never returns null.
                _id = value;
                _idSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _id has been set before.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }
        /// <summary>
        /// Sets _idSet to false.
        /// </summary>
        public void ResetID()
        {
            // The stored identifier is kept. Reading ID again sets the flag back to true and
            // returns the same object.
            _idSet = false;
        }
        /// <summary>
        /// An indicator of whether this allowance/charge is for a charge.
        /// </summary>
        public bool ChargeIndicator
        {
            get
            {
                // Value types have no lazy creation, and the getter does not touch the flag.
                // Reading an unset indicator returns false without marking it as set.
                return _chargeIndicator;
            }
            set
            {
                _chargeIndicator = value;
                _chargeIndicatorSet = true;
            }
        }
        /// <summary>
        /// Checks if _chargeIndicator has been set before.
        /// </summary>
        public bool ChargeIndicatorSet
        {
            get
            {
                return _chargeIndicatorSet;
            }
        }
        /// <summary>
        /// Sets _chargeIndicatorSet to false.
        /// </summary>
        public void ResetChargeIndicator()
        {
            _chargeIndicatorSet = false;
        }
        /// <summary>
        /// A code signifying the reason for an allowance/charge.
        /// </summary>
        public IAllowanceChargeReasonCode AllowanceChargeReasonCode
        {
            get
            {
                // As with ID, reading this property creates the code object if needed and marks it
                // as set. Callers that only want to check for a code should use
                // AllowanceChargeReasonCodeSet.
                if (_allowanceChargeReasonCode == null)
                {
                    _allowanceChargeReasonCode = new AllowanceChargeReasonCode();
                }
                _allowanceChargeReasonCodeSet = true;
                return _allowanceChargeReasonCode;
            }
            set
            {
                _allowanceChargeReasonCode = value;
                _allowanceChargeReasonCodeSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _allowanceChargeReasonCode has been set before.
        /// </summary>
        public bool AllowanceChargeReasonCodeSet
        {
            get
            {
                return _allowanceChargeReasonCodeSet;
            }
        }
        /// <summary>
        /// Sets _allowanceChargeReasonCodeSet to false.
        /// </summary>
        public void ResetAllowanceChargeReasonCode()
        {
            _allowanceChargeReasonCodeSet = false;
        }
        /// <summary>
        /// Add a AllowanceChargeReason to the list of AllowanceChargeReasons
        /// </summary>
        /// <param name="allowanceChargeReason"></param>
        public void AddAllowanceChargeReason(IText allowanceChargeReason)
        {
            // The argument is cloned, so later changes to the caller's object do not reach this
            // list. The cast requires the concrete Text class. Any other IText implementation, or
            // null, throws here instead of being stored.
            _allowanceChargeReasonList.Add((IText)((Text)allowanceChargeReason).Clone());
        }

        /// <summary>
        /// Returns the allowance/charge reason at the given position.
        /// </summary>
        /// <param name="index">Position in the list.</param>
        /// <returns>An instance of IText.</returns>
        public IText GetAllowanceChargeReason(int index)
        {
            // Index rules follow List<T>: valid positions run from 0 to count minus 1, and
            // anything outside that range throws ArgumentOutOfRangeException. The object returned
            // is the stored clone, so editing it changes this allowance/charge.
            return _allowanceChargeReasonList[index];
        }

        /// <summary>
        /// Returns the number of allowance/charge reasons.
        /// </summary>
        /// <returns>The number of allowance/charge reasons.</returns>
        public int GetAllowanceChargeReasonCount()
        {
            return _allowanceChargeReasonList.Count;
        }

        /// <summary>
        /// Removes the allowance/charge reason at the given position.
        /// </summary>
        /// <param name="index">Position of the allowancecharge reason.</param>
        public void RemoveAllowanceChargeReason(int index)
        {
            _allowanceChargeReasonList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all the AllowanceChargeReasons
        /// </summary>
        public void ClearAllowanceChargeReasons()
        {
            _allowanceChargeReasonList.Clear();
        }

        /// <summary>
        /// Get a List of IText interfaces holding the allowance/charge reasons.
        /// </summary>
        [ComVisible(false)]
        public List<IText> AllowanceChargeReasonList
        {
            get
            {
                // This returns the live list, not a copy. Items added through it skip the cloning
                // done by AddAllowanceChargeReason. It is hidden from COM because generic List<T>
                // cannot be marshalled.
                return _allowanceChargeReasonList;
            }
        }

        /// <summary>
        /// A numeric value used in conjunction with the base amount by which a charge is applicable or an allowance is made.  In conjunction with the base amount, a calculation percentage if available in the country or business process.
        /// </summary>
        public decimal MultiplierFactorNumeric
        {
            // COM callers receive the value as the Currency type, which has four decimal places
            // and a much smaller range than decimal. For example, a factor of 0.123456 reaches
            // them as 0.1235. Managed callers get the full decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _multiplierFactorNumeric;
            }
            set
            {
                _multiplierFactorNumeric = value;
                // MultiplierFactorNumericSet only reports whether the number was set. It is
                // independent of MultiplierFactorNumericFormatSet.
                _multiplierFactorNumericSet = true;
            }
        }
        /// <summary>
        /// Checks if _multiplierFactorNumeric has been set before.
        /// </summary>
        public bool MultiplierFactorNumericSet
        {
            get
            {
                return _multiplierFactorNumericSet;
            }
        }
        /// <summary>
        /// Sets _multiplierFactorNumericSet to false.
        /// </summary>
        public void ResetMultiplierFactorNumeric()
        {
            _multiplierFactorNumericSet = false;
        }
        /// <summary>
        /// Gets or sets the format of _multiplierFactorNumeric. 
        /// </summary>
        public string MultiplierFactorNumericFormat
        {
            get
            {
                // The format string is not used by MultiplierFactorNumericText; SetInnerClass
                // writes it as the numeric element's format attribute.
                return _multiplierFactorNumericFormat;
            }
            set
            {
                _multiplierFactorNumericFormat = value;
                _multiplierFactorNumericFormatSet = true;
            }
        }
        /// <summary>
        /// Returns the value of _multiplierFactorNumeric as a string using the invariant culture. If an alternative culture is needed, use MultiplierFactorNumeric to get the value as a decimal.
        /// </summary>
        public string MultiplierFactorNumericText
        {
            get
            {
                // Because the invariant culture already uses '.' as the decimal separator, the
                // Replace changes nothing on output. A value of 2.5m is returned as "2.5".
                return _multiplierFactorNumeric.ToString(CultureInfo.InvariantCulture.NumberFormat).Replace(',', '.');
            }
            set
            {
                // Replacing commas first lets both "0,15" and "0.15" parse to 0.15. A null value
                // throws ArgumentNullException, and text that still does not parse throws
                // FormatException. A thousands separator such as "1,000.5" becomes "1.000.5" and
                // fails.
                _multiplierFactorNumeric = decimal.Parse(value.Replace(',', '.'), CultureInfo.InvariantCulture.NumberFormat);
                _multiplierFactorNumericSet = true;
            }
        }
        /// <summary>
        /// Checks if _multiplierFactorNumericFormat has been set before.
        /// </summary>
        public bool MultiplierFactorNumericFormatSet
        {
            get
            {
                return _multiplierFactorNumericFormatSet;
            }
        }
        /// <summary>
        /// Sets _multiplierFactorNumericFormatSet to false.
        /// </summary>
        public void ResetMultiplierFactorNumericFormat()
        {
            _multiplierFactorNumericFormatSet = false;
        }
        /// <summary>
        /// An indicator specifiying whether prepayment occurred.
        /// </summary>
        public bool PrepaidIndicator
        {
            get
            {
                return _prepaidIndicator;
            }
            set
            {
                _prepaidIndicator = value;
                _prepaidIndicatorSet = true;
            }
        }
        /// <summary>
        /// Checks if _prepaidIndicator has been set before.
        /// </summary>
        public bool PrepaidIndicatorSet
        {
            get
            {
                return _prepaidIndicatorSet;
            }
        }
        /// <summary>
        /// Sets _prepaidIndicatorSet to false.
        /// </summary>
        public void ResetPrepaidIndicator()
        {
            _prepaidIndicatorSet = false;
        }
        /// <summary>
        /// Number indicating the sequence of the allowance/charge reported.
        /// </summary>
        public decimal SequenceNumeric
        {
            // SequenceNumeric goes to COM callers as Currency too, so a fractional sequence is
            // rounded to four decimal places for them.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _sequenceNumeric;
            }
            set
            {
                _sequenceNumeric = value;
                _sequenceNumericSet = true;
            }
        }
        /// <summary>
        /// Checks if _sequenceNumeric has been set before.
        /// </summary>
        public bool SequenceNumericSet
        {
            get
            {
                return _sequenceNumericSet;
            }
        }
        /// <summary>
        /// Sets _sequenceNumericSet to false.
        /// </summary>
        public void ResetSequenceNumeric()
        {
            _sequenceNumericSet = false;
        }
        /// <summary>
        /// Gets or sets the format of _sequenceNumeric. 
        /// </summary>
        public string SequenceNumericFormat
        {
            get
            {
                return _sequenceNumericFormat;
            }
            set
            {
                _sequenceNumericFormat = value;
                _sequenceNumericFormatSet = true;
            }
        }
        /// <summary>
        /// Checks if _sequenceNumericFormat has been set before.
        /// </summary>
        public bool SequenceNumericFormatSet
        {
            get
            {
                return _sequenceNumericFormatSet;
            }
        }
        /// <summary>
        /// Sets _sequenceNumericFormatSet to false.
        /// </summary>
        public void ResetSequenceNumericFormat()
        {
            _sequenceNumericFormatSet = false;
        }
        /// <summary>
        /// Total amount the buyer has to pay regarding this allowance or charge before tax.
        /// </summary>
        public IAmount Amount
        {
            get
            {
                // Amount, BaseAmount, AccountingCostCode, AccountingCost, PerUnitAmount and
                // TaxTotal share the same rules. Reading the property creates an empty object if
                // needed and marks the field as set. Setting null also marks it as set, and the
                // next read replaces the null.
                if (_amount == null)
                {
                    _amount = new Amount();
                }
                _amountSet = true;
                return _amount;
            }
            set
            {
                _amount = value;
                _amountSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _amount has been set before.
        /// </summary>
        public bool AmountSet
        {
            get
            {
                return _amountSet;
            }
        }
        /// <summary>
        /// Sets _amountSet to false.
        /// </summary>
        public void ResetAmount()
        {
            _amountSet = false;
        }
        /// <summary>
        /// Passed on amount used to calculate the allowance and charge amount.
        /// </summary>
        public IAmount BaseAmount
        {
            get
            {
                if (_baseAmount == null)
                {
                    _baseAmount = new Amount();
                }
                _baseAmountSet = true;
                return _baseAmount;
            }
            set
            {
                _baseAmount = value;
                _baseAmountSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _baseAmount has been set before.
        /// </summary>
        public bool BaseAmountSet
        {
            get
            {
                return _baseAmountSet;
            }
        }
        /// <summary>
        /// Sets _baseAmountSet to false.
        /// </summary>
        public void ResetBaseAmount()
        {
            _baseAmountSet = false;
        }
        /// <summary>
        /// Code identifying the accounting cost referenced in the accounting costs.
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null)
                {
                    _accountingCostCode = new Code();
                }
                _accountingCostCodeSet = true;
                return _accountingCostCode;
            }
            set
            {
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _accountingCostCode has been set before.
        /// </summary>
        public bool AccountingCostCodeSet
        {
            get
            {
                return _accountingCostCodeSet;
            }
        }
        /// <summary>
        /// Sets _accountingCostCodeSet to false.
        /// </summary>
        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }
        /// <summary>
        /// Buyer's accounting code applied to the invoice line.  Can be represented as an accounting code from the buyer's financial accounting system or as an accounting code the buyer uses to allocate charges to cost centers.  The buyer's code is usually supplied in the order but sometimes the seller gets this from other sources, e.g. a project number.
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if (_accountingCost == null)
                {
                    _accountingCost = new Text();
                }
                _accountingCostSet = true;
                return _accountingCost;
            }
            set
            {
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _accountingCost has been set before.
        /// </summary>
        public bool AccountingCostSet
        {
            get
            {
                return _accountingCostSet;
            }
        }
        /// <summary>
        /// Sets _accountingCostSet to false.
        /// </summary>
        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }
        /// <summary>
        /// Amount of allowance/charge per unit within the line.
        /// </summary>
        public IAmount PerUnitAmount
        {
            get
            {
                if (_perUnitAmount == null)
                {
                    _perUnitAmount = new Amount();
                }
                _perUnitAmountSet = true;
                return _perUnitAmount;
            }
            set
            {
                _perUnitAmount = value;
                _perUnitAmountSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _perUnitAmount has been set before.
        /// </summary>
        public bool PerUnitAmountSet
        {
            get
            {
                return _perUnitAmountSet;
            }
        }
        /// <summary>
        /// Sets _perUnitAmountSet to false.
        /// </summary>
        public void ResetPerUnitAmount()
        {
            _perUnitAmountSet = false;
        }
        /// <summary>
        /// Add a TaxCategory to the list of TaxCategory
        /// </summary>
        /// <param name="taxCategory"></param>
        public void AddTaxCategory(ITaxCategory taxCategory)
        {
            // The tax category is cloned on entry. Only the concrete TaxCategory class is
            // accepted, and any other implementation or null throws InvalidCastException or
            // NullReferenceException.
            _taxCategoryList.Add((ITaxCategory)((TaxCategory)taxCategory).Clone());
        }

        /// <summary>
        /// Returns the ITaxCategory at the given position.
        /// </summary>
        /// <param name="index">Position in the list.</param>
        /// <returns>An instance of ITaxCategory.</returns>
        public ITaxCategory GetTaxCategory(int index)
        {
            return _taxCategoryList[index];
        }

        /// <summary>
        /// Returns the number of ITaxCategories.
        /// </summary>
        /// <returns>The number of ITaxCategories.</returns>
        public int GetTaxCategoryCount()
        {
            return _taxCategoryList.Count;
        }

        /// <summary>
        /// Removes the ITaxCategory at the given position.
        /// </summary>
        /// <param name="index">Position of the tax category.</param>
        public void RemoveTaxCategory(int index)
        {
            _taxCategoryList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all the TaxCategorys
        /// </summary>
        public void ClearTaxCategorys()
        {
            _taxCategoryList.Clear();
        }

        /// <summary>
        /// Get a List of ITaxCategory interfaces.
        /// </summary>
        [ComVisible(false)]
        public List<ITaxCategory> TaxCategoryList
        {
            get
            {
                return _taxCategoryList;
            }
        }
        /// <summary>
        /// A summary of all the taxes applicable for this allowance/charge.
        /// </summary>
        public ITaxTotal TaxTotal
        {
            get
            {
                if (_taxTotal == null)
                {
                    _taxTotal = new TaxTotal();
                }
                _taxTotalSet = true;
                return _taxTotal;
            }
            set
            {
                _taxTotal = value;
                _taxTotalSet = value != null;
            }
        }
        /// <summary>
        /// Checks if _taxTotal has been set before.
        /// </summary>
        public bool TaxTotalSet
        {
            get
            {
                return _taxTotalSet;
            }
        }
        /// <summary>
        /// Sets _taxTotalSet to false.
        /// </summary>
        public void ResetTaxTotal()
        {
            _taxTotalSet = false;
        }
        /// <summary>
        /// Add a PaymentMeans to the list of PaymentMeansList
        /// </summary>
        /// <param name="paymentMeans"></param>
        public void AddPaymentMeans(IPaymentMeans paymentMeans)
        {
            // The payment means is cloned on entry. Only the concrete PaymentMeans class is
            // accepted.
            _paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
        }

        /// <summary>
        /// Returns the IPaymentMeans at the given position.
        /// </summary>
        /// <param name="index">Position in the list.</param>
        /// <returns>An instance of IPaymentMeans.</returns>
        public IPaymentMeans GetPaymentMeans(int index)
        {
            return _paymentMeansList[index];
        }

        /// <summary>
        /// Returns the number of IPaymentMeansList.
        /// </summary>
        /// <returns>The number of IPaymentMeansList.</returns>
        public int GetPaymentMeansCount()
        {
            return _paymentMeansList.Count;
        }

        /// <summary>
        /// Removes the IPaymentMeans at the given position.
        /// </summary>
        /// <param name="index">Position of the payment means.</param>
        public void RemovePaymentMeans(int index)
        {
            _paymentMeansList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all the PaymentMeanss
        /// </summary>
        public void ClearPaymentMeanss()
        {
            _paymentMeansList.Clear();
        }

        /// <summary>
        /// Get a List of IPaymentMeans interfaces.
        /// </summary>
        [ComVisible(false)]
        public List<IPaymentMeans> PaymentMeansList
        {
            get
            {
                return _paymentMeansList;
            }
        }

        #endregion
        #region methods
        /// <summary>
        /// This copies only the flagged fields onto an existing XML object. Unflagged scalar fields
        /// keep whatever the target already held. The three collections are always cleared and
        /// rebuilt in list order, so an empty list removes existing entries.
        /// </summary>
        internal void SetInnerClass(AllowanceChargeType innerObject)
        {
            if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
            if (_chargeIndicatorSet)
            {
                // The values are written through the getter's returned object. This assumes the
                // XML type's getter supplies an element instance rather than null.
                IndicatorType2 a = innerObject.ChargeIndicator;
                a.MixedValue = _chargeIndicator;
            }
            if (_allowanceChargeReasonCodeSet) ((AllowanceChargeReasonCode)_allowanceChargeReasonCode).SetInnerClass(innerObject.AllowanceChargeReasonCode);
            // Clearing before the add loop prevents a second call from producing duplicate
            // reasons.
            innerObject.AllowanceChargeReasonCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeReasonCount(); i++)
            {
                AllowanceChargeReason x = new AllowanceChargeReason();
                ((Text)_allowanceChargeReasonList[i]).SetInnerClass(x);
                innerObject.AllowanceChargeReasonCollection.Add(x);
            }
            if (_multiplierFactorNumericSet)
            {
                NumericType a = innerObject.MultiplierFactorNumeric;
                a.MixedValue = _multiplierFactorNumeric;
            }
            if (_multiplierFactorNumericFormatSet) innerObject.MultiplierFactorNumeric.format = _multiplierFactorNumericFormat;
            if (_prepaidIndicatorSet)
            {
                IndicatorType2 a = innerObject.PrepaidIndicator;
                a.MixedValue = _prepaidIndicator;
            }
            if (_sequenceNumericSet)
            {
                NumericType a = innerObject.SequenceNumeric;
                a.MixedValue = _sequenceNumeric;
            }
            if (_sequenceNumericFormatSet) innerObject.SequenceNumeric.format = _sequenceNumericFormat;
            if (_amountSet) ((Amount)_amount).SetInnerClass(innerObject.Amount);
            if (_baseAmountSet) ((Amount)_baseAmount).SetInnerClass(innerObject.BaseAmount);
            if (_accountingCostCodeSet) ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            if (_accountingCostSet) ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            if (_perUnitAmountSet) ((Amount)_perUnitAmount).SetInnerClass(innerObject.PerUnitAmount);
            innerObject.TaxCategoryCollection.Clear();
            for (int i = 0; i < GetTaxCategoryCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TaxCategory x = new Syberix.Ubl21.Common.AggregateComponents.TaxCategory();
                ((TaxCategory)_taxCategoryList[i]).SetInnerClass(x);
                innerObject.TaxCategoryCollection.Add(x);
            }
            if (_taxTotalSet) ((TaxTotal)_taxTotal).SetInnerClass(innerObject.TaxTotal);
            innerObject.PaymentMeansCollection.Clear();
            for (int i = 0; i < GetPaymentMeansCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.PaymentMeans x = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
                ((PaymentMeans)_paymentMeansList[i]).SetInnerClass(x);
                innerObject.PaymentMeansCollection.Add(x);
            }
        }
        /// <summary>
        /// This does not read this instance. It builds a new AllowanceCharge from the XML object,
        /// and only elements whose backing field is non-null get marked as set.
        /// </summary>
        internal AllowanceCharge SetOuterClass(AllowanceChargeType innerObject)
        {
            AllowanceCharge outerObject = new AllowanceCharge();
            // Reading outerObject.ID first creates a fresh Identifier purely to call SetOuterClass
            // on it. The result then replaces it, so the ID flag ends up true either way.
            if (innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__ChargeIndicator != null)
            {
                IndicatorType2 a = innerObject.ChargeIndicator;
                outerObject.ChargeIndicator = a.MixedValue;
            }
            if (innerObject.__AllowanceChargeReasonCode != null) outerObject.AllowanceChargeReasonCode = ((AllowanceChargeReasonCode)outerObject.AllowanceChargeReasonCode).SetOuterClass(innerObject.__AllowanceChargeReasonCode);
            foreach (AllowanceChargeReason innerList in innerObject.__AllowanceChargeReasonCollection)
            {
                Text a = new Text();
                // The collection entries pass through AddAllowanceChargeReason and are cloned once
                // more. Each reason in the XML collection becomes one entry, in the same order.
                outerObject.AddAllowanceChargeReason(a.SetOuterClass(innerList));
            }
            if (innerObject.__MultiplierFactorNumeric != null)
            {
                NumericType a = innerObject.MultiplierFactorNumeric;
                outerObject.MultiplierFactorNumeric = a.MixedValue;
                if (a.__format != null) outerObject.MultiplierFactorNumericFormat = a.__format;
            }
            if (innerObject.__PrepaidIndicator != null)
            {
                IndicatorType2 a = innerObject.PrepaidIndicator;
                outerObject.PrepaidIndicator = a.MixedValue;
            }
            if (innerObject.__SequenceNumeric != null)
            {
                NumericType a = innerObject.SequenceNumeric;
                outerObject.SequenceNumeric = a.MixedValue;
                if (a.__format != null) outerObject.SequenceNumericFormat = a.__format;
            }
            if (innerObject.__Amount != null) outerObject.Amount = ((Amount)outerObject.Amount).SetOuterClass(innerObject.__Amount);
            if (innerObject.__BaseAmount != null) outerObject.BaseAmount = ((Amount)outerObject.BaseAmount).SetOuterClass(innerObject.__BaseAmount);
            if (innerObject.__AccountingCostCode != null) outerObject.AccountingCostCode = ((Code)outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            if (innerObject.__AccountingCost != null) outerObject.AccountingCost = ((Text)outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            if (innerObject.__PerUnitAmount != null) outerObject.PerUnitAmount = ((Amount)outerObject.PerUnitAmount).SetOuterClass(innerObject.__PerUnitAmount);
            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxCategory innerList in innerObject.__TaxCategoryCollection)
            {
                TaxCategory a = new TaxCategory();
                outerObject.AddTaxCategory(a.SetOuterClass(innerList));
            }
            if (innerObject.__TaxTotal != null) outerObject.TaxTotal = ((TaxTotal)outerObject.TaxTotal).SetOuterClass(innerObject.__TaxTotal);
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans innerList in innerObject.__PaymentMeansCollection)
            {
                PaymentMeans a = new PaymentMeans();
                outerObject.AddPaymentMeans(a.SetOuterClass(innerList));
            }

            return outerObject;
        }

        /// <summary>
        /// This makes a deep copy: the nested objects and list items are cloned, not shared. Only
        /// flagged fields carry over, so reset fields come back unset and keep default values in
        /// the copy.
        /// </summary>
        internal AllowanceCharge Clone()
        {
            AllowanceCharge newComposer = new AllowanceCharge();
            if (_idSet) newComposer.ID = ((Identifier)_id).Clone();
            if (_chargeIndicatorSet) newComposer.ChargeIndicator = _chargeIndicator;
            if (_allowanceChargeReasonCodeSet) newComposer.AllowanceChargeReasonCode = ((AllowanceChargeReasonCode)_allowanceChargeReasonCode).Clone();
            foreach (Text innerList in _allowanceChargeReasonList)
            {
                // The list is filled directly instead of through AddAllowanceChargeReason, which
                // avoids cloning each item twice.
                newComposer._allowanceChargeReasonList.Add((IText)((Text)innerList).Clone());
            }
            if (_multiplierFactorNumericSet) newComposer.MultiplierFactorNumeric = _multiplierFactorNumeric;
            if (_multiplierFactorNumericFormatSet) newComposer.MultiplierFactorNumericFormat = _multiplierFactorNumericFormat;
            if (_prepaidIndicatorSet) newComposer.PrepaidIndicator = _prepaidIndicator;
            if (_sequenceNumericSet) newComposer.SequenceNumeric = _sequenceNumeric;
            if (_sequenceNumericFormatSet) newComposer.SequenceNumericFormat = _sequenceNumericFormat;
            if (_amountSet) newComposer.Amount = ((Amount)_amount).Clone();
            if (_baseAmountSet) newComposer.BaseAmount = ((Amount)_baseAmount).Clone();
            if (_accountingCostCodeSet) newComposer.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            if (_accountingCostSet) newComposer.AccountingCost = ((Text)_accountingCost).Clone();
            if (_perUnitAmountSet) newComposer.PerUnitAmount = ((Amount)_perUnitAmount).Clone();
            foreach (TaxCategory innerList in _taxCategoryList)
            {
                newComposer._taxCategoryList.Add((ITaxCategory)((TaxCategory)innerList).Clone());
            }
            if (_taxTotalSet) newComposer.TaxTotal = ((TaxTotal)_taxTotal).Clone();
            foreach (PaymentMeans innerList in _paymentMeansList)
            {
                newComposer._paymentMeansList.Add((IPaymentMeans)((PaymentMeans)innerList).Clone());
            }
            return newComposer;
        }
        #endregion
    }
}
