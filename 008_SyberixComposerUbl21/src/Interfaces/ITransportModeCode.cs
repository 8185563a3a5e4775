/*
 * Declares a COM-visible dual contract for a transport mode code as a string Value plus string
 * attributes naming its code list, agency, version, language and URIs; unlike the other contracts,
 * it has no Set flags or Reset methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("1e91db84-9151-46e0-8da9-a1fd53fde14e")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransportModeCode
    {
        [DispId(739660805)] string Value { get; set; }
        [DispId(412733732)] string ListID { get; set; }
        [DispId(412733481)] string ListAgencyID { get; set; }
        [DispId(412733486)] string ListAgencyName { get; set; }
        [DispId(412733889)] string ListName { get; set; }
        [DispId(412734153)] string ListVersionID { get; set; }
        [DispId(471241728)] string Name { get; set; }
        [DispId(404167972)] string LanguageID { get; set; }
        [DispId(412734130)] string ListURI { get; set; }
        [DispId(412734069)] string ListSchemeURI { get; set; }
    }
}
