/*
 * Declares the IUnknown-only COM interface through which an invoice's customer party (ids with
 * schemes, name, address parts) reaches native callers as strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F40CE91C-8C00-4BDD-B50D-29B6399CB94C")]//UUID String
    public interface IdkAcCustomer
    {
        /// <summary>
        /// Callers bind by slot order under InterfaceIsIUnknown, so reordering or inserting methods
        /// breaks already built clients.
        /// </summary>
        string GetPostalIdValue();
        string GetPostalIdSchemeId();
        string GetCustIdValue();
        string GetCustIdSchemeId();
        string GetCustIdSchemeAgId();
        string GetCustName();
        string GetStreetName();
        string GetAdditionalStreetName();
        string GetCityName();
        string GetPostalZone();
        string GetCountry();
    }
}
