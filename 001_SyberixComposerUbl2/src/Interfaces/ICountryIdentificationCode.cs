/*
 * Declares the COM dual interface for a country code value with its list metadata: the code string
 * plus the identifying list, agency, version, name, language and URIs. These mirror the
 * supplementary attributes of a UBL code. Every member is a plain string property with no Set flag
 * or Reset method.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
[Guid("fce25be7-3732-4391-b11e-626df49d82e3")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ICountryIdentificationCode
{
#region Value
/// <summary>
/// Value holds the code itself; the other properties only describe which code list it comes from.
/// </summary>
[DispId(739660805)]
string Value { get; set; }
#endregion Value

#region ListID
[DispId(412733732)]
string ListID { get; set; }
#endregion ListID

#region ListAgencyID
[DispId(412733481)]
string ListAgencyID { get; set; }
#endregion ListAgencyID

#region ListAgencyName
[DispId(412733486)]
string ListAgencyName { get; set; }
#endregion ListAgencyName

#region ListName
[DispId(412733889)]
string ListName { get; set; }
#endregion ListName

#region ListVersionID
[DispId(412734153)]
string ListVersionID { get; set; }
#endregion ListVersionID

#region Name
[DispId(471241728)]
string Name { get; set; }
#endregion Name

#region LanguageID
[DispId(404167972)]
string LanguageID { get; set; }
#endregion LanguageID

#region ListURI
[DispId(412734130)]
string ListURI { get; set; }
#endregion ListURI

#region ListSchemeURI
[DispId(412734069)]
string ListSchemeURI { get; set; }
#endregion ListSchemeURI
}
}
