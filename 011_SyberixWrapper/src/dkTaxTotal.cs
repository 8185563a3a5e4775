/*
 * Turns UBL tax totals into a three-level tree of totals, subtotals and tax categories that COM
 * callers walk by count and index. Each FromUbl reads an amount only when its Set flag holds and
 * casts it to double; otherwise it uses 0 and "". It then builds the level below: a total builds
 * one dkTaxSubTotal per UBL subtotal, and a subtotal builds its dkTaxCategory when one is set.
 * Lists are created on their first element, so an empty source leaves null. dkList.At turns any
 * bad index into null.
 */
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    public class dkTaxTotal : IdkTaxTotal
    {
        public double TaxAmount;
        public string CurrId;
        /// <summary>
        /// Stays null until the first subtotal is added. A total with no subtotals then reports a
        /// count of 0 and returns null from every GetTaxSubtotalAt.
        /// </summary>
        public List<IdkTaxSubTotal> SubTotalList = null;

        internal static dkTaxTotal FromUbl(ITaxTotal taxTotal)
        {
            dkTaxTotal lTaxTotal = new dkTaxTotal();
            // The amount is cast to double for the COM getters. The currency is read only when the
            // amount is set, and a null CurrencyID becomes "".
            lTaxTotal.TaxAmount = taxTotal.TaxAmountSet ? (double)taxTotal.TaxAmount.Value : 0;
            lTaxTotal.CurrId = taxTotal.TaxAmountSet ? taxTotal.TaxAmount.CurrencyID ?? "" : "";
            // Each UBL subtotal becomes one dkTaxSubTotal, kept in source order, so index i here
            // matches subtotal i in the source.
            foreach (var taxSubTotal in taxTotal.TaxSubtotalList)
            {
                if (lTaxTotal.SubTotalList == null) lTaxTotal.SubTotalList = new List<IdkTaxSubTotal>();
                lTaxTotal.SubTotalList.Add(dkTaxSubTotal.FromUbl(taxSubTotal));
            }
            return lTaxTotal;
        }

        /// <summary>
        /// Returns null, not an empty list, when taxTotals has no entries, so callers must test for
        /// null. A null taxTotals throws in the foreach.
        /// </summary>
        internal static List<IdkTaxTotal> FromUbl(List<ITaxTotal> taxTotals)
        {
            List<IdkTaxTotal> list = null;
            foreach (var taxTotal in taxTotals)
            {
                if (list == null) list = new List<IdkTaxTotal>();
                list.Add(FromUbl(taxTotal));
            }
            return list;
        }

        public double GetTaxAmount()
        {
            return TaxAmount;
        }

        public string GetCurrId()
        {
            return CurrId;
        }

        public int GetTaxSubtotalCount()
        {
            return SubTotalList != null ? SubTotalList.Count : 0;
        }

        /// <summary>
        /// Out-of-range or negative indexes return null instead of throwing.
        /// </summary>
        public IdkTaxSubTotal GetTaxSubtotalAt(int index)
        {
            return dkList.At(SubTotalList, index);
        }
    }

    public class dkTaxSubTotal : IdkTaxSubTotal
    {
        public double TaxableAmount;
        public string TaxableAmountCurrency;
        public double TaxAmount;
        public string TaxAmountCurrency;
        /// <summary>
        /// Stays null when the subtotal has no tax category, so GetTaxCategory can return null.
        /// </summary>
        public IdkTaxCategory TaxCategory = null;

        internal static dkTaxSubTotal FromUbl(ITaxSubtotal taxSubTotal)
        {
            dkTaxSubTotal lTaxSubTotal = new dkTaxSubTotal();
            // Each amount shares one Set flag with its currency. An unset amount gives 0 for the
            // value and "" for the currency.
            lTaxSubTotal.TaxableAmount = taxSubTotal.TaxableAmountSet ? (double)taxSubTotal.TaxableAmount.Value : 0;
            lTaxSubTotal.TaxableAmountCurrency = taxSubTotal.TaxableAmountSet ? taxSubTotal.TaxableAmount.CurrencyID ?? "" : "";
            lTaxSubTotal.TaxAmount = taxSubTotal.TaxAmountSet ? (double)taxSubTotal.TaxAmount.Value : 0;
            lTaxSubTotal.TaxAmountCurrency = taxSubTotal.TaxAmountSet ? taxSubTotal.TaxAmount.CurrencyID ?? "" : "";
            if (taxSubTotal.TaxCategorySet)
                lTaxSubTotal.TaxCategory = dkTaxCategory.FromUbl(taxSubTotal.TaxCategory);
            return lTaxSubTotal;
        }

        public double GetTaxableAmount()
        {
            return TaxableAmount;
        }

        public string GetTaxableAmountCurrency()
        {
            return TaxableAmountCurrency;
        }

        public double GetTaxAmount()
        {
            return TaxAmount;
        }

        public string GetTaxAmountCurrency()
        {
            return TaxAmountCurrency;
        }

        public IdkTaxCategory GetTaxCategory()
        {
            return TaxCategory;
        }
    }

    public class dkTaxCategory : IdkTaxCategory
    {
        public string IdValue;
        public string IdSchemeId;
        public string IdSchemeAgencyId;
        public double Percent;
        public string TaxSchemeIdVal;
        public string TaxSchemeIdSchemeId;
        public string TaxSchemeIdSchemeAId;
        public string TaxSchemeIdName;

        internal static dkTaxCategory FromUbl(ITaxCategory taxCategory)
        {
            dkTaxCategory lTaxCategory = new dkTaxCategory();
            // The value and both scheme properties depend on IDSet. On a set ID, a null SchemeID
            // or SchemeAgencyID becomes "" through ??.
            lTaxCategory.IdValue = taxCategory.IDSet ? taxCategory.ID.Value : "";
            lTaxCategory.IdSchemeId = taxCategory.IDSet ? taxCategory.ID.SchemeID ?? "" : "";
            lTaxCategory.IdSchemeAgencyId = taxCategory.IDSet ? taxCategory.ID.SchemeAgencyID ?? "" : "";
            // An unset percent reads as 0.
            lTaxCategory.Percent = taxCategory.PercentSet ? (double)taxCategory.Percent : 0;
            // Computed once so the four tax scheme fields share one test. They are read only when
            // both the scheme and its ID exist, and are "" otherwise.
            bool taxSchemeIdSet = taxCategory.TaxSchemeSet && taxCategory.TaxScheme.IDSet;
            lTaxCategory.TaxSchemeIdVal = taxSchemeIdSet ? taxCategory.TaxScheme.ID.Value : "";
            lTaxCategory.TaxSchemeIdSchemeId = taxSchemeIdSet ? taxCategory.TaxScheme.ID.SchemeID ?? "" : "";
            lTaxCategory.TaxSchemeIdSchemeAId = taxSchemeIdSet ? taxCategory.TaxScheme.ID.SchemeAgencyID ?? "" : "";
            lTaxCategory.TaxSchemeIdName = taxSchemeIdSet ? taxCategory.TaxScheme.ID.SchemeName ?? "" : "";
            return lTaxCategory;
        }

        public string GetIdValue()
        {
            return IdValue;
        }

        public string GetIdSchemeId()
        {
            return IdSchemeId;
        }

        public string GetIdSchemeAgencyId()
        {
            return IdSchemeAgencyId;
        }

        public double GetPercent()
        {
            return Percent;
        }

        public string GetTaxSchemeIdVal()
        {
            return TaxSchemeIdVal;
        }

        public string GetTaxSchemeIdSchemeId()
        {
            return TaxSchemeIdSchemeId;
        }

        public string GetTaxSchemeIdSchemeAId()
        {
            return TaxSchemeIdSchemeAId;
        }

        public string GetTaxSchemeIdName()
        {
            return TaxSchemeIdName;
        }
    }

    /// <summary>
    /// Index access for the ...At(i) getters: COM callers get null for a bad index, never an
    /// exception.
    /// </summary>
    internal static class dkList
    {
        public static T At<T>(List<T> list, int index) where T : class
        {
            // Example with a two-element list: index 1 gives the second element, and index 2 or -1
            // gives null. A null list gives null for any index.
            return list != null && index >= 0 && index < list.Count ? list[index] : null;
        }
    }
}
