/*
 * Declares the COM-visible dual contract for one line of a receipt advice, with the same pattern
 * as the document interface: optional single values with Set flags and Reset methods, and repeated
 * values through indexed methods plus a List property hidden from COM. The line records a required
 * received quantity and date, and optional shortage, rejection and oversupply details with their
 * codes and texts. It also holds references to order lines, despatch lines, documents, items and
 * shipments. ID and UUID reuse the DispIds of the same-named members on IReceiptAdvice.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	// This code was auto-generated from UBL 2.0 CommonLibrary.
	// Additions must be made in concrete classes or helpers.
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("bbebb818-7e01-4714-85f1-11787475e7fa")]
	public interface IReceiptLine
	{
	
		#region HashId: 3dde284
		/// <summary>
		/// Unlike the document's ID, a line's ID is marked 0..1, so IDSet may be false on a line
		/// that still meets its cardinality.
		/// </summary>
		[DispId(306184192)]
		// 'Private' cardinality: 0..1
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
	
		#region HashId: e9a0abd
		[DispId(486151173)]
		// 'Private' cardinality: 0..1
		IText Note 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: e9a0abd
		[DispId(486151174)]
		bool NoteSet
		{
			get;
		}
		
		[DispId(486151175)]
		void ResetNote();
		#endregion
	
		#region HashId: 24c1bb45
		/// <summary>
		/// ReceivedQuantity is the one required quantity; ShortQuantity, RejectedQuantity and
		/// OversupplyQuantity are optional and each is tracked by its own Set flag.
		/// </summary>
		[DispId(609326645)]
		// 'Private' cardinality: 1..1
		IQuantity ReceivedQuantity 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 24c1bb45
		[DispId(609326646)]
		bool ReceivedQuantitySet
		{
			get;
		}
		
		[DispId(609326647)]
		void ResetReceivedQuantity();
		#endregion
	
		#region HashId: 2f618965
		[DispId(646433333)]
		// 'Private' cardinality: 0..1
		IQuantity ShortQuantity 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 2f618965
		[DispId(646433334)]
		bool ShortQuantitySet
		{
			get;
		}
		
		[DispId(646433335)]
		void ResetShortQuantity();
		#endregion
	
		#region HashId: 1b0949a0
		/// <summary>
		/// ShortageActionCode is separate from ShortQuantity: each has its own Set flag, so either
		/// may be assigned without the other.
		/// </summary>
		[DispId(646432803)]
		// 'Private' cardinality: 0..1
		ICode ShortageActionCode 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 1b0949a0
		[DispId(646432804)]
		bool ShortageActionCodeSet
		{
			get;
		}
		
		[DispId(646432805)]
		void ResetShortageActionCode();
		#endregion
	
		#region HashId: 54f4aa05
		[DispId(609556021)]
		// 'Private' cardinality: 0..1
		IQuantity RejectedQuantity 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 54f4aa05
		[DispId(609556022)]
		bool RejectedQuantitySet
		{
			get;
		}
		
		[DispId(609556023)]
		void ResetRejectedQuantity();
		#endregion
	
		#region HashId: 57e34aeb
		/// <summary>
		/// The rejection DispIds interleave: RejectReasonCode uses 609556035, RejectReasonCodeSet
		/// 609556036, RejectReason 609556037, ResetRejectReasonCode 609556038 and RejectReasonSet
		/// 609556039, so they are not in member order and must stay unique within this interface.
		/// </summary>
		[DispId(609556035)]
		// 'Private' cardinality: 0..1
		ICode RejectReasonCode 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 57e34aeb
		[DispId(609556036)]
		bool RejectReasonCodeSet
		{
			get;
		}
		
		[DispId(609556038)]
		void ResetRejectReasonCode();
		#endregion
	
		#region HashId: 4b407c09
		[DispId(609556037)]
		// 'Private' cardinality: 0..1
		IText RejectReason 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 4b407c09
		[DispId(609556039)]
		bool RejectReasonSet
		{
			get;
		}
		
		[DispId(609556040)]
		void ResetRejectReason();
		#endregion
	
		#region HashId: 1cf0fa86
		[DispId(609555491)]
		// 'Private' cardinality: 0..1
		ICode RejectActionCode 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 1cf0fa86
		[DispId(609555492)]
		bool RejectActionCodeSet
		{
			get;
		}
		
		[DispId(609555493)]
		void ResetRejectActionCode();
		#endregion
	
		#region HashId: 1cf1293d
		[DispId(526567989)]
		// 'Private' cardinality: 0..1
		IQuantity OversupplyQuantity 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 1cf1293d
		[DispId(526567990)]
		bool OversupplyQuantitySet
		{
			get;
		}
		
		[DispId(526567991)]
		void ResetOversupplyQuantity();
		#endregion
	
		#region HashId: 5cf1c510
		/// <summary>
		/// ReceivedDate is a non-nullable DateTime with no Set flag or Reset method, so whether it
		/// was assigned can't be queried or undone through this interface.
		/// </summary>
		[DispId(609326209)]
		// 'Private' cardinality: 1..1
		DateTime ReceivedDate 
		{
			get;
			set;
		}
		#endregion
	
		#region HashId: 6a886ca5
		[DispId(680961123)]
		// 'Private' cardinality: 0..1
		ICode TimingComplaintCode 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 6a886ca5
		[DispId(680961124)]
		bool TimingComplaintCodeSet
		{
			get;
		}
		
		[DispId(680961125)]
		void ResetTimingComplaintCode();
		#endregion
	
		#region HashId: 4b4cd143
		[DispId(680961135)]
		// 'Public' cardinality: 0..1
		IText TimingComplaint 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 4b4cd143
		[DispId(680961136)]
		bool TimingComplaintSet
		{
			get;
		}
		
		[DispId(680961137)]
		void ResetTimingComplaint();
		#endregion
	
		#region HashId: 1c4e5277
		[DispId(522327447)]
		// 'Public' cardinality: 0..1
		IOrderLineReference OrderLineReference 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 1c4e5277
		[DispId(522327448)]
		bool OrderLineReferenceSet
		{
			get;
		}
		
		[DispId(522327449)]
		void ResetOrderLineReference();
		#endregion
	
		#region HashId: 1a6921b0
		/// <summary>
		/// Each list keeps its own ordered sequence: the count from GetDespatchLineReferenceCount
		/// bounds the index given to GetDespatchLineReference and RemoveDespatchLineReference, and
		/// the same holds for the document reference, item and shipment methods below.
		/// </summary>
		[DispId(140099986)]
		// 'Public' cardinality: 0..*
		void AddDespatchLineReference(ILineReference despatchLineReference);
		
		[DispId(140099987)]
		ILineReference GetDespatchLineReference(int index);
		
		[DispId(140099988)]
		int GetDespatchLineReferenceCount();
		
		[DispId(140099989)]
		void RemoveDespatchLineReference(int index);
		
		[DispId(140099990)]
		void ClearDespatchLineReferences();
		
		[ComVisible(false)]
		List<ILineReference> DespatchLineReferenceList
		{
			get;
		}
		#endregion
	
		#region HashId: 2cfc4431
		[DispId(150066770)]
		// 'Public' cardinality: 0..*
		void AddDocumentRef(IDocumentReference documentReference);
		
		[DispId(150066771)]
		IDocumentReference GetDocumentRef(int index);
		
		[DispId(150066772)]
		int GetDocumentRefCount();
		
		[DispId(150066773)]
		void RemoveDocumentRef(int index);
		
		[DispId(150066774)]
		void ClearDocumentRefs();
		
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList
		{
			get;
		}
		#endregion
	
		#region HashId: fd629e9
		[DispId(323138561)]
		// 'Public' cardinality: 0..*
		void AddItem(IItem item);
		
		[DispId(323138562)]
		IItem GetItem(int index);
		
		[DispId(323138563)]
		int GetItemCount();
		
		[DispId(323138564)]
		void RemoveItem(int index);
		
		[DispId(323138565)]
		void ClearItems();
		
		[ComVisible(false)]
		List<IItem> ItemList
		{
			get;
		}
		#endregion
	
		#region HashId: 6db22633
		/// <summary>
		/// A line may carry several shipments, while the document carries at most one, so code
		/// moving shipments between the two must convert between a list and a single value.
		/// </summary>
		[DispId(646234126)]
		// 'Public' cardinality: 0..*
		void AddShipment(IShipment shipment);
		
		[DispId(646234127)]
		IShipment GetShipment(int index);
		
		[DispId(646234128)]
		int GetShipmentCount();
		
		[DispId(646234129)]
		void RemoveShipment(int index);
		
		[DispId(646234130)]
		void ClearShipments();
		
		[ComVisible(false)]
		List<IShipment> ShipmentList
		{
			get;
		}
		#endregion
	}
}
