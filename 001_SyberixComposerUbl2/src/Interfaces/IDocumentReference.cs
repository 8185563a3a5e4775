/*
 * Describes a reference to another document: identifier, copy indicator, UUID, issue date, a
 * document type as both code and text, an attachment, and repeating XPath texts. Single elements
 * carry ...Set and Reset members. XPaths are handled as an indexed collection, with the generic
 * list hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("ea590cfe-2432-4bb9-9c44-10b5816e685d")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDocumentReference {
		[DispId(0x12400000)]
		IIdentifier ID { get; set; }
		[DispId(0x12400001)]
		bool IDSet { get; }
		[DispId(0x12400002)]
		void ResetID();
		[DispId(0x06f8652e)]
		bool CopyIndicator { get; set; }
		[DispId(0x06f8652f)]
		bool CopyIndicatorSet { get; }
		[DispId(0x06f86530)]
		void ResetCopyIndicator();
		[DispId(0x2a0002a9)]
		IIdentifier UUID { get; set; }
		[DispId(0x2a0002aa)]
		bool UUIDSet { get; }
		[DispId(0x2a0002ab)]
		void ResetUUID();
		/// <summary>
		/// IssueDate has no presence flag or Reset method, unlike the other elements here.
		/// </summary>
		[DispId(0x1339d481)]
		DateTime IssueDate { get; set; }
		[DispId(0x08f1d683)]
		ICode DocumentTypeCode { get; set; }
		[DispId(0x08f1d684)]
		bool DocumentTypeCodeSet { get; }
		[DispId(0x08f1d685)]
		void ResetDocumentTypeCode();
		[DispId(0x08f1d699)]
		IText DocumentType { get; set; }
		[DispId(0x08f1d69a)]
		bool DocumentTypeSet { get; }
		[DispId(0x08f1d69b)]
		void ResetDocumentType();
		/// <summary>
		/// The XPath ids start at 0x30000201, outside the id prefixes used by the element
		/// properties.
		/// </summary>
		[DispId(0x30000201)]
		void AddXPath(IText xPath);
		[DispId(0x30000202)]
		IText GetXPath(int index);
		[DispId(0x30000203)]
		int GetXPathCount();
		[DispId(0x30000204)]
		void RemoveXPath(int index);
		[DispId(0x30000205)]
		void ClearXPaths();
		[ComVisible(false)]
		List<IText> XPathList { get; }
		[DispId(0x034a0403)]
		IAttachment Attachment { get; set; }
		[DispId(0x034a0404)]
		bool AttachmentSet { get; }
		[DispId(0x034a0405)]
		void ResetAttachment();
	}
}
