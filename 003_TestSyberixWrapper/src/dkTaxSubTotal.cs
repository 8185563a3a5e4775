/*
 * Holds one tax subtotal: a taxable amount and a tax amount, each with a currency string, plus a
 * single IdkTaxCategory. Instances can be held in a dkTaxTotal's SubTotalList. The amounts are not
 * compared or computed here.
 */
using System;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkTaxSubTotal : IdkTaxSubTotal
    {
        public double TaxableAmount;
        public string TaxableAmountCurrency;
        public double TaxAmount;
        public string TaxAmountCurrency;
        public int TaxCategoryCount;
        /// <summary>
        /// Only one category is stored, and GetTaxCategory returns null until the caller assigns
        /// it.
        /// </summary>
        public IdkTaxCategory TaxCategory = null;

        public dkTaxSubTotal()
        {
        } // dkTaxSubTotal()

        public double GetTaxableAmount()
        {
            return TaxableAmount;
        } // GetTaxableAmount()

        public String GetTaxableAmountCurrency()
        {
            return TaxableAmountCurrency;
        } // GetTaxableAmountCurrency() 

        public double GetTaxAmount()
        {
            return TaxAmount;
        } // GetTaxAmount() 

        public String GetTaxAmountCurrency()
        {
            return TaxAmountCurrency;
        } // GetTaxAmountCurrency() 

        public IdkTaxCategory GetTaxCategory()
        {
            return TaxCategory;
        } // GetTaxCategory()
    } // class dkTaxSubTotal
} // namespace TestSyberixWrapper
