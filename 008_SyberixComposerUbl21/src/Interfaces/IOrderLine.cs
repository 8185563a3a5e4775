using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	#region IOrderLine
	/// <summary>
	/// Represents an Order Line
	/// </summary>
	/// <remarks>
	/// <para>Advanced Notes:</para>
	/// <para><b>Business Processes:</b></para>
	/// <para>Use of this object is limited to one or more of the following business processes:</para>
	/// <para>Fulfillment</para>
	/// </remarks>	
	[ComVisible(true)]
	[Guid("d2b9d43d-4428-49b7-8f2d-b93df178dcf1")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderLine
	{
		/// <summary>
		/// Reference to substitution status code
		/// </summary>
		[DispId(659639907)]
		ISubstitutionStatusCode SubstitutionStatusCode { get; set; }
		/// <summary>
		/// Tests whether the SubstitutionStatusCode object has a value
		/// </summary>
		/// <returns>True if the SubstitutionStatusCode object has been assigned a value</returns>
		[DispId(659639908)]
		bool SubstitutionStatusCodeSet { get; }
		/// <summary>
		/// Resets the SubstitutionStatusCode object to an unset state
		/// </summary>
		[DispId(659639909)]
		void ResetSubstitutionStatusCode();
		/// <summary>
		/// Note to this order line
		/// </summary>
		[DispId(486151168)]
		void AddNote(IText note);
		/// <summary>
		/// The DispIds of each collection's members run one after another from its Add method
		/// (486151168 to 486151172 here). Late-bound clients call through IDispatch by these
		/// numbers, so renumbering or reordering them breaks clients built against the old values.
		/// </summary>
		[DispId(486151169)]
		IText GetNote(int index);
		/// <summary>
		/// This count is the only way a COM client can find the index range for GetNote and
		/// RemoveNote, because NoteList is not visible to COM.
		/// </summary>
		[DispId(486151170)]
		int GetNoteCount();
		[DispId(486151171)]
		void RemoveNote(int index);
		[DispId(486151172)]
		void ClearNotes();
		/// <summary>
		/// Generic List types cannot be exposed to COM, so this list is hidden from COM clients and
		/// serves .NET callers only. COM clients reach the same notes through AddNote, GetNote,
		/// GetNoteCount, RemoveNote and ClearNotes.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<IText> NoteList { get; }
		/// <summary>
		/// Reference to line item
		/// </summary>
		[DispId(412554548)]
		ILineItem LineItem { get; set; }
		/// <summary>
		/// Tests whether the LineItem object has a value
		/// </summary>
		/// <returns>True if the LineItem object has been assigned a value</returns>
		[DispId(412554549)]
		bool LineItemSet { get; }
		/// <summary>
		/// Resets the LineItem object to an unset state
		/// </summary>
		[DispId(412554550)]
		void ResetLineItem();
		/// <summary>
		/// Seller proposed substitute line item
		/// </summary>
		[DispId(643183123)]
		void AddSellerProposedSubstituteLineItem(ILineItem sellerProposedSubstituteLineItem);
		[DispId(643183124)]
		ILineItem GetSellerProposedSubstituteLineItem(int index);
		[DispId(643183125)]
		int GetSellerProposedSubstituteLineItemCount();
		[DispId(643183126)]
		void RemoveSellerProposedSubstituteLineItem(int index);
		[DispId(643183127)]
		void ClearSellerProposedSubstituteLineItems();
		/// <summary>
		/// This list is hidden from COM for the same reason as NoteList. COM clients use the Add,
		/// Get, Count, Remove and Clear members above.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<ILineItem> SellerProposedSubstituteLineItemList { get; }
		/// <summary>
		/// Line item substituted by seller
		/// </summary>
		[DispId(643183212)]
		void AddSellerSubstitutedLineItem(ILineItem sellerSubstitutedLineItem);
		[DispId(643183213)]
		ILineItem GetSellerSubstitutedLineItem(int index);
		[DispId(643183214)]
		int GetSellerSubstitutedLineItemCount();
		[DispId(643183215)]
		void RemoveSellerSubstitutedLineItem(int index);
		[DispId(643183216)]
		void ClearSellerSubstitutedLineItems();
		/// <summary>
		/// This list is hidden from COM because its generic type cannot be marshalled. COM access
		/// goes through the members numbered 643183212 to 643183216.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<ILineItem> SellerSubstitutedLineItemList { get; }
		/// <summary>
		/// Substitute line item proposed by the buyer
		/// </summary>
		[DispId(89953811)]
		void AddBuyerProposedSubstituteLineItem(ILineItem buyerProposedSubstituteLineItem);
		[DispId(89953812)]
		ILineItem GetBuyerProposedSubstituteLineItem(int index);
		[DispId(89953813)]
		int GetBuyerProposedSubstituteLineItemCount();
		[DispId(89953814)]
		void RemoveBuyerProposedSubstituteLineItem(int index);
		[DispId(89953815)]
		void ClearBuyerProposedSubstituteLineItems();
		/// <summary>
		/// This list is hidden from COM. Its COM counterparts use DispIds 89953811 to 89953815,
		/// which must stay stable for late-bound callers.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<ILineItem> BuyerProposedSubstituteLineItemList { get; }
		/// <summary>
		/// Reference to the Seller's catalog
		/// </summary>
		[DispId(102368658)]
		ILineReference CatalogueLineReference { get; set; }
		/// <summary>
		/// Tests whether the CatalogueLineReference object has a value
		/// </summary>
		/// <returns>True if the CatalogueLineReference object has been assigned a value</returns>
		[DispId(102368659)]
		bool CatalogueLineReferenceSet { get; }
		/// <summary>
		/// Resets the CatalogueLineReference object to an unset state
		/// </summary>
		[DispId(102368660)]
		void ResetCatalogueLineReference();
		/// <summary>
		/// Reference to quotation line
		/// </summary>
		[DispId(592957842)]
		ILineReference QuotationLineReference { get; set; }
		/// <summary>
		/// Tests whether the QuotationLineReference object has a value
		/// </summary>
		/// <returns>True if the QuotationLineReference object has been assigned a value</returns>
		[DispId(592957843)]
		bool QuotationLineReferenceSet { get; }
		/// <summary>
		/// Resets the QuotationLineReference object to an unset state
		/// </summary>
		[DispId(592957844)]
		void ResetQuotationLineReference();
		/// <summary>
		/// Reference to an order line (e.g. to a blanket order of another order line)
		/// </summary>
		[DispId(522327442)]
		void AddOrderLineReference(IOrderLineReference orderLineReference);
		[DispId(522327443)]
		IOrderLineReference GetOrderLineReference(int index);
		[DispId(522327444)]
		int GetOrderLineReferenceCount();
		[DispId(522327445)]
		void RemoveOrderLineReference(int index);
		[DispId(522327446)]
		void ClearOrderLineReferences();
		/// <summary>
		/// This list is hidden from COM. Order line references are reached through the members
		/// numbered 522327442 to 522327446.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<IOrderLineReference> OrderLineReferenceList { get; }
		/// <summary>
		/// Reference to one of the documents
		/// </summary>
		[DispId(150066773)]
		void AddDocumentRef(IDocumentReference documentReference);
		[DispId(150066774)]
		IDocumentReference GetDocumentRef(int index);
		[DispId(150066775)]
		int GetDocumentRefCount();
		[DispId(150066776)]
		void RemoveDocumentRef(int index);
		[DispId(150066777)]
		void ClearDocumentRefs();
		/// <summary>
		/// This list is hidden from COM. Its DispIds 150066773 to 150066777 are followed directly
		/// by 150066778 to 150066780 on IOrderReference.DocumentRef, so any new member here needs
		/// numbers outside that run.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<IDocumentReference> DocumentRefList { get; }
	}
	#endregion
}
