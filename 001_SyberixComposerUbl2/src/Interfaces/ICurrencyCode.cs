/*
 * Declares the COM-visible shape of a currency code: the code itself in Value plus string
 * attributes naming its list, agency, version, language and URIs. Every member is a plain
 * read-write string with no ...Set flag or Reset, unlike the element interfaces that hold it.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("8f23c4f8-db54-4f21-b77c-29c3a51f4e21")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICurrencyCode
    {
        [DispId(739660805)]
        string Value { get; set; }

        [DispId(412733732)]
        string ListID { get; set; }

        [DispId(412733481)]
        string ListAgencyID { get; set; }

        [DispId(412733486)]
        string ListAgencyName { get; set; }

        [DispId(412733889)]
        string ListName { get; set; }

        [DispId(412734153)]
        string ListVersionID { get; set; }

        [DispId(471241728)]
        string Name { get; set; }

        [DispId(404167972)]
        string LanguageID { get; set; }

        [DispId(412734130)]
        string ListURI { get; set; }

        [DispId(412734069)]
        string ListSchemeURI { get; set; }

    }
}
