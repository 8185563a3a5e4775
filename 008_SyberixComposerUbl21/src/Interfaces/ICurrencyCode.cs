/*
 * Declares a COM dual interface for a currency code: a string Value plus string attributes naming
 * the code list it belongs to, its agency, version, name, URIs and language. Unlike the other
 * interfaces here, no member has a Set flag or a Reset method.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;


    [ComVisible(true)]
	[Guid("2d462079-764c-48f4-8174-72e1e4714ab0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ICurrencyCode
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
