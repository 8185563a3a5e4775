/*
 * Declares a whole status document rather than a part of one. Its header values are extensions,
 * version, customization, profile and document IDs, copy indicator, UUID, and issue date and time.
 * These are followed by notes, signatures, sender and receiver parties, one document response and
 * a list of additional responses. Besides the data members it carries the IElement members,
 * through which the document is turned into text or binary form, loaded from or saved to a file,
 * and given a style sheet reference and an output encoding. IDocumentStatusRequest declares the
 * same header members under the same DispIds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("0b8e37f2-7583-45c6-aba8-39103181f9b0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDocumentStatus
	{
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
		// See comments in "IDocumentReference" interface.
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

		/// <summary>
		/// DocumentResponse holds a single IDocumentResponse with a Set flag and Reset, while the
		/// AdditionalDocumentResponse methods below keep any further ones as a list.
		/// </summary>
		[DispId(0x08f10000 + 0xd64f)]
		IDocumentResponse DocumentResponse
		{
			get;
			set;
		}

		[DispId(0x08f10000 + 0xd650)]
		bool DocumentResponseSet
		{
			get;
		}

		[DispId(0x08f10000 + 0xd651)]
		void ResetDocumentResponse();

		[DispId(0x02420000 + 0x2497)]
		void AddAdditionalDocumentResponse(IDocumentResponse additionalDocumentResponse);

		[DispId(0x02420000 + 0x2498)]
		IDocumentResponse GetAdditionalDocumentResponse(int index);

		[DispId(0x02420000 + 0x2499)]
		int GetAdditionalDocumentResponseCount();

		[DispId(0x02420000 + 0x249a)]
		void RemoveAdditionalDocumentResponse(int index);

		[DispId(0x02420000 + 0x249b)]
		void ClearAdditionalDocumentResponses();

		[ComVisible(false)]
		List<IDocumentResponse> AdditionalDocumentResponseList
		{
			get;
		}
		#region "IElement Methods"
		/// <summary>
		/// The IElement members use small DispIds set apart from the base-plus-offset ids of the
		/// data members, and IDocumentStatusRequest uses the same values for them.
		/// </summary>
		[DispId(5)]
		string NamespaceUri
		{
			get;
		}

		/// <summary>
		/// MarshalAs(UnmanagedType.IUnknown) hands the returned object to COM callers as a bare
		/// IUnknown pointer, so a script or native client must query it for the interface it needs.
		/// </summary>
		[DispId(0x0010)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		[DispId(0x0020)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// SetDocument receives its argument the same way, as an IUnknown pointer from COM callers.
		/// </summary>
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
		#endregion	// IElement methods

	}	// IDocumentStatus
}	// namespace Syberix.Composer.Ubl21.Interfaces
