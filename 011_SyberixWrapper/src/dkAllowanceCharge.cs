/*
 * Turns UBL allowance-charge, price and monetary-total objects into flat wrapper objects whose
 * getters serve the Idk interfaces. The FromUbl methods read a property only after its Set flag or
 * list count shows it is present. Otherwise most values fall back to 0 for a number and "" for a
 * text, so an absent amount and a real zero look the same. Numbers are cast to double on the way
 * in.
 */
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// One allowance (ChargeIndicator false) or charge (true), with the first of its tax
    /// categories.
    /// </summary>
    public class dkAllowanceCharge : IdkAllowanceCharge
    {
        public bool ChargeIndicator;
        public string ChargeReasonCode;
        public string ChargeReason;
        public double MultiplierFactNum;
        public double Amount;
        public string AmountCurr;
        public double BaseAmount;
        public string BaseAmountCurr;
        /// <summary>
        /// Stays null when the source entry has no tax category.
        /// </summary>
        public IdkTaxCategory TaxCategory = null;

        /// <summary>
        /// The list is created on the first entry, so an empty input returns null, not an empty
        /// list. Three entries give a list of three in the same order.
        /// </summary>
        internal static List<IdkAllowanceCharge> FromUbl(List<IAllowanceCharge> allowanceCharges)
        {
            List<IdkAllowanceCharge> list = null;
            foreach (var xpAllowanceCharge in allowanceCharges)
            {
                if (list == null) list = new List<IdkAllowanceCharge>();
                dkAllowanceCharge ieAllowanceCharge = new dkAllowanceCharge();
                // An unset indicator becomes false, so the entry is read as an allowance.
                ieAllowanceCharge.ChargeIndicator = xpAllowanceCharge.ChargeIndicatorSet ? xpAllowanceCharge.ChargeIndicator : false;
                ieAllowanceCharge.ChargeReasonCode = xpAllowanceCharge.AllowanceChargeReasonCodeSet ? xpAllowanceCharge.AllowanceChargeReasonCode.Value : "";
                // Only the first reason text is kept; any further ones are dropped.
                ieAllowanceCharge.ChargeReason = xpAllowanceCharge.AllowanceChargeReasonList.Count > 0 ? xpAllowanceCharge.AllowanceChargeReasonList[0].Value : "";
                // MultiplierFactorNumeric is cast directly, not through a Value property as the
                // amounts are; unset gives 0.
                ieAllowanceCharge.MultiplierFactNum = xpAllowanceCharge.MultiplierFactorNumericSet ? (double)xpAllowanceCharge.MultiplierFactorNumeric : 0;
                // Amount and BaseAmount each default to 0 independently, so a base amount without
                // an amount, or the reverse, passes through as given.
                ieAllowanceCharge.Amount = xpAllowanceCharge.AmountSet ? (double)xpAllowanceCharge.Amount.Value : 0;
                // ?? binds tighter than ?:, so this reads Set ? (CurrencyID ?? "") : "". An amount
                // without a currency also gives "".
                ieAllowanceCharge.AmountCurr = xpAllowanceCharge.AmountSet ? xpAllowanceCharge.Amount.CurrencyID ?? "" : "";
                ieAllowanceCharge.BaseAmount = xpAllowanceCharge.BaseAmountSet ? (double)xpAllowanceCharge.BaseAmount.Value : 0;
                ieAllowanceCharge.BaseAmountCurr = xpAllowanceCharge.BaseAmountSet ? xpAllowanceCharge.BaseAmount.CurrencyID ?? "" : "";
                // Only the first tax category is converted, by dkTaxCategory.FromUbl; the others
                // are ignored.
                if (xpAllowanceCharge.TaxCategoryList.Count > 0)
                    ieAllowanceCharge.TaxCategory = dkTaxCategory.FromUbl(xpAllowanceCharge.TaxCategoryList[0]);
                list.Add(ieAllowanceCharge);
            }
            // Callers get null when there are no entries and must check for it before iterating.
            return list;
        }

        public bool GetChargeIndicator()
        {
            return ChargeIndicator;
        }

        public string GetChargeReasonCode()
        {
            return ChargeReasonCode;
        }

        public string GetChargeReason()
        {
            return ChargeReason;
        }

        public double GetMultiplierFactNum()
        {
            return MultiplierFactNum;
        }

        public double GetAmount()
        {
            return Amount;
        }

        public string GetAmountCurr()
        {
            return AmountCurr;
        }

        public double GetBaseAmount()
        {
            return BaseAmount;
        }

        public string GetBaseAmountCurr()
        {
            return BaseAmountCurr;
        }

        /// <summary>
        /// Null when the entry had no tax category.
        /// </summary>
        public IdkTaxCategory GetTaxCategory()
        {
            return TaxCategory;
        }
    }

    /// <summary>
    /// Unit price with an optional base quantity; BaseQuantity is zero when not set.
    /// </summary>
    public class dkPrice : IdkPrice
    {
        public double PriceAmount;
        /// <summary>
        /// 0 when unset, so a caller dividing by it must check for zero first.
        /// </summary>
        public double BaseQuantity;
        /// <summary>
        /// Empty when the price amount is unset or has no currency.
        /// </summary>
        public string CurrId;

        /// <summary>
        /// The price's currency comes from PriceAmount; the unit of the base quantity is not kept.
        /// </summary>
        internal static dkPrice FromUbl(IPrice price)
        {
            dkPrice lPrice = new dkPrice();
            lPrice.PriceAmount = price.PriceAmountSet ? (double)price.PriceAmount.Value : 0;
            lPrice.CurrId = price.PriceAmountSet ? price.PriceAmount.CurrencyID ?? "" : "";
            // For example, PriceAmount 12.5 in EUR with no base quantity yields PriceAmount 12.5,
            // CurrId "EUR" and BaseQuantity 0.
            lPrice.BaseQuantity = price.BaseQuantitySet ? (double)price.BaseQuantity.Value : 0;
            return lPrice;
        }

        public double GetPriceAmount()
        {
            return PriceAmount;
        }

        public double GetBaseQuantity()
        {
            return BaseQuantity;
        }

        public string GetCurrId()
        {
            return CurrId;
        }
    }

    /// <summary>
    /// Document totals; an absent amount is 0 with an empty currency.
    /// </summary>
    public class dkLegalMonetaryTotal : IdkLegalMonetaryTotal
    {
        /// <summary>
        /// Each amount pairs with the currency field after it, and both are filled from the same
        /// source property.
        /// </summary>
        public double LineExtAmount;
        public string LineExtAmountCurr;
        public double TaxExclAmount;
        public string TaxExclAmountCurr;
        public double TaxInclAmount;
        public string TaxInclAmountCurr;
        public double PayableAmount;
        public string PayableAmountCurr;
        public double PrepaidAmount;
        public string PrepaidAmountCurr;
        public double PayRoundAmount;
        public string PayRoundAmountCurr;

        /// <summary>
        /// Maps all six amounts the same way; an amount that is set but has no currency gives its
        /// value with "".
        /// </summary>
        internal static dkLegalMonetaryTotal FromUbl(IMonetaryTotal total)
        {
            dkLegalMonetaryTotal lTotal = new dkLegalMonetaryTotal();
            // For example, if only LineExtensionAmount 100 USD is set, the result is LineExtAmount
            // 100 with "USD", and every other amount is 0 with "".
            lTotal.LineExtAmount = total.LineExtensionAmountSet ? (double)total.LineExtensionAmount.Value : 0;
            lTotal.LineExtAmountCurr = total.LineExtensionAmountSet ? total.LineExtensionAmount.CurrencyID ?? "" : "";
            lTotal.TaxExclAmount = total.TaxExclusiveAmountSet ? (double)total.TaxExclusiveAmount.Value : 0;
            lTotal.TaxExclAmountCurr = total.TaxExclusiveAmountSet ? total.TaxExclusiveAmount.CurrencyID ?? "" : "";
            lTotal.TaxInclAmount = total.TaxInclusiveAmountSet ? (double)total.TaxInclusiveAmount.Value : 0;
            lTotal.TaxInclAmountCurr = total.TaxInclusiveAmountSet ? total.TaxInclusiveAmount.CurrencyID ?? "" : "";
            lTotal.PayableAmount = total.PayableAmountSet ? (double)total.PayableAmount.Value : 0;
            lTotal.PayableAmountCurr = total.PayableAmountSet ? total.PayableAmount.CurrencyID ?? "" : "";
            lTotal.PrepaidAmount = total.PrepaidAmountSet ? (double)total.PrepaidAmount.Value : 0;
            lTotal.PrepaidAmountCurr = total.PrepaidAmountSet ? total.PrepaidAmount.CurrencyID ?? "" : "";
            lTotal.PayRoundAmount = total.PayableRoundingAmountSet ? (double)total.PayableRoundingAmount.Value : 0;
            lTotal.PayRoundAmountCurr = total.PayableRoundingAmountSet ? total.PayableRoundingAmount.CurrencyID ?? "" : "";
            return lTotal;
        }

        public double GetLineExtAmount()
        {
            return LineExtAmount;
        }

        public string GetLineExtAmountCurr()
        {
            return LineExtAmountCurr;
        }

        public double GetTaxExclAmount()
        {
            return TaxExclAmount;
        }

        public string GetTaxExclAmountCurr()
        {
            return TaxExclAmountCurr;
        }

        public double GetTaxInclAmount()
        {
            return TaxInclAmount;
        }

        public string GetTaxInclAmountCurr()
        {
            return TaxInclAmountCurr;
        }

        public double GetPayableAmount()
        {
            return PayableAmount;
        }

        public string GetPayableAmountCurr()
        {
            return PayableAmountCurr;
        }

        public double GetPrepaidAmount()
        {
            return PrepaidAmount;
        }

        public string GetPrepaidAmountCurr()
        {
            return PrepaidAmountCurr;
        }

        public double GetPayRoundAmount()
        {
            return PayRoundAmount;
        }

        public string GetPayRoundAmountCurr()
        {
            return PayRoundAmountCurr;
        }
    }
}
