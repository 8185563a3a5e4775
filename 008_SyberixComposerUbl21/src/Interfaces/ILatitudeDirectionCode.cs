/*
 * Declares the COM-visible dual contract for a latitude direction code: the code Value plus plain
 * string attributes naming its code list, agency, version, URIs, a display name and a language.
 * Unlike the object-valued members of the other interfaces, none of these has a Set flag or a
 * Reset method.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("97018900-ab56-4746-bd0f-48dbe060fbb4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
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
        // Name: Latitude Direction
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
