/*
 * Declares the COM-visible contract for a line status code: a string Value with string attributes
 * describing its code list, agency, version, language and URIs. These members have no Set flags or
 * Reset methods. Their DispIds match those of ILatitudeDirectionCode member for member, which is
 * allowed because each interface resolves its own DispIds.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Line Status Code. Details:
    /// Line Status Code Serialization (COM-visible)
    /// </summary>
    [Guid("4425dc87-720e-45a0-84c8-7a08bfca65a0")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILineStatusCode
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
