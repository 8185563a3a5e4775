/*
 * Describes a code value carried as plain strings: the code itself in Value, plus attributes
 * naming the code list, its agency, version, language and URIs. Every member is a read-write
 * string with no Set flag or Reset, unlike the aggregate interfaces.
 */
using System;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	[Guid("9c5eb0a3-cfe6-4143-b8d4-686f4cb2eace")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface IChannelCode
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
