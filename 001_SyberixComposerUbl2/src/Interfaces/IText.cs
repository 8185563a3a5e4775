/*
 * Declares the COM dual contract for a text value paired with a language identifier; both are
 * plain read-write strings without Set flags or Reset methods.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("DED99FAD-A86F-43b4-B110-8FF928E62A9E")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IText
{
    [DispId(739660805)]
    string Value
    {
        get;
        set;
    }

    [DispId(404167972)]
    string LanguageID
    {
        get;
        set;
    }
}
