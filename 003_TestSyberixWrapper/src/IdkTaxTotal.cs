/*
 * Declares the COM interface for a tax total, held by invoices and invoice lines, with its amount,
 * currency and subtotals read by index.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("319E5802-B32E-484B-9A76-8E516C588ABB")]//UUID String
    public interface IdkTaxTotal
    {
        double GetTaxAmountVal();
        string GetTaxAmountCurrency();
        int GetTaxSubtotalCount();
        IdkTaxSubTotal GetTaxSubtotalAt(int index);

    }
}
