/*
 * Declares the COM-visible dual contract for one quotation line: an identifier, a single note, a
 * quantity, line and tax amounts, a repeating group of document references, one line item, and a
 * repeating group of further line items. Single-valued members come with a read-only flag and a
 * Reset method. Repeating groups come with Add, indexed Get, Count, indexed Remove and Clear, plus
 * a list property hidden from COM. IQuotation holds these lines in its own quotation line group.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    //
    // Abstract interface for QuotationLine
    //

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("ffe3f386-2fa4-4858-8eaa-de40040ec52e")]
    public interface IQuotationLine
    {
        //
        // Property ID
        //
    	  [DispId(306184192)]
    	IIdentifier ID{  get; set; }

    	[DispId(306184193)]
    	bool IDSet{ get; }

    	[DispId(306184194)]
        void ResetID();

        //
        // Property Note
        //
    	  [DispId(486151173)]
    	IText Note{  get; set; }

    	/// <summary>
    	/// Note here is a single IText with its own DispIds, unlike the repeating note group of
    	/// IQuotation, which uses 486151168 to 486151172.
    	/// </summary>
    	[DispId(486151174)]
    	bool NoteSet{ get; }

    	[DispId(486151175)]
        void ResetNote();

        //
        // Property Quantity
        //
    	  [DispId(592492564)]
    	IQuantity Quantity{  get; set; }

    	[DispId(592492565)]
    	bool QuantitySet{ get; }

    	[DispId(592492566)]
        void ResetQuantity();

        //
        // Property LineExtensionAmount
        //
    	  [DispId(412554401)]
    	IAmount LineExtensionAmount{  get; set; }

    	/// <summary>
    	/// LineExtensionAmount and TotalTaxAmount are IAmount objects, so these amounts go through
    	/// the IAmount interface rather than through the CURRENCY-marshalled decimals used for
    	/// rates and counts elsewhere.
    	/// </summary>
    	[DispId(412554402)]
    	bool LineExtensionAmountSet{ get; }

    	[DispId(412554403)]
        void ResetLineExtensionAmount();

        //
        // Property TotalTaxAmount
        //
    	  [DispId(687474305)]
    	IAmount TotalTaxAmount{  get; set; }

    	[DispId(687474306)]
    	bool TotalTaxAmountSet{ get; }

    	[DispId(687474307)]
        void ResetTotalTaxAmount();

        //
        // DocumentReference DocumentRefList
        //
    	  [DispId(150066770)]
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
    	List<IDocumentReference> DocumentRefList{ get; }

        //
        // Property LineItem
        //
    	  [DispId(412554548)]
    	ILineItem LineItem{  get; set; }

    	/// <summary>
    	/// LineItem holds one ILineItem. The group that follows holds any number of further
    	/// ILineItem objects under the separate DispIds 643183133 to 643183137.
    	/// </summary>
    	[DispId(412554549)]
    	bool LineItemSet{ get; }

    	[DispId(412554550)]
        void ResetLineItem();

        //
        // LineItem SellrPropSubstLineItemList
        //
    	  [DispId(643183133)]
        void AddSellrPropSubstLineItem(ILineItem sellerProposedSubstituteLineItem);

    	[DispId(643183134)]
        ILineItem GetSellrPropSubstLineItem(int index);

    	[DispId(643183135)]
        int GetSellrPropSubstLineItemCount();

    	[DispId(643183136)]
        void RemoveSellrPropSubstLineItem(int index);

    	[DispId(643183137)]
        void ClearSellrPropSubstLineItems();

    	/// <summary>
    	/// Like the other hidden lists, this one is for .NET callers only, and COM clients use the
    	/// five methods above to reach the same group.
    	/// </summary>
    	[ComVisible(false)]
    	List<ILineItem> SellrPropSubstLineItemList{ get; }

    }
}
