/*
 * Declares a response to one or more documents: a response element, a list of IDocumentReference
 * entries, optional issuer and recipient parties, and a list of line responses. Single values
 * follow the property, Set flag and Reset pattern. Lists follow the Add, Get, count, Remove and
 * Clear pattern, each with a .NET-only List property. IDocumentStatus holds values of this type in
 * its DocumentResponse property and in its additional response list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("ef7a12a4-45d0-44f9-8140-3f7621bd7241")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDocumentResponse
	{
		[DispId(0x24590000 + 0xc014)]
		IResponse Response
		{
			get;
			set;
		}

		[DispId(0x24590000 + 0xc015)]
		bool ResponseSet
		{
			get;
		}

		[DispId(0x24590000 + 0xc016)]
		void ResetResponse();

		[DispId(0x08f10000 + 0xd655)]
		void AddDocumentRef(IDocumentReference documentReference);

		[DispId(0x08f10000 + 0xd656)]
		IDocumentReference GetDocumentRef(int index);

		[DispId(0x08f10000 + 0xd657)]
		int GetDocumentRefCount();

		[DispId(0x08f10000 + 0xd658)]
		void RemoveDocumentRef(int index);

		[DispId(0x08f10000 + 0xd659)]
		void ClearDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList
		{
			get;
		}

		/// <summary>
		/// IssuerParty reuses the DispIds of IssuerParty in IDocumentReference, so late-bound code
		/// written against one interface finds the same ids in the other.
		/// </summary>
		[DispId(0x13390000 + 0xd601)]
		// NOTE: Not for supply chain documents.
		IParty IssuerParty
		{
			get;
			set;
		}

		[DispId(0x13390000 + 0xd602)]
		bool IssuerPartySet
		{
			get;
		}

		[DispId(0x13390000 + 0xd603)]
		void ResetIssuerParty();

		[DispId(0x24510000 + 0xa601)]
		// NOTE: Not for supply chain documents.
		IParty RecipientParty
		{
			get;
			set;
		}

		[DispId(0x24510000 + 0xa602)]
		bool RecipientPartySet
		{
			get;
		}

		[DispId(0x24510000 + 0xa603)]
		void ResetRecipientParty();

		[DispId(0x18970000 + 0x1645)]
		void AddLineResponse(ILineResponse lineResponse);

		[DispId(0x18970000 + 0x1646)]
		ILineResponse GetLineResponse(int index);

		[DispId(0x18970000 + 0x1647)]
		int GetLineResponseCount();

		[DispId(0x18970000 + 0x1648)]
		void RemoveLineResponse(int index);

		[DispId(0x18970000 + 0x1649)]
		void ClearLineResponses();

		[ComVisible(false)]
		List<ILineResponse> LineResponseList
		{
			get;
		}
	}	// IDocumentResponse
}	// namespace Syberix.Composer.Ubl21.Interfaces
