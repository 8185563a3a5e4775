/*
 * Defines the COM surface of a despatch advice document: header identifiers and dates, status and
 * type codes, supplier and customer parties, a shipment, and repeating notes, order references,
 * additional document references, signatures and despatch lines. Single elements use a property
 * with ...Set and Reset members. Repeating ones use Add, Get, Count, Remove and Clear methods by
 * integer index, with the generic list hidden from COM. The final group of members moves the whole
 * document in and out as objects or files, and sets a stylesheet reference and an output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("e0f8afa3-73a4-43d0-99a4-5ee1bec5eb90")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDespatchAdvice {
		/// <summary>
		/// The Set and Reset ids of UBLExtensions (0x2a000053/54) and UBLVersionID (0x2a000055/56)
		/// are not adjacent to their property ids (0x2a00004c/4d). A new member's id therefore
		/// cannot be derived by adding one.
		/// </summary>
		[DispId(0x2a00004c)]
		IUBLExtensions UBLExtensions { get; set; }
		[DispId(0x2a000053)]
		bool UBLExtensionsSet { get; }
		[DispId(0x2a000054)]
		void ResetUBLExtensions();
		[DispId(0x2a00004d)]
		IIdentifier UBLVersionID { get; set; }
		[DispId(0x2a000055)]
		bool UBLVersionIDSet { get; }
		[DispId(0x2a000056)]
		void ResetUBLVersionID();
		[DispId(0x0759d124)]
		IIdentifier CustomizationID { get; set; }
		[DispId(0x0759d127)]
		bool CustomizationIDSet { get; }
		[DispId(0x0759d128)]
		void ResetCustomizationID();
		[DispId(0x21279924)]
		IIdentifier ProfileID { get; set; }
		[DispId(0x21279925)]
		bool ProfileIDSet { get; }
		[DispId(0x21279926)]
		void ResetProfileID();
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
		/// IssueDate and IssueTime both marshal as COM DATE values and have no Set flag or Reset
		/// method.
		/// </summary>
		[DispId(0x1339d481)]
		DateTime IssueDate { get; set; }
		[DispId(0x1339d689)]
		DateTime IssueTime { get; set; }
		[DispId(0x08f1d663)]
		IDocumentStatusCode DocumentStatusCode { get; set; }
		[DispId(0x08f1d664)]
		bool DocumentStatusCodeSet { get; }
		[DispId(0x08f1d665)]
		void ResetDocumentStatusCode();
		[DispId(0x0859c034)]
		ICode DespatchAdviceTypeCode { get; set; }
		[DispId(0x0859c035)]
		bool DespatchAdviceTypeCodeSet { get; }
		[DispId(0x0859c036)]
		void ResetDespatchAdviceTypeCode();
		/// <summary>
		/// COM callers add, read, count and remove notes through these five methods because the
		/// generic NoteList below cannot be exposed through COM.
		/// </summary>
		[DispId(0x1cfa1400)]
		void AddNote(IText note);
		[DispId(0x1cfa1401)]
		IText GetNote(int index);
		[DispId(0x1cfa1402)]
		int GetNoteCount();
		[DispId(0x1cfa1403)]
		void RemoveNote(int index);
		[DispId(0x1cfa1404)]
		void ClearNotes();
		/// <summary>
		/// ComVisible(false) hides List&lt;T&gt; from COM. The same pattern repeats for order
		/// references, additional document references, signatures and despatch lines.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList { get; }
		/// <summary>
		/// Only the getter's return value is marshaled as COM CURRENCY, a 64-bit integer scaled by
		/// 10,000. It therefore holds at most four decimal places and about plus or minus 922
		/// trillion. The setter's argument keeps the default decimal marshaling.
		/// </summary>
		[DispId(0x1897146e)]
		decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)]get; set; }
		[DispId(0x1897146f)]
		bool LineCountNumericSet { get; }
		[DispId(0x18971470)]
		void ResetLineCountNumeric();
		[DispId(0x1f221646)]
		void AddOrderReference(IOrderReference orderReference);
		[DispId(0x1f221647)]
		IOrderReference GetOrderReference(int index);
		[DispId(0x1f221648)]
		int GetOrderReferenceCount();
		[DispId(0x1f221649)]
		void RemoveOrderReference(int index);
		[DispId(0x1f22164a)]
		void ClearOrderReferences();
		[ComVisible(false)]
		List<IOrderReference> OrderReferenceList { get; }
		[DispId(0x0242249a)]
		void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
		[DispId(0x0242249b)]
		IDocumentReference GetAdditionalDocumentRef(int index);
		[DispId(0x0242249c)]
		int GetAdditionalDocumentRefCount();
		[DispId(0x0242249d)]
		void RemoveAdditionalDocumentRef(int index);
		[DispId(0x0242249e)]
		void ClearAdditionalDocumentRefs();
		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList { get; }
		[DispId(0x2693b801)]
		void AddSignature(ISignature signature);
		[DispId(0x2693b802)]
		ISignature GetSignature(int index);
		[DispId(0x2693b803)]
		int GetSignatureCount();
		[DispId(0x2693b804)]
		void RemoveSignature(int index);
		[DispId(0x2693b805)]
		void ClearSignatures();
		[ComVisible(false)]
		List<ISignature> SignatureList { get; }
		[DispId(0x0859c270)]
		ISupplierParty DespatchSupplierParty { get; set; }
		[DispId(0x0859c271)]
		bool DespatchSupplierPartySet { get; }
		[DispId(0x0859c272)]
		void ResetDespatchSupplierParty();
		[DispId(0x08562470)]
		ICustomerParty DeliveryCustomerParty { get; set; }
		[DispId(0x08562471)]
		bool DeliveryCustomerPartySet { get; }
		[DispId(0x08562472)]
		void ResetDeliveryCustomerParty();
		[DispId(0x055c9470)]
		ICustomerParty BuyerCustomerParty { get; set; }
		[DispId(0x055c9471)]
		bool BuyerCustomerPartySet { get; }
		[DispId(0x055c9472)]
		void ResetBuyerCustomerParty();
		/// <summary>
		/// SellerSupplierParty skips 0x26563271 and uses ...72 and ...73 for its Set and Reset
		/// members.
		/// </summary>
		[DispId(0x26563270)]
		ISupplierParty SellerSupplierParty { get; set; }
		[DispId(0x26563272)]
		bool SellerSupplierPartySet { get; }
		[DispId(0x26563273)]
		void ResetSellerSupplierParty();
		[DispId(0x1f249c70)]
		ICustomerParty OriginatorCustomerParty { get; set; }
		[DispId(0x1f249c71)]
		bool OriginatorCustomerPartySet { get; }
		[DispId(0x1f249c72)]
		void ResetOriginatorCustomerParty();
		[DispId(0x2684c00d)]
		IShipment Shipment { get; set; }
		[DispId(0x2684c013)]
		bool ShipmentSet { get; }
		[DispId(0x2684c014)]
		void ResetShipment();
		[DispId(0x0859c189)]
		void AddDespatchLine(IDespatchLine despatchLine);
		[DispId(0x0859c18a)]
		IDespatchLine GetDespatchLine(int index);
		[DispId(0x0859c18b)]
		int GetDespatchLineCount();
		[DispId(0x0859c18c)]
		void RemoveDespatchLine(int index);
		[DispId(0x0859c18d)]
		void ClearDespatchLines();
		[ComVisible(false)]
		List<IDespatchLine> DespatchLineList { get; }
		/// <summary>
		/// NamespaceUri is read-only. The document-level members from here on use small dispatch
		/// ids, well apart from the element ids.
		/// </summary>
		[DispId(0x00000005)]
		string NamespaceUri { get; }
		/// <summary>
		/// Because the document is returned as IUnknown, the object can be of any COM type, and the
		/// caller must query it for the interface it expects.
		/// </summary>
		[DispId(0x00000010)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();
		[DispId(0x00000020)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();
		/// <summary>
		/// SetDocument takes an IUnknown-marshaled object, which matches the return type of the two
		/// getters above.
		/// </summary>
		[DispId(0x00000030)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);
		[DispId(0x00000110)]
		void Write(string fileName);
		[DispId(0x00000120)]
		void Read(string fileName);
		[DispId(0x00000130)]
		void AssignStyleSheet(string styleSheetReference);
		[DispId(0x00000140)]
		void SetOutputEncoding(string encoding);
	}
}
