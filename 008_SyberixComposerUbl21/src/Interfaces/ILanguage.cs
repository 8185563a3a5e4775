/*
 * Declares the COM-visible dual contract for a language, made of an optional ID, Name and
 * LocaleCode, each paired with a read-only ...Set flag and a Reset... method.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("6388b852-0f53-411b-800d-cb7fc4c60ac7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILanguage
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();
        // Name: Language Name
        [DispId(471241728)]
        IName Name { get; set; }
        [DispId(471241734)]
        bool NameSet { get; }
        [DispId(471241735)]
        void ResetName();
        // LocaleCode: locale Code
        [DispId(418481263)]
        ICode LocaleCode { get; set; }
        /// <summary>
        /// The ids jump from 418481263 to 418481269, because DispIds only have to be unique within
        /// one interface, not consecutive.
        /// </summary>
        [DispId(418481269)]
        bool LocaleCodeSet { get; }
        [DispId(418481270)]
        void ResetLocaleCode();
    }
}
