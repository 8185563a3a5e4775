/*
 * Declares a COM-visible code value with descriptive list attributes, all as plain get/set string
 * properties.
 */
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl2.Interfaces
{
	#region Interfaces

	[System.Runtime.InteropServices.GuidAttribute("da60a0d3-e9d5-4053-9e67-fa885e0960e6")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ISubstitutionStatusCode
	{
	/// <summary>
	/// Unlike most interfaces here, these strings have no Set flags or Reset methods, so this
	/// interface does not track whether a value was assigned.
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
	#endregion Interfaces
}
