/*
 * Carries a chip code as a string Value with string attributes for its code list, agency, version,
 * name, language and URIs. Its members and DispIds match IChannelCode and ICode one for one, so a
 * late-bound caller uses the same dispatch numbers for all three.
 */
using System;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	[Guid("8a5ce7e4-7aed-4cdb-9dab-a46ce0ff183e")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface IChipCode
	{
		[DispId (739660805)]
		string Value { get; set; }

		[DispId (412733732)]
		string ListID { get; set; }

		[DispId (412733481)]
		string ListAgencyID { get; set; }

		[DispId (412733486)]
		string ListAgencyName { get; set; }

		[DispId (412733889)]
		string ListName { get; set; }

		[DispId (412734153)]
		string ListVersionID { get; set; }

		[DispId (471241728)]
		string Name { get; set; }

		[DispId (404167972)]
		string LanguageID { get; set; }

		[DispId (412734130)]
		string ListURI { get; set; }

		[DispId (412734069)]
		string ListSchemeURI { get; set; }
	}
}
