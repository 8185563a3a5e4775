using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	/// <summary>
	/// An order line within an Order Change.
	/// </summary>
	[ComVisible (true)]
	[Guid("d271a4e7-9c23-44c9-8327-117ddca7bd60")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderLine
	{
#region substitutionStatusCode group of public properties
		/// <summary>
		/// A code which gives the buyers preference between Seller Proposed Substitute or Buyer Proposed Substitute. Conveys the buyer's preference for substitutes, which the seller offered in the response to the request for quotation. It is sent from buyer to the seller to indicate whether the buyer prefers the original item, any seller's substitute, any buyer's substitute, any seller's or buyer's substitute or no substitute at all. The values for this code list need to be added by the buyers in the context of their action based on seller response and provide the explanation of the code value below. 
		/// </summary> 
		[DispId (659639907)]
		ISubstitutionStatusCode SubstitutionStatusCode
		{
			// This interface is dual with its own Guid, so adding or reordering members changes
			// the vtable that early-bound clients depend on.
			get;
			set;
		}

		[DispId (659639908)]
		bool SubstitutionStatusCodeSet
		{
			get;
		}

		[DispId (659639909)]
		void ResetSubstitutionStatusCode();
#endregion		
#region note group of public properties
		/// <summary>
		/// Free-form note describing the order line.
		/// </summary> 
		[DispId (486151173)]
		IText Note
		{
			// On an order line, Note is a single optional property. It is not a collection as at
			// document level, and its IDs 486151173 to 486151175 follow directly after the
			// document-level note IDs.
			get;
			set;
		}

		[DispId (486151174)]
		bool NoteSet
		{
			get;
		}

		[DispId (486151175)]
		void ResetNote();
#endregion		
#region lineItem group of public properties
		/// <summary>
		/// Details expressing the commitment of the buyer and the seller for this order line.
		/// </summary> 
		[DispId (412554548)]
		ILineItem LineItem
		{
			// LineItem is a single optional property. The three substitute groups below are
			// separate collections, and each can be empty.
			get;
			set;
		}

		[DispId (412554549)]
		bool LineItemSet
		{
			get;
		}

		[DispId (412554550)]
		void ResetLineItem();
#endregion		
#region sellerProposedSubstituteLineItem group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// The abbreviated names, such as SellrPropSubst, are the COM-visible names. Late-bound
		/// callers use them exactly as spelled.
		/// </summary>
		[DispId (643183133)]
		void AddSellrPropSubstLineItem ( ILineItem sellerProposedSubstituteLineItem);

		[DispId (643183134)]
		ILineItem GetSellrPropSubstLineItem (int index);
 
		[DispId (643183135)]
		int GetSellrPropSubstLineItemCount();
 
		[DispId (643183136)]
		void RemoveSellrPropSubstLineItem(int index);

		[DispId (643183137)]
		void ClearSellrPropSubstLineItems();

		[ComVisible(false)]
		List<ILineItem> SellrPropSubstLineItemList
		{
			get;
		}
#endregion		
#region sellerSubstitutedLineItem group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// Seller-substituted items have their own collection and IDs, separate from
		/// seller-proposed substitutes. Adding to one never changes the other.
		/// </summary>
		[DispId (643183220)]
		void AddSellerSubstLineItem ( ILineItem sellerSubstitutedLineItem);

		[DispId (643183221)]
		ILineItem GetSellerSubstLineItem (int index);
 
		[DispId (643183222)]
		int GetSellerSubstLineItemCount();
 
		[DispId (643183223)]
		void RemoveSellerSubstLineItem(int index);

		[DispId (643183224)]
		void ClearSellerSubstLineItems();

		[ComVisible(false)]
		List<ILineItem> SellerSubstLineItemList
		{
			get;
		}
#endregion		
#region buyerProposedSubstituteLineItem group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// Buyer-proposed substitutes use a different ID range from the two seller groups. Keep the
		/// ranges apart.
		/// </summary>
		[DispId (89953816)]
		void AddBuyerPropSubstLineItem ( ILineItem buyerProposedSubstituteLineItem);

		[DispId (89953817)]
		ILineItem GetBuyerPropSubstLineItem (int index);
 
		[DispId (89953818)]
		int GetBuyerPropSubstLineItemCount();
 
		[DispId (89953819)]
		void RemoveBuyerPropSubstLineItem(int index);

		[DispId (89953820)]
		void ClearBuyerPropSubstLineItems();

		[ComVisible(false)]
		List<ILineItem> BuyerPropSubstLineItemList
		{
			get;
		}
#endregion		
#region catalogueLineReference group of public properties
		/// <summary>
		/// A reference to Catalogue line to be sent with the purchase order.
		/// </summary> 
		[DispId (102368658)]
		ILineReference CatalogueLineReference
		{
			// The catalogue and quotation line references are each a single optional property. By
			// contrast, document references below form a collection.
			get;
			set;
		}

		[DispId (102368659)]
		bool CatalogueLineReferenceSet
		{
			get;
		}

		[DispId (102368660)]
		void ResetCatalogueLineReference();
#endregion		
#region quotationLineReference group of public properties
		/// <summary>
		/// A reference to a specific line on a quotation transaction.
		/// </summary> 
		[DispId (592957842)]
		ILineReference QuotationLineReference
		{
			get;
			set;
		}

		[DispId (592957843)]
		bool QuotationLineReferenceSet
		{
			get;
		}

		[DispId (592957844)]
		void ResetQuotationLineReference();
#endregion		
#region documentReference group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// The line-level document references collection uses different IDs from the document-level
		/// AdditionalDocumentRef methods.
		/// </summary>
		[DispId (150066770)]
		void AddDocumentRef ( IDocumentReference documentReference);

		[DispId (150066771)]
		IDocumentReference GetDocumentRef (int index);
 
		[DispId (150066772)]
		int GetDocumentRefCount();
 
		[DispId (150066773)]
		void RemoveDocumentRef(int index);

		[DispId (150066774)]
		void ClearDocumentRefs();

		/// <summary>
		/// This list is hidden from COM. COM callers go through GetDocumentRef and
		/// GetDocumentRefCount.
		/// </summary>
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList
		{
			get;
		}
#endregion		
	}
}
