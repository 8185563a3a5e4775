/*
 * Carries a longitude direction as a plain code value plus the attributes that name the code list
 * it comes from, all as strings with no Set flags or Reset methods.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Value and Name reuse DispIds that IMeterProperty and ILocation also use, which COM allows
	/// across separate interfaces.
	/// </summary>
	[Guid("A02E50BA-7B63-4A77-BF7D-8B7C79CC2900")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ILongitudeDirectionCode
	{
		// Value
		[DispId(739660805)]
		string Value { get; set; }

		// ListID
		[DispId(412733732)]
		string ListID { get; set; }

		// ListAgencyID
		[DispId(412733481)]
		string ListAgencyID { get; set; }

		// ListAgencyName
		[DispId(412733486)]
		string ListAgencyName { get; set; }

		// ListName
		[DispId(412733889)]
		string ListName { get; set; }

		// ListVersionID
		[DispId(412734153)]
		string ListVersionID { get; set; }

		// Name
		[DispId(471241728)]
		string Name { get; set; }

		// LanguageID
		[DispId(404167972)]
		string LanguageID { get; set; }

		// ListURI
		[DispId(412734130)]
		string ListURI { get; set; }

		// ListSchemeURI
		[DispId(412734069)]
		string ListSchemeURI { get; set; }
	}
}
