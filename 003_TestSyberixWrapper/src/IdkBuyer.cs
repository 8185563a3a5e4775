/*
 * Declares the COM interface for an order's buyer party, returned by IdkBDocsOrder.GetBuyer, with
 * every field, address parts included, returned as a string.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("47FDF3C9-A47F-4015-8707-8398FBC5B852")]//UUID String

    public interface IdkBuyer
    {
        string GetId();
        string GetIdSchemeId();
        string GetName();
        string GetAddress();
        string GetCityName();
        string GetAddressExt1();
        string GetAddressExt2();
        string GetAddressExt3();
        string GetPostalCode();
        string GetCountryCode();
    }
}
