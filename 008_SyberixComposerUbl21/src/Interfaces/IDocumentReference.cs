/*
 * Declares, for COM and .NET callers alike, the members of a reference to another document:
 * identifiers, issue date and time, type and status codes, descriptions, an attachment, a validity
 * period, an issuer party and a verification result. Most optional values come as a triple: a
 * read/write property, a read-only boolean with the same name plus Set, and a parameterless Reset
 * method. Repeating values come as Add, Get by index, Get count, Remove by index and Clear
 * methods. The dual interface type lets COM clients bind early through the vtable or late through
 * IDispatch, where each member is looked up by the DispId fixed here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid is the COM interface identifier. Changing it, or any DispId below, breaks COM
	/// clients built or scripted against the current values, and each member within this interface
	/// needs a DispId of its own.
	/// </summary>
	[ComVisible(true)]
	[Guid("df98ca4f-493e-4142-ad6f-996a11ac837d")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDocumentReference
	{
		/// <summary>
		/// Each DispId is written as a base plus an offset. The same value is reused for same-named
		/// members of other interfaces here, such as ID in IDocumentStatus and
		/// IDocumentStatusRequest.
		/// </summary>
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

		/// <summary>
		/// A bool has no third state, so CopyIndicatorSet is the only member that tells an
		/// unassigned indicator apart from false.
		/// </summary>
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

		// Since it's potentially a UUID, the data-type is declared as the IIdentifier interface
		// rather than a plain string, for type-safety.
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

		/// <summary>
		/// IssueDate and IssueTime have no Set flag or Reset method, so this interface gives no way
		/// to query or clear them on their own.
		/// </summary>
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

		[DispId(0x08f10000 + 0xd683)]
		ICode DocumentTypeCode
		{
			get;
			set;
		}

		[DispId(0x08f10000 + 0xd684)]
		bool DocumentTypeCodeSet
		{
			get;
		}

		[DispId(0x08f10000 + 0xd685)]
		void ResetDocumentTypeCode();

		[DispId(0x08f10000 + 0xd699)]
		IText DocumentType
		{
			get;
			set;
		}

		[DispId(0x08f10000 + 0xd69a)]
		bool DocumentTypeSet
		{
			get;
		}

		[DispId(0x08f10000 + 0xd69b)]
		void ResetDocumentType();

		/// <summary>
		/// XPaths form an indexed list. COM callers reach it only through these five methods,
		/// because XPathList below is hidden from COM.
		/// </summary>
		[DispId(0x30000000 + 0x0201)]
		void AddXPath(IText xPath);

		[DispId(0x30000000 + 0x0202)]
		IText GetXPath(int index);

		[DispId(0x30000000 + 0x0203)]
		int GetXPathCount();

		[DispId(0x30000000 + 0x0204)]
		void RemoveXPath(int index);

		[DispId(0x30000000 + 0x0205)]
		void ClearXPaths();

		/// <summary>
		/// ComVisible(false) leaves this List out of the COM type information, so only .NET callers
		/// can use it directly.
		/// </summary>
		[ComVisible(false)]
		List<IText> XPathList
		{
			get;
		}

		[DispId(0x18170000 + 0x1d24)]
		IIdentifier LanguageID
		{
			get;
			set;
		}

		[DispId(0x18170000 + 0x1d25)]
		bool LanguageIDSet
		{
			get;
		}

		[DispId(0x18170000 + 0x1d26)]
		void ResetLanguageID();

		[DispId(0x18f10000 + 0x846f)]
		ICode LocaleCode
		{
			get;
			set;
		}

		[DispId(0x18f10000 + 0x8475)]
		bool LocaleCodeSet
		{
			get;
		}

		[DispId(0x18f10000 + 0x8476)]
		void ResetLocaleCode();

		[DispId(0x2c590000 + 0x4d24)]
		IIdentifier VersionID
		{
			get;
			set;
		}

		[DispId(0x2c590000 + 0x4d25)]
		bool VersionIDSet
		{
			get;
		}

		[DispId(0x2c590000 + 0x4d26)]
		void ResetVersionID();

		[DispId(0x08f10000 + 0xd663)]
		IDocumentStatusCode DocumentStatusCode
		{
			get;
			set;
		}

		[DispId(0x08f10000 + 0xd664)]
		bool DocumentStatusCodeSet
		{
			get;
		}

		[DispId(0x08f10000 + 0xd665)]
		void ResetDocumentStatusCode();

		[DispId(0x08f10000 + 0xd485)]
		void AddDocumentDescription(IText documentDescription);

		[DispId(0x08f10000 + 0xd486)]
		IText GetDocumentDescription(int index);

		[DispId(0x08f10000 + 0xd487)]
		int GetDocumentDescriptionCount();

		[DispId(0x08f10000 + 0xd488)]
		void RemoveDocumentDescription(int index);

		[DispId(0x08f10000 + 0xd48e)]
		void ClearDocumentDescriptions();

		[ComVisible(false)]
		List<IText> DocumentDescriptionList
		{
			get;
		}

		[DispId(0x034a0000 + 0x0403)]
		IAttachment Attachment
		{
			get;
			set;
		}

		[DispId(0x034a0000 + 0x0404)]
		bool AttachmentSet
		{
			get;
		}

		[DispId(0x034a0000 + 0x0405)]
		void ResetAttachment();

		[DispId(0x2c160000 + 0x260a)]
		IPeriod ValidityPeriod
		{
			get;
			set;
		}

		[DispId(0x2c160000 + 0x260b)]
		bool ValidityPeriodSet
		{
			get;
		}

		[DispId(0x2c160000 + 0x260c)]
		void ResetValidityPeriod();

		[DispId(0x13390000 + 0xd601)]
		// Not for supply chain documents.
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

		[DispId(0x24590000 + 0xd60a)]
		IResultOfVerification ResultOfVerification
		{
			get;
			set;
		}

		[DispId(0x24590000 + 0xd60b)]
		bool ResultOfVerificationSet
		{
			get;
		}

		[DispId(0x24590000 + 0xd60c)]
		void ResetResultOfVerification();
	}	// IDocumentReference
}	// namespace Syberix.Composer.Ubl21.Interfaces
