/*
 * Declares the COM dual interface for a country: an optional identification code object and an
 * optional name, each with a Set flag and a Reset method.
 */
using System;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
[Guid("bf99732e-cef2-4767-b388-01561b3b1431")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ICountry
{
#region IdentificationCode
/// <summary>
/// The code is a full ICountryIdentificationCode object carrying list metadata, not a plain string.
/// </summary>
[DispId(306362479)]
ICountryIdentificationCode IdentificationCode { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(306362480)]
bool IdentificationCodeSet { get; }

[DispId(306362481)]
void ResetIdentificationCode();
#endregion IdentificationCode

#region Name
[DispId(471241728)]
IName Name { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(471241729)]
bool NameSet { get; }

[DispId(471241730)]
void ResetName();
#endregion Name
}
}
