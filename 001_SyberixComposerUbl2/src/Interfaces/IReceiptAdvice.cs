/*
 * Declares the COM-visible dual contract for a receipt advice document. Single-valued members are
 * properties, and each optional one is paired with a read-only Set flag and a Reset method.
 * Repeated members are reached through Add, indexed Get, Count, Remove and Clear methods, plus a
 * List property hidden from COM. A final block adds document-level operations on the whole
 * document. Each member has a fixed DispId, and members that share a name and HashId with the
 * other interfaces here carry the same DispId, so clients bound by number keep working only while
 * these values stay unchanged.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	// This code was auto-generated from UBL 2.0 CommonLibrary.
	// Additions must be made in concrete classes or helpers.
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("430ad207-6672-4a1a-9cda-6f633c7f2c35")]
	public interface IReceiptAdvice
	{
	
		#region HashId: 5a399433
		/// <summary>
		/// Extension content is optional; together with UBLExtensionsSet and ResetUBLExtensions it
		/// lets a caller tell an unassigned value from an assigned one and return it to unassigned.
		/// </summary>
		[DispId(704643148)]
		// 'Private' cardinality: 0..1
		IUBLExtensions UBLExtensions 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 5a399433
		[DispId(704643155)]
		bool UBLExtensionsSet
		{
			get;
		}
		
		[DispId(704643156)]
		void ResetUBLExtensions();
		#endregion
	
		#region HashId: 8cf2ccc
		[DispId(704643149)]
		// 'Private' cardinality: 0..1
		IIdentifier UBLVersionID 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 8cf2ccc
		[DispId(704643157)]
		bool UBLVersionIDSet
		{
			get;
		}
		
		[DispId(704643158)]
		void ResetUBLVersionID();
		#endregion
	
		#region HashId: 614c7202
		[DispId(123326756)]
		// 'Private' cardinality: 0..1
		IIdentifier CustomizationID 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 614c7202
		[DispId(123326759)]
		bool CustomizationIDSet
		{
			get;
		}
		
		[DispId(123326760)]
		void ResetCustomizationID();
		#endregion
	
		#region HashId: 5a399434
		[DispId(556243236)]
		// 'Private' cardinality: 0..1
		IIdentifier ProfileID 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 5a399434
		[DispId(556243237)]
		bool ProfileIDSet
		{
			get;
		}
		
		[DispId(556243238)]
		void ResetProfileID();
		#endregion
	
		#region HashId: 3dde284
		/// <summary>
		/// Although marked 1..1, ID still has IDSet and ResetID, so the contract lets the
		/// identifier be unassigned while the document is being built; keeping it assigned is left
		/// to the caller.
		/// </summary>
		[DispId(306184192)]
		// 'Private' cardinality: 1..1
		IIdentifier ID 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 3dde284
		[DispId(306184193)]
		bool IDSet
		{
			get;
		}
		
		[DispId(306184194)]
		void ResetID();
		#endregion
	
		#region HashId: 6f64aee9
		/// <summary>
		/// A bool can't be null, so CopyIndicatorSet is the only way through this interface to tell
		/// an explicit false from a value never assigned.
		/// </summary>
		[DispId(116942126)]
		// 'Private' cardinality: 0..1
		bool CopyIndicator 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 6f64aee9
		[DispId(116942127)]
		bool CopyIndicatorSet
		{
			get;
		}
		
		[DispId(116942128)]
		void ResetCopyIndicator();
		#endregion
	
		#region HashId: d520ca7
		[DispId(704643753)]
		// 'Private' cardinality: 0..1
		IIdentifier UUID 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: d520ca7
		[DispId(704643754)]
		bool UUIDSet
		{
			get;
		}
		
		[DispId(704643755)]
		void ResetUUID();
		#endregion
	
		#region HashId: 18c8f741
		/// <summary>
		/// IssueDate and IssueTime are non-nullable DateTime values with no Set flag or Reset
		/// method, so unlike the other optional members, whether IssueTime was assigned can't be
		/// queried or undone through this interface.
		/// </summary>
		[DispId(322557057)]
		// 'Private' cardinality: 1..1
		DateTime IssueDate 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 18c8f741
		[DispId(322557577)]
		// 'Private' cardinality: 0..1
		DateTime IssueTime 
		{
			get;
			set;
		}
		#endregion
	
		#region HashId: cde21de
		[DispId(150066787)]
		// 'Private' cardinality: 0..1
		IDocumentStatusCode DocumentStatusCode 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: cde21de
		[DispId(150066788)]
		bool DocumentStatusCodeSet
		{
			get;
		}
		
		[DispId(150066789)]
		void ResetDocumentStatusCode();
		#endregion
	
		#region HashId: 38f2b20b
		/// <summary>
		/// The Note methods work on one ordered sequence: GetNoteCount bounds the index accepted by
		/// GetNote and RemoveNote, AddNote extends the sequence, and ClearNotes empties it.
		/// </summary>
		[DispId(486151168)]
		void AddNote(IText note);
		
		[DispId(486151169)]
		// 'Private' cardinality: 0..*
		IText GetNote(int index);
		
		[DispId(486151170)]
		int GetNoteCount();
		
		[DispId(486151171)]
		void RemoveNote(int index);
		
		[DispId(486151172)]
		void ClearNotes();
		
		/// <summary>
		/// Generic List types can't be marshalled to COM, so this property is hidden from COM
		/// callers, who use the indexed methods above instead.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
		#endregion
	
		#region HashId: 41b1dede
		[DispId(412554350)]
		// 'Private' cardinality: 0..1
		decimal LineCountNumeric 
		{
			// The getter is marshalled to COM as CURRENCY, a 64-bit fixed-point type with four
			// fractional digits, while the setter has no such attribute and uses the default
			// decimal marshalling, so COM callers read and write the value in different
			// representations.
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}
		#endregion
		
		#region HashId: 41b1dede
		[DispId(412554351)]
		bool LineCountNumericSet
		{
			get;
		}
		
		[DispId(412554352)]
		void ResetLineCountNumeric();
		#endregion
	
		#region HashId: 3d6a540
		[DispId(522327622)]
		void AddOrderReference(IOrderReference orderReference);
		
		[DispId(522327623)]
		// 'Private' cardinality: 0..*
		IOrderReference GetOrderReference(int index);
		
		[DispId(522327624)]
		int GetOrderReferenceCount();
		
		[DispId(522327625)]
		void RemoveOrderReference(int index);
		
		[DispId(522327626)]
		void ClearOrderReferences();
		
		[ComVisible(false)]
		List<IOrderReference> OrderReferenceList
		{
			get;
		}
		#endregion
	
		#region HashId: 859de17
		[DispId(140099735)]
		void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);
		
		[DispId(140099736)]
		// 'Private' cardinality: 0..*
		IDocumentReference GetDespatchDocumentRef(int index);
		
		[DispId(140099737)]
		int GetDespatchDocumentRefCount();
		
		[DispId(140099738)]
		void RemoveDespatchDocumentRef(int index);
		
		[DispId(140099739)]
		void ClearDespatchDocumentRefs();
		
		[ComVisible(false)]
		List<IDocumentReference> DespatchDocumentRefList
		{
			get;
		}
		#endregion
	
		#region HashId: 242f24c
		[DispId(37889178)]
		void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
		
		[DispId(37889179)]
		// 'Private' cardinality: 0..*
		IDocumentReference GetAdditionalDocumentRef(int index);
		
		[DispId(37889180)]
		int GetAdditionalDocumentRefCount();
		
		[DispId(37889181)]
		void RemoveAdditionalDocumentRef(int index);
		
		[DispId(37889182)]
		void ClearAdditionalDocumentRefs();
		
		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList
		{
			get;
		}
		#endregion
	
		#region HashId: 2668ac81
		[DispId(647215105)]
		// 'Private' cardinality: 0..*
		void AddSignature(ISignature signature);
		
		[DispId(647215106)]
		// 'Private' cardinality: 0..*
		ISignature GetSignature(int index);
		
		[DispId(647215107)]
		int GetSignatureCount();
		
		[DispId(647215108)]
		void RemoveSignature(int index);
		
		[DispId(647215109)]
		void ClearSignatures();
		
		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}
		#endregion
	
		#region HashId: 9a44870
		[DispId(139863152)]
		// 'Private' cardinality: 0..1
		ICustomerParty DeliveryCustomerParty 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 9a44870
		[DispId(139863153)]
		bool DeliveryCustomerPartySet
		{
			get;
		}
		
		[DispId(139863154)]
		void ResetDeliveryCustomerParty();
		#endregion
	
		#region HashId: 8dc29b18
		[DispId(140100208)]
		// 'Private' cardinality: 0..1
		ISupplierParty DespatchSupplierParty 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 8dc29b18
		[DispId(140100209)]
		bool DespatchSupplierPartySet
		{
			get;
		}
		
		[DispId(140100210)]
		void ResetDespatchSupplierParty();
		#endregion
	
		#region HashId: 2c3c3a30
		/// <summary>
		/// Buyer and seller parties are both marked 1..1, yet like ID they keep Set flags and Reset
		/// methods, so either can be unassigned through this contract.
		/// </summary>
		[DispId(89953392)]
		// 'Private' cardinality: 1..1
		ICustomerParty BuyerCustomerParty 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 2c3c3a30
		[DispId(89953393)]
		bool BuyerCustomerPartySet
		{
			get;
		}
		
		[DispId(89953394)]
		void ResetBuyerCustomerParty();
		#endregion
	
		#region HashId: d2caa70
		[DispId(643183216)]
		// 'Private' cardinality: 1..1
		ISupplierParty SellerSupplierParty 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: d2caa70
		[DispId(643183218)]
		bool SellerSupplierPartySet
		{
			get;
		}
		
		[DispId(643183219)]
		void ResetSellerSupplierParty();
		#endregion
	
		#region HashId: f49f981
		/// <summary>
		/// The document holds at most one Shipment here, while IReceiptLine exposes shipments as a
		/// list; that list's DispIds, 646234126 to 646234130, fall between this property's
		/// 646234125 and ShipmentSet's 646234131, so the numbers are allocated across both
		/// interfaces without overlap.
		/// </summary>
		[DispId(646234125)]
		// 'Private' cardinality: 0..1
		IShipment Shipment 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: f49f981
		[DispId(646234131)]
		bool ShipmentSet
		{
			get;
		}
		
		[DispId(646234132)]
		void ResetShipment();
		#endregion
	
		#region HashId: 180c08d
		/// <summary>
		/// The 1..unbounded lower bound is not expressed in these signatures: ClearReceiptLines and
		/// RemoveReceiptLine can leave zero lines, so keeping at least one receipt line is up to
		/// the caller.
		/// </summary>
		[DispId(609326473)]
		// 'Private' cardinality: 1..unbounded
		void AddReceiptLine(IReceiptLine receiptLine);
		
		[DispId(609326474)]
		IReceiptLine GetReceiptLine(int index);
		
		[DispId(609326475)]
		int GetReceiptLineCount();
		
		[DispId(609326476)]
		void RemoveReceiptLine(int index);
		
		[DispId(609326477)]
		void ClearReceiptLines();
		
		[ComVisible(false)]
		List<IReceiptLine> ReceiptLineList
		{
			get;
		}
		#endregion

		#region IDocument Members

		/// <summary>
		/// These document-level members use small DispIds, apart from the generated ones above; the
		/// text and binary getters return an object marshalled as an IUnknown pointer, and
		/// SetDocument takes one the same way, so COM callers exchange the document as an interface
		/// pointer.
		/// </summary>
		[DispId(5)] string NamespaceUri { get; }
		[DispId(16)][return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsText();
		[DispId(32)][return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsBinary();
		[DispId(48)] void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
		[DispId(272)] void Write(string fileName);
		[DispId(288)] void Read(string fileName);
		[DispId(304)] void AssignStyleSheet(string styleSheetReference);
		[DispId(320)] void SetOutputEncoding(string encoding);

		#endregion
	}
}
