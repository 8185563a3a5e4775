/*
 * Declares the COM interface for a supplier's tax scheme, from IdkSupplier.GetTaxScheme, as two
 * parallel triples of id, agency id and value strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("843D4D95-4D97-4158-A396-A37CB78A657C")]//UUID String
    public interface IdkPartyTaxScheme
    {
        string GetCompTaxSchemeId();
        string GetCompTaxSchemeAgId();
        string GetCompTaxSchemeValue();
        string GetTaxSchemeId();
        string GetTaxSchemeAgId();
        string GetTaxSchemeValue();
    }
}
