/*
 * Declares the COM dual interface for one line of a quotation. It holds an ID, notes, a quantity,
 * two amounts, request references, a main line item and two indexed lists of further line items.
 * Single parts follow the triple of property, Set flag and Reset method, and repeated parts use
 * index-based Add, Get, Count, Remove and Clear methods with a COM-hidden List.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Guid("9aedc19b-af43-4de2-bb6c-c2ea0125cd59")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IQuotationLine
    {
        /// <summary>
        /// The same DispIds as IQuotation's ID members, which is valid because DispIds are scoped
        /// to one interface.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(486151168)]
        void AddNote(IText note);
        
        [DispId(486151169)]
        IText GetNote(int index);
        
        [DispId(486151170)]
        int GetNoteCount();
        
        [DispId(486151171)]
        void RemoveNote(int index);
        
        [DispId(486151172)]
        void ClearNotes();
        
        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// Uses IQuantity, whose value reaches COM callers as CURRENCY.
        /// </summary>
        [DispId(592492564)]
        IQuantity Quantity { get; set; }

        [DispId(592492565)]
        bool QuantitySet { get; }

        [DispId(592492566)]
        void ResetQuantity();

        /// <summary>
        /// The line extension amount and the total tax amount share the IAmount type but are
        /// independent, each with its own Set flag and Reset method.
        /// </summary>
        [DispId(412554401)]
        IAmount LineExtensionAmount { get; set; }

        [DispId(412554402)]
        bool LineExtensionAmountSet { get; }

        [DispId(412554403)]
        void ResetLineExtensionAmount();

        [DispId(687474305)]
        IAmount TotalTaxAmount { get; set; }

        [DispId(687474306)]
        bool TotalTaxAmountSet { get; }

        [DispId(687474307)]
        void ResetTotalTaxAmount();

        /// <summary>
        /// A single identifier, distinct from RequestLineReference at the end, which uses the
        /// ILineReference type.
        /// </summary>
        [DispId(609801430)]
        IIdentifier RequestForQuotationLineID { get; set; }

        [DispId(609801434)]
        bool RequestForQuotationLineIDSet { get; }

        [DispId(609801435)]
        void ResetRequestForQuotationLineID();

        /// <summary>
        /// Document references on a line are an indexed collection, reached from COM only through
        /// these methods.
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
       
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        /// <summary>
        /// LineItem is the single main item, while the seller-proposed substitutes and alternatives
        /// below are kept in separate indexed collections of the same ILineItem type.
        /// </summary>
        [DispId(412554548)]
        ILineItem LineItem { get; set; }

        [DispId(412554549)]
        bool LineItemSet { get; }

        [DispId(412554550)]
        void ResetLineItem();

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
       
        [ComVisible(false)]
        List<ILineItem> SellerProposedSubstituteLineItemList { get; }

        [DispId(46798217)]
        void AddAlternativeLineItem(ILineItem alternativeLineItem);

        [DispId(46798218)]
        ILineItem GetAlternativeLineItem(int index);

        [DispId(46798219)]
        int GetAlternativeLineItemCount();

        [DispId(46798220)]
        void RemoveAlternativeLineItem(int index);

        [DispId(46798221)]
        void ClearAlternativeLineItems();

        [ComVisible(false)]
        List<ILineItem> AlternativeLineItemList { get; }

        /// <summary>
        /// Follows the same triple as the other single values, with its own get-only Set flag and
        /// Reset method.
        /// </summary>
        [DispId(609801618)]
        ILineReference RequestLineReference { get; set; }

        [DispId(609801619)]
        bool RequestLineReferenceSet { get; }

        [DispId(609801620)]
        void ResetRequestLineReference();
    }
}
