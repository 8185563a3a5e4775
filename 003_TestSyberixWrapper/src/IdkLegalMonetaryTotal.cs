/*
 * Declares the COM interface for an invoice's monetary totals, returned by
 * IdkBDocsInvoice.GetLegalMonTotal; each of the six amounts comes as a double with its own getter
 * for the currency code.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9931B1A9-E835-4300-BAC6-E4D9033335FB")]
    public interface IdkLegalMonetaryTotal
    {
        double GetLineExtAmount();
        string GetLineExtAmountCurr();
        double GetTaxExclAmount();
        string GetTaxExclAmountCurr();
        double GetTaxInclAmount();
        string GetTaxInclAmountCurr();
        double GetPayableAmount();
        string GetPayableAmountCurr();
        double GetPrepaidAmount();
        string GetPrepaidAmountCurr();
        double GetPayRoundAmount();
        string GetPayRoundAmountCurr();
    }
}
