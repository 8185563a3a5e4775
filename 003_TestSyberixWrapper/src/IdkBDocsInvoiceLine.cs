/*
 * Declares the COM interface for one invoice line, obtained from IdkBDocsInvoice.GetLine, with
 * quantity and unit, item ids, indexed tax totals and a nested price.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F6EDCBEB-17B7-4865-895E-49A8EBDA1C00")]//UUID String

    public interface IdkBDocsInvoiceLine
    {
        string GetIdValue();
        double GetInvQuantity();
        string GetInvQuantityUnitCode();
        int GetTaxTotalCount();
        IdkTaxTotal GetTaxTotalAt(int index);
        string GetItemName();
        string GetBuyersItemId();
        string GetSellersItemId();
        IdkPrice GetPrice();

    }
}
