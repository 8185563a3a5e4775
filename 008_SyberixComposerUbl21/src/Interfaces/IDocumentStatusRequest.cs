/*
 * Declares a request for the status of a document. It carries the same header members as
 * IDocumentStatus, plus notes, a tracking ID, the IDocumentReference naming the requested
 * document, signatures, and sender and receiver parties. Optional values use the property, Set
 * flag and Reset triple; repeating ones use the indexed Add, Get, count, Remove and Clear methods
 * beside a .NET-only List. The IElement members at the end turn the request into text or binary
 * form, read and write it through files, and set its style sheet and output encoding, under the
 * same DispIds that IDocumentStatus uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("41ff9b68-8b3b-47ee-b722-e71ad73ab339")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDocumentStatusRequest
	{
		/// <summary>
		/// The DispIds in this header block match IDocumentStatus member for member. Changing one
		/// here without the other makes the two interfaces map the same name to different ids.
		/// </summary>
		[DispId(0x2a000000 + 0x0059)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		[DispId(0x2a000000 + 0x005a)]
		bool UBLExtensionsSet
		{
			get;
		}

		[DispId(0x2a000000 + 0x005b)]
		void ResetUBLExtensions();

		[DispId(0x2a000000 + 0x004c)]
		IIdentifier UBLVersionID
		{
			get;
			set;
		}

		[DispId(0x2a000000 + 0x0052)]
		bool UBLVersionIDSet
		{
			get;
		}

		[DispId(0x2a000000 + 0x0053)]
		void ResetUBLVersionID();

		[DispId(0x07590000 + 0xd124)]
		IIdentifier CustomizationID
		{
			get;
			set;
		}

		[DispId(0x07590000 + 0xd127)]
		bool CustomizationIDSet
		{
			get;
		}

		[DispId(0x07590000 + 0xd128)]
		void ResetCustomizationID();

		[DispId(0x21270000 + 0x9924)]
		IIdentifier ProfileID
		{
			get;
			set;
		}

		[DispId(0x21270000 + 0x9925)]
		bool ProfileIDSet
		{
			get;
		}

		[DispId(0x21270000 + 0x9926)]
		void ResetProfileID();

		[DispId(0x21270000 + 0x98a9)]
		IIdentifier ProfileExecutionID
		{
			get;
			set;
		}

		[DispId(0x21270000 + 0x98aa)]
		bool ProfileExecutionIDSet
		{
			get;
		}

		[DispId(0x21270000 + 0x98ab)]
		void ResetProfileExecutionID();

		[DispId(0x12400000 + 0x0000)]
		IIdentifier ID
		{
			get;
			set;
		}

		[DispId(0x12400000 + 0x0001)]
		bool IDSet
		{
			get;
		}

		[DispId(0x12400000 + 0x0002)]
		void ResetID();

		[DispId(0x06f80000 + 0x652e)]
		bool CopyIndicator
		{
			get;
			set;
		}

		[DispId(0x06f80000 + 0x652f)]
		bool CopyIndicatorSet
		{
			get;
		}

		[DispId(0x06f80000 + 0x6530)]
		void ResetCopyIndicator();

		[DispId(0x2a000000 + 0x02a9)]
		IIdentifier UUID
		{
			get;
			set;
		}

		[DispId(0x2a000000 + 0x02aa)]
		bool UUIDSet
		{
			get;
		}

		[DispId(0x2a000000 + 0x02ab)]
		void ResetUUID();

		[DispId(0x13390000 + 0xd481)]
		DateTime IssueDate
		{
			get;
			set;
		}

		[DispId(0x13390000 + 0xd689)]
		DateTime IssueTime
		{
			get;
			set;
		}
		/// <summary>
		/// The list methods offer no insert at a position, so through COM, Add is the only way to
		/// grow notes, signatures and the other lists.
		/// </summary>
		[DispId(0x1cfa0000 + 0x1400)]
		void AddNote(IText note);

		[DispId(0x1cfa0000 + 0x1401)]
		IText GetNote(int index);

		[DispId(0x1cfa0000 + 0x1402)]
		int GetNoteCount();

		[DispId(0x1cfa0000 + 0x1403)]
		void RemoveNote(int index);

		[DispId(0x1cfa0000 + 0x1404)]
		void ClearNotes();

		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}

		/// <summary>
		/// TrackingID and RequestedDocumentRef write their hex offsets in upper case. The values
		/// compare as numbers, so the case has no effect.
		/// </summary>
		[DispId(0x29200000 + 0x8D24)]
		IIdentifier TrackingID
		{
			get;
			set;
		}

		[DispId(0x29200000 + 0x8D26)]
		bool TrackingIDSet
		{
			get;
		}

		[DispId(0x29200000 + 0x8D27)]
		void ResetTrackingID();

		/// <summary>
		/// RequestedDocumentRef takes a full IDocumentReference, so the requested document can be
		/// described by ID, UUID, issue date, type code and the other reference members.
		/// </summary>
		[DispId(0x24580000 + 0xD4AD)]
		IDocumentReference RequestedDocumentRef
		{
			get;
			set;
		}

		[DispId(0x24580000 + 0xD4AE)]
		bool RequestedDocumentRefSet
		{
			get;
		}

		[DispId(0x24580000 + 0xD4AF)]
		void ResetRequestedDocumentRef();

		[DispId(0x26930000 + 0xb801)]
		void AddSignature(ISignature signature);

		[DispId(0x26930000 + 0xb802)]
		ISignature GetSignature(int index);

		[DispId(0x26930000 + 0xb803)]
		int GetSignatureCount();

		[DispId(0x26930000 + 0xb804)]
		void RemoveSignature(int index);

		[DispId(0x26930000 + 0xb805)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}

		[DispId(0x26570000 + 0x1201)]
		IParty SenderParty
		{
			get;
			set;
		}

		[DispId(0x26570000 + 0x1202)]
		bool SenderPartySet
		{
			get;
		}

		[DispId(0x26570000 + 0x1203)]
		void ResetSenderParty();

		[DispId(0x24510000 + 0x9601)]
		IParty ReceiverParty
		{
			get;
			set;
		}

		[DispId(0x24510000 + 0x9602)]
		bool ReceiverPartySet
		{
			get;
		}

		[DispId(0x24510000 + 0x9603)]
		void ResetReceiverParty();
		#region "IElement members"
		[DispId(5)]
		string NamespaceUri
		{
			get;
		}

		/// <summary>
		/// As in IDocumentStatus, the returned document reaches COM callers as a bare IUnknown
		/// pointer that they must query for the interface they need.
		/// </summary>
		[DispId(0x0010)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		[DispId(0x0020)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		[DispId(0x0030)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

		[DispId(0x0110)]
		void Write(string fileName);

		[DispId(0x0120)]
		void Read(string fileName);

		[DispId(0x0130)]
		void AssignStyleSheet(string styleSheetReference);

		[DispId(0x0140)]
		void SetOutputEncoding(string encoding);
		#endregion		// IElement members
	}	// IDocumentStatusRequest
}	// namespace Syberix.Composer.Ubl21.Interfaces
