/*
 * Declares the COM interface for one tax subtotal: taxable and tax amounts with their currencies,
 * and the tax category they fall under.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("99AECD63-864E-4D98-8639-427A938A9300")]
    public interface IdkTaxSubTotal
    {
        double GetTaxableAmount();
        string GetTaxableAmountCurrency();
        double GetTaxAmount();
        string GetTaxAmountCurrency();
        IdkTaxCategory GetTaxCategory();
    }
}
