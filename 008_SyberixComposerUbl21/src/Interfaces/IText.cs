/*
 * Declares the dual COM interface for a text entry, which exposes its value, language identifier
 * and language locale identifier as read-write strings.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("bed18ca7-6c9c-49e8-8125-07edfb7a59ac")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IText
    {
        [DispId(739660805)]
        string Value { get; set; }


        [DispId(404167972)]
        string LanguageID { get; set; }


        [DispId(404168073)]
        string LanguageLocaleID { get; set; }
    }
}
