/*
 * Defines the general code value used by aggregates such as ICommodityClassification and
 * ICertificateOfOriginApplication: a string Value plus string attributes for the code list's
 * identity, agency, version, name, language and URIs, with no Set tracking of its own.
 */
using System;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	[Guid("628b8c5e-fe8e-48ba-ba3f-5ce108301995")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface ICode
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
