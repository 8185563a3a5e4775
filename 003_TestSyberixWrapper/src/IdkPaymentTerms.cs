/*
 * Declares the COM interface for invoice payment terms: a note, an amount with its currency, and
 * two period start dates passed as strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("42F3F382-91D0-4D5C-AB92-A72DDAD55DF2")]
    public interface IdkPaymentTerms
    {
        string GetNote();
        double GetAmount();
        string GetAmountCurrency();
        string GetSettlePerStartDt();
        string GetPenPerStartDt();
    }
}
