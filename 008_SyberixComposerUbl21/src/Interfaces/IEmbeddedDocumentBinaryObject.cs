/*
 * Declares binary content held in a byte array, together with string attributes for its MIME code,
 * format, encoding, character set, URI and file name. None of the seven members has a Set flag or
 * Reset method, and Value shares its DispId with the Value of IDocumentStatusCode.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("1b4998a5-e4ae-4819-ad8d-c4a286b66403")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IEmbeddedDocumentBinaryObject
	{
		[DispId(0x2c160000 + 0x5405)]
		byte[] Value
		{
			get;
			set;
		}

		[DispId(0x1a960000 + 0x946f)]
		string MimeCode
		{
			get;
			set;
		}

		[DispId(0x0cf90000 + 0x3401)]
		string Format
		{
			get;
			set;
		}

		[DispId(0x0ae10000 + 0xbc6f)]
		string EncodingCode
		{
			get;
			set;
		}

		[DispId(0x06800000 + 0xca63)]
		string CharacterSetCode
		{
			get;
			set;
		}

		[DispId(0x2b240000 + 0x8000)]
		string Uri
		{
			get;
			set;
		}

		[DispId(0x0c960000 + 0x140e)]
		string Filename
		{
			get;
			set;
		}
	}	// IEmbeddedDocumentBinaryObject
}	// namespace Syberix.Composer.Ubl21.Interfaces
