/*
 * Represents one invoice line that owns a list of IdkTaxTotal entries and one IdkPrice, alongside
 * scalar line fields. The first four getters are explicit interface implementations, so they can
 * be called only through an IdkBDocsInvoiceLine reference; the rest are also public on the class.
 * The count and the indexed access both tolerate a null list, so a line with no taxes can leave
 * TaxTotalList unset.
 */
using System;
using System.Collections.Generic; // for List
using System.Linq; // for Count()
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkBDocsInvoiceLine : IdkBDocsInvoiceLine
    {
        public string IdValue;
        public double InvQuantity;
        public string InvQuantityUnitCode;
        public int TaxTotalCount;
        public string ItemName;
        public string BuyersItemId;
        public string SellersItemId;
        public List<IdkTaxTotal> TaxTotalList = null;
        public IdkPrice Price = null;

        public dkBDocsInvoiceLine()
        {
        } // dkBDocsInvoiceLine()

        string IdkBDocsInvoiceLine.GetIdValue()
        {
            return IdValue;
        } // GetIdValue()

        double IdkBDocsInvoiceLine.GetInvQuantity()
        {
            return InvQuantity;
        } // GetInvQuantity()

        String IdkBDocsInvoiceLine.GetInvQuantityUnitCode()
        {
            return InvQuantityUnitCode;
        } // GetInvQuantityUnitCode()

        /// <summary>
        /// Counts the list itself and gives 0 when TaxTotalList is null.
        /// </summary>
        int IdkBDocsInvoiceLine.GetTaxTotalCount()
        {
            if (TaxTotalList != null)
                return TaxTotalList.Count();
            else
                return 0;
        } // GetTaxTotalCount()

        /// <summary>
        /// Returns null instead of throwing for a null list or an out-of-range index. With two
        /// entries, index 1 gives the second one, while index 2 or -1 gives null.
        /// </summary>
        public IdkTaxTotal GetTaxTotalAt(int index)
        {
            if (TaxTotalList != null && index >= 0)
                if (TaxTotalList.Count > index)
                    return TaxTotalList[index];
            return null;
        } // GetTaxTotalAt()

        public String GetItemName()
        {
            return ItemName;
        } // GetItemName()

        public String GetBuyersItemId()
        {
            return BuyersItemId;
        } // GetBuyersItemId();

        public String GetSellersItemId()
        {
            return SellersItemId;
        } // GetSellersItemId()

        public IdkPrice GetPrice()
        {
            return Price;
        } // GetPrice()
    } // class dkBDocsInvoiceLine
} // namespace TestSyberixWrapper
