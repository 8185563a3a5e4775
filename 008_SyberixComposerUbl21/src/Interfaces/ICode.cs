/*
 * Declares a COM-visible code value: its text plus attributes describing its code list, list
 * agency, name, language and list locations, all as plain read-write strings with no set flags.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("1a1bf034-df3e-4732-84df-e7157ea746a2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICode
    {
        /// <summary>
        /// Shares dispatch identifier 739660805 with the Value members of the other interfaces
        /// here, so late-bound callers use one number for Value on each of them.
        /// </summary>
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
