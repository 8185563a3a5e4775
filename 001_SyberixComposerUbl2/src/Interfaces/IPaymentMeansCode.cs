/*
 * Carries a payment means code and its list attributes to COM callers as ten read-write strings,
 * each passed as a BSTR. Unlike the other interfaces here, none of these members has a Set flag or
 * Reset method.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("978dabe6-363b-441e-8fa4-d44781d8a539")]
    [ComVisible(true)]
    public interface IPaymentMeansCode
    {
        [DispId(0x2c165405)]
        string Value {get;set;}

        [DispId(0x1899d124)]
        string ListID {get;set;}

        [DispId(0x1899d029)]
        string ListAgencyID {get;set;}

        [DispId(0x1899d02e)]
        string ListAgencyName {get;set;}

        [DispId(0x1899d1c1)]
        string ListName {get;set;}

        [DispId(0x1899d2c9)]
        string ListVersionID {get;set;}

        [DispId(0x1c169400)]
        string Name {get;set;}

        [DispId(0x18171d24)]
        string LanguageID {get;set;}

        [DispId(0x1899d2b2)]
        string ListURI {get;set;}

        [DispId(0x1899d275)]
        string ListSchemeURI { get;set;}
    }
}
