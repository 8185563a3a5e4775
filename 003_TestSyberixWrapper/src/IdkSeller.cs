/*
 * Declares the COM interface for an order's seller party, returned by IdkBDocsOrder.GetSeller, as
 * id and name strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D828C688-CFCC-4ABA-BD2E-AB5E893F6175")]
    public interface IdkSeller
    {
        string GetId();
        string GetName();
        string GetPersonName();
    }
}
