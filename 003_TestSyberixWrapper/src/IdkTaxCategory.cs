/*
 * Declares the COM interface for a tax category, reached from tax subtotals and allowance charges,
 * giving the rate through GetPercent plus id and scheme strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("742CCF28-B58B-48CE-A4C9-86D8798960F4")]//UUID String
    public interface IdkTaxCategory
    {
        string GetIdValue();
        string GetIdSchemeId();
        string GetIdSchemeAgencyId();
        double GetPercent();
        string GetTaxSchemeIdVal();
        string GetTaxSchemeIdSchemeId();
        string GetTaxSchemeIdSchemeAId();
        string GetTaxSchemeIdName();
    }
}
