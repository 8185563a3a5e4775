/*
 * Declares the COM-visible contract for a latitude direction code: a string Value plus string
 * attributes that describe its code list, agency, version, language and URIs. None of these
 * members has a Set flag or a Reset method, and their DispIds match those of ILineStatusCode
 * member for member.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Latitude Direction Code. Details:
    /// Latitude Direction Code Serialization (COM-visible)
    /// </summary>
    [Guid("7b1d5706-32b9-48d2-9dc5-286604266b00")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILatitudeDirectionCode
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
