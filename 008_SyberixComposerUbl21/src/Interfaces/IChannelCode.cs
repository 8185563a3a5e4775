/*
 * Declares a COM contract for a code value and its list metadata, all as plain read-write strings
 * with no Set flags or Reset methods, so nothing on this interface reports whether an attribute
 * was given.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("a6a53195-f0bc-4b25-8c7a-f5e45ef48516")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IChannelCode
    {
        [DispId(739660805)]
        string Value{ get; set; }
        [DispId(412733732)]
        string ListID{ get; set; }
        [DispId(412733481)]
        string ListAgencyID{ get; set; }
        [DispId(412733486)]
        string ListAgencyName{ get; set; }
        [DispId(412733889)]
        string ListName{ get; set; }
        [DispId(412734153)]
        string ListVersionID{ get; set; }
        /// <summary>
        /// Name and LanguageID reuse the DispIds that other interfaces here give to their Name and
        /// LanguageID members, even though those members are IName and IIdentifier objects, not
        /// strings.
        /// </summary>
        [DispId(471241728)]
        string Name{ get; set; }
        [DispId(404167972)]
        string LanguageID{ get; set; }
        [DispId(412734130)]
        string ListURI{ get; set; }
        [DispId(412734069)]
        string ListSchemeURI{ get; set; }
    }
}
