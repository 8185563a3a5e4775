/*
 * Declares a COM-visible condition text with language and locale identifiers, all plain read-write
 * strings without set flags.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("eb97f5a5-e39b-40f7-8af0-81da6934e826"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICondition
    {
        [DispId(739660805)]
        string Value { get; set; }
        [DispId(404167972)]
        string LanguageID { get; set; }
        [DispId(404168073)]
        string LanguageLocaleID { get; set; }
    }
}
