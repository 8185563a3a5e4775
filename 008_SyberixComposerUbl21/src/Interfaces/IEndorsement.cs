/*
 * Declares an endorsement: the endorsed document's ID, an approval status text, any number of
 * remarks, an endorser party and any number of signatures. Single values use a property, a Set
 * flag and a Reset method. Remarks and signatures use the indexed Add, Get, count, Remove and
 * Clear methods, with List properties hidden from COM by ComVisible(false). The signature methods
 * reuse the DispIds of the signature methods in IDocumentStatus and IDocumentStatusRequest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{

	[ComVisible(true)]
	[Guid("e816b49e-97a9-4a68-ac2a-b510733ba5e2")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IEndorsement
	{
		[DispId(0x08f10000 + 0xd524)]
		IIdentifier DocumentID
		{
			get;
			set;
		}

		[DispId(0x08f10000 + 0xd525)]
		bool DocumentIDSet
		{
			get;
		}

		[DispId(0x08f10000 + 0xd526)]
		void ResetDocumentID();

		[DispId(0x03080000 + 0x4a74)]
		IText ApprovalStatus
		{
			get;
			set;
		}

		[DispId(0x03080000 + 0x4a75)]
		bool ApprovalStatusSet
		{
			get;
		}

		[DispId(0x03080000 + 0x4a76)]
		void ResetApprovalStatus();

		[DispId(0x24560000 + 0x8412)]
		void AddRemarks(IText remarks);

		[DispId(0x24560000 + 0x8413)]
		IText GetRemarks(int index);

		[DispId(0x24560000 + 0x8414)]
		int GetRemarksCount();

		[DispId(0x24560000 + 0x8415)]
		void RemoveRemarks(int index);

		/// <summary>
		/// Both the vtable slot and the IDispatch name come from this declaration, so callers must
		/// use ClearRemarkss exactly as spelled, and late-bound lookups by name resolve only that
		/// spelling.
		/// </summary>
		[DispId(0x24560000 + 0x8416)]
		void ClearRemarkss();

		[ComVisible(false)]
		List<IText> RemarksList
		{
			get;
		}

		[DispId(0x0ae20000 + 0x3e06)]
		IEndorserParty EndorserParty
		{
			get;
			set;
		}

		[DispId(0x0ae20000 + 0x3e07)]
		bool EndorserPartySet
		{
			get;
		}

		[DispId(0x0ae20000 + 0x3e08)]
		void ResetEndorserParty();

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
	}	// IEndorsement
}	// namespace Syberix.Composer.Ubl21.Interfaces
