/*
 * Declares a code value together with the attributes that describe its code list: list ID, agency
 * ID and name, list name and version, name, language, and the list and scheme URIs. All ten
 * members are plain read/write strings with no Set flags or Reset methods. IDocumentReference uses
 * this type for its DocumentStatusCode.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid string mixes upper- and lower-case hex digits. Guid parsing ignores case, so the
	/// identifier is the same either way.
	/// </summary>
	[ComVisible(true)]
	[Guid("bf6e9d90-b125-4b55-b907-d88B83C07531")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDocumentStatusCode
	{
		[DispId(0x2c160000 + 0x5405)]
		string Value
		{
			get;
			set;
		}

		[DispId(0x18990000 + 0xd124)]
		string ListID
		{
			get;
			set;
		}

		[DispId(0x18990000 + 0xd029)]
		string ListAgencyID
		{
			get;
			set;
		}

		[DispId(0x18990000 + 0xd02e)]
		string ListAgencyName
		{
			get;
			set;
		}

		[DispId(0x18990000 + 0xd1c1)]
		string ListName
		{
			get;
			set;
		}

		[DispId(0x18990000 + 0xd2c9)]
		string ListVersionID
		{
			get;
			set;
		}

		[DispId(0x1c160000 + 0x9400)]
		string Name
		{
			get;
			set;
		}

		/// <summary>
		/// LanguageID shares its DispId with the IIdentifier LanguageID of IDocumentReference, but
		/// here it is a string.
		/// </summary>
		[DispId(0x18170000 + 0x1d24)]
		string LanguageID
		{
			get;
			set;
		}

		[DispId(0x18990000 + 0xd2b2)]
		string ListURI
		{
			get;
			set;
		}

		[DispId(0x18990000 + 0xd275)]
		string ListSchemeURI
		{
			get;
			set;
		}
	}	// IDocumentStatusCode
}	// namespace Syberix.Composer.Ubl21.Interfaces
