/*
 * Declares the COM-visible dual contract for a line status code. It has the same string members
 * and DispIds as ILatitudeDirectionCode, so the same late-bound calls work on either, and only the
 * meaning of Value and Name differs. No member has a Set flag or a Reset method.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("f5e83d60-af8e-4bf6-bca1-dd456fd184a1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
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
        // Name: Line Status Name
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
