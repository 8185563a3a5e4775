/*
 * Holds one allowance or charge entry as a COM-visible object and converts it to and from the
 * Syberix.Ubl2 AllowanceChargeType aggregate. Each optional member pairs a stored value with a Set
 * flag. SetInnerClass writes only flagged members into a target, SetOuterClass builds a new
 * instance from the members present in a source, and Clone copies the flagged members deeply.
 * Reading a reference property creates an empty object on first use and marks it set, so a getter
 * call alone makes that member count as present. The tax category and payment means lists hold
 * clones of what is added, and SetInnerClass rebuilds them in full in the target.
 */
using System;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach this object only through IAllowanceCharge.
	/// The fixed Guid keeps its COM class identity stable between builds.
	/// </summary>
	[Guid("2db67f2e-5e0d-4a82-8d0a-c06bb28df52f"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class AllowanceCharge : IAllowanceCharge
	{
		/// <summary>
		/// Each reference field has a companion flag. SetInnerClass and Clone test the flag, not
		/// the field, so a retained object with a cleared flag is treated as absent.
		/// </summary>
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		/// <summary>
		/// Value-type members need the flag because their default false or 0 cannot be told apart
		/// from an explicit false or 0.
		/// </summary>
		private bool _chargeIndicator;
		private bool _chargeIndicatorSet;
		private Interfaces.IAllowanceChargeReasonCode _allowanceChargeReasonCode;
		private bool _allowanceChargeReasonCodeSet;
		private Interfaces.IText _allowanceChargeReason;
		private bool _allowanceChargeReasonSet;
		private decimal _multiplierFactorNumeric;
		private bool _multiplierFactorNumericSet;
		private bool _prepaidIndicator;
		private bool _prepaidIndicatorSet;
		private decimal _sequenceNumeric;
		private bool _sequenceNumericSet;
		private Interfaces.IAmount _amount;
		private bool _amountSet;
		private Interfaces.IAmount _baseAmount;
		private bool _baseAmountSet;
		private Interfaces.ICode _accountingCostCode;
		private bool _accountingCostCodeSet;
		private Interfaces.IText _accountingCost;
		private bool _accountingCostSet;
		/// <summary>
		/// Created eagerly and never null. There is no Set flag for it: an empty list simply means
		/// no tax categories.
		/// </summary>
		private List<ITaxCategory> _taxCategoryList = new List<ITaxCategory>();
		private Interfaces.ITaxTotal _taxTotal;
		private bool _taxTotalSet;
		private List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();

		public AllowanceCharge()
		{
		}

		public IIdentifier ID
		{
			get
			{
				// The first read creates a blank Identifier so that callers can fill it in place,
				// as in obj.ID.Value = ...
				if ((_id == null))
				{
					_id = new Identifier();
				}
				// Any read marks the member set. For example, reading ID.Value on a fresh object
				// makes IDSet true, and SetInnerClass will then write an empty identifier.
				_idSet = true;
				return _id;
			}
			set
			{
				_id = value;
				// Assigning null clears the flag. Any non-null object marks the member set and is
				// stored as given, not copied.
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
		/// Only the flag is cleared. _id keeps its object, so the next ID read returns that same
		/// object and raises the flag again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		public bool ChargeIndicator
		{
			get
			{
				return _chargeIndicator;
			}
			set
			{
				_chargeIndicator = value;
				// The flag is raised even when assigning false, which is how an explicit false
				// differs from never set.
				_chargeIndicatorSet = true;
			}
		}

		public bool ChargeIndicatorSet
		{
			get
			{
				return _chargeIndicatorSet;
			}
		}

		public void ResetChargeIndicator()
		{
			_chargeIndicatorSet = false;
		}

		public IAllowanceChargeReasonCode AllowanceChargeReasonCode
		{
			get
			{
				if ((_allowanceChargeReasonCode == null))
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

		public bool AllowanceChargeReasonCodeSet
		{
			get
			{
				return _allowanceChargeReasonCodeSet;
			}
		}

		public void ResetAllowanceChargeReasonCode()
		{
			_allowanceChargeReasonCodeSet = false;
		}

		public IText AllowanceChargeReason
		{
			get
			{
				if (((_allowanceChargeReason == null)))
				{
					_allowanceChargeReason = new Text();
				}
				_allowanceChargeReasonSet = true;
				return _allowanceChargeReason;
			}
			set
			{
				_allowanceChargeReason = value;
				_allowanceChargeReasonSet = value != null;
			}
		}

		public bool AllowanceChargeReasonSet
		{
			get
			{
				return _allowanceChargeReasonSet;
			}
		}

		public void ResetAllowanceChargeReason()
		{
			_allowanceChargeReasonSet = false;
		}

		public decimal MultiplierFactorNumeric
		{
			// COM clients receive this value as the CURRENCY type, which has four decimal places.
			[return:MarshalAs(UnmanagedType.Currency)]
			get
			{
				return _multiplierFactorNumeric;
			}
			set
			{
				_multiplierFactorNumeric = value;
				_multiplierFactorNumericSet = true;
			}
		}

		public string MultiplierFactorNumericText
		{
			get
			{
				// Formats with the invariant culture, then swaps any comma for a dot. For example,
				// 2.5m gives "2.5".
				return _multiplierFactorNumeric.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat).Replace( ',', '.' );
			}
            set
            {
                // Commas are turned into dots before parsing, so "2,5" and "2.5" both give 2.5. A
                // null or unparsable string throws before the flag is raised.
                _multiplierFactorNumeric = decimal.Parse(value.Replace( ',', '.' ), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                _multiplierFactorNumericSet = true;
            }
		}

		public bool MultiplierFactorNumericSet
		{
			get
			{
				return _multiplierFactorNumericSet;
			}
		}

		public void ResetMultiplierFactorNumeric()
		{
			_multiplierFactorNumericSet = false;
		}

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

		public bool PrepaidIndicatorSet
		{
			get
			{
				return _prepaidIndicatorSet;
			}
		}

		public void ResetPrepaidIndicator()
		{
			_prepaidIndicatorSet = false;
		}

		public decimal SequenceNumeric
		{
			[return:MarshalAs(UnmanagedType.Currency)]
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

		public bool SequenceNumericSet
		{
			get
			{
				return _sequenceNumericSet;
			}
		}

		public void ResetSequenceNumeric()
		{
			_sequenceNumericSet = false;
		}

		public IAmount Amount
		{
			get
			{
				if (((_amount == null)))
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

		public bool AmountSet
		{
			get
			{
				return _amountSet;
			}
		}

		public void ResetAmount()
		{
			_amountSet = false;
		}

		public IAmount BaseAmount
		{
			get
			{
				if (((_baseAmount == null)))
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

		public bool BaseAmountSet
		{
			get
			{
				return _baseAmountSet;
			}
		}

		public void ResetBaseAmount()
		{
			_baseAmountSet = false;
		}

		public ICode AccountingCostCode
		{
			get
			{
				if (((_accountingCostCode == null)))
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

		public bool AccountingCostCodeSet
		{
			get
			{
				return _accountingCostCodeSet;
			}
		}

		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}

		public IText AccountingCost
		{
			get
			{
				if (((_accountingCost == null)))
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

		public bool AccountingCostSet
		{
			get
			{
				return _accountingCostSet;
			}
		}

		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}

		/// <summary>
		/// Stores a clone, so later changes to the caller's object do not reach this list. The
		/// argument must be a TaxCategory instance, or the cast throws InvalidCastException.
		/// </summary>
		public void AddTaxCategory(ITaxCategory taxCategory)
		{
			_taxCategoryList.Add((ITaxCategory)((TaxCategory)taxCategory).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, so edits to it change this entry. An out-of-range index
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public ITaxCategory GetTaxCategory(int index)
		{
			ITaxCategory result = _taxCategoryList[index];
			return result;
		}

		public int GetTaxCategoryCount()
		{
			return _taxCategoryList.Count;
		}

		public void RemoveTaxCategory(int index)
		{
			_taxCategoryList.RemoveAt(index);
		}

		public void ClearTaxCategorys()
		{
			_taxCategoryList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only. Items added here skip cloning, but they must
		/// still be TaxCategory instances because SetInnerClass and Clone cast them.
		/// </summary>
		[ComVisible(false)]
		public List<ITaxCategory> TaxCategoryList
		{
			get
			{
				return _taxCategoryList;
			}
		}

		public ITaxTotal TaxTotal
		{
			get
			{
				if ((_taxTotal == null))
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

		public bool TaxTotalSet
		{
			get
			{
				return _taxTotalSet;
			}
		}

		public void ResetTaxTotal()
		{
			_taxTotalSet = false;
		}

		/// <summary>
		/// Works like AddTaxCategory: it stores a clone and requires a PaymentMeans instance.
		/// </summary>
		public void AddPaymentMeans(IPaymentMeans paymentMeans)
		{
			_paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
		}

		public IPaymentMeans GetPaymentMeans(int index)
		{
			IPaymentMeans result = _paymentMeansList[index];
			return result;
		}

		public int GetPaymentMeansCount()
		{
			return _paymentMeansList.Count;
		}

		public void RemovePaymentMeans(int index)
		{
			_paymentMeansList.RemoveAt(index);
		}

		public void ClearPaymentMeanss()
		{
			_paymentMeansList.Clear();
		}

		[ComVisible(false)]
		public List<IPaymentMeans> PaymentMeansList
		{
			get
			{
				return _paymentMeansList;
			}
		}

		/// <summary>
		/// Copies each flagged member into the sub-object that innerObject exposes for it.
		/// Unflagged members leave whatever innerObject already holds.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeType innerObject)
		{
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_chargeIndicatorSet)
			{
				// Scalars go through MixedValue on the target's existing field object.
				innerObject.ChargeIndicator.MixedValue = _chargeIndicator;
			}
			if (_allowanceChargeReasonCodeSet)
			{
				((AllowanceChargeReasonCode)_allowanceChargeReasonCode).SetInnerClass(innerObject.AllowanceChargeReasonCode);
			}
			if (_allowanceChargeReasonSet)
			{
				((Text)_allowanceChargeReason).SetInnerClass(innerObject.AllowanceChargeReason);
			}
			if (_multiplierFactorNumericSet)
			{
				innerObject.MultiplierFactorNumeric.MixedValue = _multiplierFactorNumeric;
			}
			if (_prepaidIndicatorSet)
			{
				innerObject.PrepaidIndicator.MixedValue = _prepaidIndicator;
			}
			if (_sequenceNumericSet)
			{
				innerObject.SequenceNumeric.MixedValue = _sequenceNumeric;
			}
			if (_amountSet)
			{
				((Amount)_amount).SetInnerClass(innerObject.Amount);
			}
			if (_baseAmountSet)
			{
				((Amount)_baseAmount).SetInnerClass(innerObject.BaseAmount);
			}
			if (_accountingCostCodeSet)
			{
				((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
			}
			if (_accountingCostSet)
			{
				((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
			}
			// Clearing first makes the target collection match _taxCategoryList exactly. Without
			// it, calling this twice would duplicate every entry.
			innerObject.TaxCategoryCollection.Clear();
			for (int i = 0; (i != GetTaxCategoryCount()); i = (i + 1))
			{
				// Each entry is converted into a new aggregate TaxCategory and appended, which
				// keeps the list order.
				Syberix.Ubl2.Common.AggregateComponents.TaxCategory aggregateComponentsTaxCategory = new Syberix.Ubl2.Common.AggregateComponents.TaxCategory();
				((TaxCategory)_taxCategoryList[i]).SetInnerClass(aggregateComponentsTaxCategory);
				innerObject.TaxCategoryCollection.Add(aggregateComponentsTaxCategory);
			}
			if (_taxTotalSet)
			{
				((TaxTotal)_taxTotal).SetInnerClass(innerObject.TaxTotal);
			}
			// Cleared for the same reason as the tax categories, so repeated calls do not pile up
			// payment means.
			innerObject.PaymentMeansCollection.Clear();
			for (int i = 0; (i != GetPaymentMeansCount()); i = (i + 1))
			{
				Syberix.Ubl2.Common.AggregateComponents.PaymentMeans aggregateComponentsPaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
				((PaymentMeans)_paymentMeansList[i]).SetInnerClass(aggregateComponentsPaymentMeans);
				innerObject.PaymentMeansCollection.Add(aggregateComponentsPaymentMeans);
			}
		}

		/// <summary>
		/// Ignores this instance's state and returns a new object. A null __ member marks that
		/// member as absent in the source, and it then stays unset in the result.
		/// </summary>
		internal AllowanceCharge SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeType innerObject)
		{
			AllowanceCharge result = new AllowanceCharge();
			if (((innerObject.__ID != null)))
			{
				// The ID getter creates a blank Identifier. That Identifier's SetOuterClass
				// returns a new filled one, which the setter stores and flags.
				result.ID = ((Identifier)result.ID).SetOuterClass(innerObject.__ID);
			}
			if (((innerObject.__ChargeIndicator != null)))
			{
				// Assigning through the property raises the matching Set flag.
				result.ChargeIndicator = innerObject.ChargeIndicator.MixedValue;
			}
			if (((innerObject.__AllowanceChargeReasonCode != null)))
			{
				result.AllowanceChargeReasonCode = ((AllowanceChargeReasonCode)result.AllowanceChargeReasonCode).SetOuterClass(innerObject.__AllowanceChargeReasonCode);
			}
			if (((innerObject.__AllowanceChargeReason != null)))
			{
				result.AllowanceChargeReason = ((Text)result.AllowanceChargeReason).SetOuterClass(innerObject.__AllowanceChargeReason);
			}
			if (((innerObject.__MultiplierFactorNumeric != null)))
			{
				result.MultiplierFactorNumeric = innerObject.MultiplierFactorNumeric.MixedValue;
			}
			if (((innerObject.__PrepaidIndicator != null)))
			{
				result.PrepaidIndicator = innerObject.PrepaidIndicator.MixedValue;
			}
			if (((innerObject.__SequenceNumeric != null)))
			{
				result.SequenceNumeric = innerObject.SequenceNumeric.MixedValue;
			}
			if (((innerObject.__Amount != null)))
			{
				result.Amount = ((Amount)result.Amount).SetOuterClass(innerObject.__Amount);
			}
			if (((innerObject.__BaseAmount != null)))
			{
				result.BaseAmount = ((Amount)result.BaseAmount).SetOuterClass(innerObject.__BaseAmount);
			}
			if (((innerObject.__AccountingCostCode != null)))
			{
				result.AccountingCostCode = ((Code)result.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}
			if (((innerObject.__AccountingCost != null)))
			{
				result.AccountingCost = ((Text)result.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			}
			TaxCategory taxCategory;
			foreach (Syberix.Ubl2.Common.AggregateComponents.TaxCategory aggregateComponentsTaxCategory in innerObject.__TaxCategoryCollection)
			{
				taxCategory = new TaxCategory();
				// Each converted category passes through AddTaxCategory, which clones it again
				// before storing.
				result.AddTaxCategory(taxCategory.SetOuterClass(aggregateComponentsTaxCategory));
			}
			if (((innerObject.__TaxTotal != null)))
			{
				result.TaxTotal = ((TaxTotal)result.TaxTotal).SetOuterClass(innerObject.__TaxTotal);
			}
			PaymentMeans paymentMeans;
			foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentMeans aggregateComponentsPaymentMeans in innerObject.__PaymentMeansCollection)
			{
				paymentMeans = new PaymentMeans();
				result.AddPaymentMeans(paymentMeans.SetOuterClass(aggregateComponentsPaymentMeans));
			}
			return result;
		}

		/// <summary>
		/// Makes a deep copy of the flagged members only. A member that was reset but still holds
		/// an object stays null or default in the copy.
		/// </summary>
		internal AllowanceCharge Clone()
		{
			AllowanceCharge result = new AllowanceCharge();
			if (_idSet)
			{
				result.ID = ((Identifier)_id).Clone();
			}
			if (_chargeIndicatorSet)
			{
				result.ChargeIndicator = _chargeIndicator;
			}
			if (_allowanceChargeReasonCodeSet)
			{
				result.AllowanceChargeReasonCode = ((AllowanceChargeReasonCode)_allowanceChargeReasonCode).Clone();
			}
			if (_allowanceChargeReasonSet)
			{
				result.AllowanceChargeReason = ((Text)_allowanceChargeReason).Clone();
			}
			if (_multiplierFactorNumericSet)
			{
				result.MultiplierFactorNumeric = _multiplierFactorNumeric;
			}
			if (_prepaidIndicatorSet)
			{
				result.PrepaidIndicator = _prepaidIndicator;
			}
			if (_sequenceNumericSet)
			{
				result.SequenceNumeric = _sequenceNumeric;
			}
			if (_amountSet)
			{
				result.Amount = ((Amount)_amount).Clone();
			}
			if (_baseAmountSet)
			{
				result.BaseAmount = ((Amount)_baseAmount).Clone();
			}
			if (_accountingCostCodeSet)
			{
				result.AccountingCostCode = ((Code)_accountingCostCode).Clone();
			}
			if (_accountingCostSet)
			{
				result.AccountingCost = ((Text)_accountingCost).Clone();
			}
			foreach (TaxCategory item in _taxCategoryList)
			{
				// Adds straight to the private list so each item is cloned once, not a second time
				// as AddTaxCategory would do.
				result._taxCategoryList.Add((ITaxCategory)item.Clone());
			}
			if (_taxTotalSet)
			{
				result.TaxTotal = ((TaxTotal)_taxTotal).Clone();
			}
			foreach (PaymentMeans paymentMeans in _paymentMeansList)
			{
				// Payment means are copied item by item in the same way, which keeps their order.
				result._paymentMeansList.Add((IPaymentMeans)paymentMeans.Clone());
			}
			return result;
		}
	}
}
