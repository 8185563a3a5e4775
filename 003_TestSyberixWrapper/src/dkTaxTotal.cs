/*
 * Holds a total tax amount with its currency and a list of IdkTaxSubTotal entries, and matches the
 * element type of an invoice line's TaxTotalList. TaxAmountVal is stored as given, not summed from
 * the subtotals. The list starts null and is read only through a null-safe count and a
 * bounds-checked indexer.
 */
using System;
using System.Collections.Generic; // for List
using System.Linq; // for Count()
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkTaxTotal : IdkTaxTotal
    {
        public double TaxAmountVal;
        public string TaxAmountCurrency;
        public List<IdkTaxSubTotal> SubTotalList = null;

        public dkTaxTotal()
        {
        } // dkTaxTotal()

        public double GetTaxAmountVal()
        {
            return TaxAmountVal;
        } // GetTaxAmountVal() 

        public String GetTaxAmountCurrency()
        {
            return TaxAmountCurrency;
        } // GetTaxAmountCurrency()

        public int GetTaxSubtotalCount()
        {
            if (SubTotalList != null)
                return SubTotalList.Count();
            else
                return 0;
        } // GetTaxSubtotalCount()

        /// <summary>
        /// Returns null for a null list, a negative index, or an index at or past the count.
        /// </summary>
        public IdkTaxSubTotal GetTaxSubtotalAt(int index)
        {
            if (SubTotalList != null && index >= 0)
                if (SubTotalList.Count > index)
                    return SubTotalList[index];
            return null;
        } // GetTaxSubtotalAt()
    } // class dkTaxTotal
} // namespace TestSyberixWrapper
