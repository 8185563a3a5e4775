/*
 * Represents a response to a referenced document: the response itself, the document reference,
 * issuer and recipient parties, and repeating line responses. Each single element has a ...Set
 * flag and a Reset method. Line responses use indexed Add, Get, Count, Remove and Clear methods,
 * with the generic list hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("9a83304f-e89b-4f9f-99d6-f6996370466d")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDocumentResponse {
		[DispId(0x2459c00f)]
		IResponse Response { get; set; }
		[DispId(0x2459c015)]
		bool ResponseSet { get; }
		[DispId(0x2459c016)]
		void ResetResponse();
		/// <summary>
		/// DocumentRef is a single element here. Its ids 0x08f1d657 to 0x08f1d659 follow the
		/// collection ids 0x08f1d652 to 0x08f1d656 that IDespatchLine uses for document references.
		/// </summary>
		[DispId(0x08f1d657)]
		IDocumentReference DocumentRef { get; set; }
		[DispId(0x08f1d658)]
		bool DocumentRefSet { get; }
		[DispId(0x08f1d659)]
		void ResetDocumentRef();
		[DispId(0x1339d601)]
		IParty IssuerParty { get; set; }
		[DispId(0x1339d602)]
		bool IssuerPartySet { get; }
		[DispId(0x1339d603)]
		void ResetIssuerParty();
		[DispId(0x2451a601)]
		IParty RecipientParty { get; set; }
		[DispId(0x2451a602)]
		bool RecipientPartySet { get; }
		[DispId(0x2451a603)]
		void ResetRecipientParty();
		[DispId(0x18971645)]
		void AddLineResponse(ILineResponse lineResponse);
		[DispId(0x18971646)]
		ILineResponse GetLineResponse(int index);
		[DispId(0x18971647)]
		int GetLineResponseCount();
		[DispId(0x18971648)]
		void RemoveLineResponse(int index);
		[DispId(0x18971649)]
		void ClearLineResponses();
		[ComVisible(false)]
		List<ILineResponse> LineResponseList { get; }
	}
}
