/*
 * Declares the COM-visible contract for one credit note line, using the same conventions as
 * ICreditNote: single elements as a property with a read-only bool ...Set and a Reset method,
 * repeating elements as Add, Get, Count, Remove and Clear with a COM-hidden List for .NET. Many
 * members carry the same DispIds as their counterparts on ICreditNote, among them ID, UUID,
 * TaxPointDate, AccountingCost, discrepancy responses, billing references and tax totals, so a
 * late-bound client uses one dispatch ID for the same-named member on either object. Lines are
 * attached to a document through ICreditNote.AddCreditNoteLine.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Syberix.Composer.Ubl2.Interfaces;
     

    #region CreditNote Line
    /// <summary>
    /// Has its own Guid, distinct from ICreditNote's; as a dual interface its member order is part
    /// of the vtable contract, so members must not be reordered.
    /// </summary>
    [Guid("a5cc599a-bdde-4843-84e4-e2a6c0a32de3")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICreditNoteLine
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// Unlike the header, where notes form a list, a line holds a single IText note with a flag
        /// and reset; its DispIds continue right after those of the header's note-list methods.
        /// </summary>
        [DispId(486151173)]
        IText Note { get; set; }

        [DispId(486151174)]
        bool NoteSet { get; }

        [DispId(486151175)]
        void ResetNote();


        [DispId(119706165)]
        IQuantity CreditedQuantity { get; set; }

        [DispId(119706166)]
        bool CreditedQuantitySet { get; }

        [DispId(119706167)]
        void ResetCreditedQuantity();

        [DispId(412554401)]
        IAmount LineExtensionAmount { get; set; }

        [DispId(412554402)]
        bool LineExtensionAmountSet { get; }

        [DispId(412554403)]
        void ResetLineExtensionAmount();

        /// <summary>
        /// Same DispId as ICreditNote.TaxPointDate and likewise a DateTime with no flag or reset,
        /// so a line always reports some date.
        /// </summary>
        [DispId(672924164)]
        DateTime TaxPointDate { get; set; }

        [DispId(36813923)]
        ICode AccountingCostCode { get; set; }

        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }

        [DispId(36813925)]
        void ResetAccountingCostCode();

        [DispId(36813935)]
        IText AccountingCost { get; set; }

        [DispId(36813938)]
        bool AccountingCostSet { get; }

        [DispId(36813939)]
        void ResetAccountingCost();


        [DispId(144281157)]
        void AddDiscrepancyResponse(IResponse discrepancyResponse);

        [DispId(144281158)]
        IResponse GetDiscrepancyResponse(int index);

        [DispId(144281159)]
        int GetDiscrepancyResponseCount();

        [DispId(144281160)]
        void RemoveDiscrepancyResponse(int index);

        [DispId(144281161)]
        void ClearDiscrepancyResponses();

        [ComVisible(false)]
        List<IResponse> DiscrepancyResponseList { get; }


        /// <summary>
        /// Despatch and receipt line references are typed ILineReference, not IDocumentReference as
        /// on the header; document-level references for a line go in the separate DocumentRef list
        /// below.
        /// </summary>
        [DispId(140099986)]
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
        List<ILineReference> DespatchLineReferenceList { get; }

        [DispId(609326482)]
        void AddReceiptLineReference(ILineReference receiptLineReference);

        [DispId(609326483)]
        ILineReference GetReceiptLineReference(int index);

        [DispId(609326484)]
        int GetReceiptLineReferenceCount();

        [DispId(609326485)]
        void RemoveReceiptLineReference(int index);

        [DispId(609326486)]
        void ClearReceiptLineReferences();

        [ComVisible(false)]
        List<ILineReference> ReceiptLineReferenceList { get; }

        [DispId(76952133)]
        void AddBillingReference(IBillingReference billingReference);

        [DispId(76952134)]
        IBillingReference GetBillingReference(int index);

        [DispId(76952135)]
        int GetBillingReferenceCount();

        [DispId(76952136)]
        void RemoveBillingReference(int index);

        [DispId(76952137)]
        void ClearBillingReferences();

        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }

        /// <summary>
        /// A line has a single general IDocumentReference list, where the header splits references
        /// into despatch, receipt, contract and additional lists.
        /// </summary>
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
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(556043845)]
        IPricingReference PricingReference { get; set; }

        [DispId(556043846)]
        bool PricingReferenceSet { get; }

        [DispId(556043847)]
        void ResetPricingReference();

        /// <summary>
        /// Deliveries form an IDelivery list; the clear method is named ClearDeliverys, and
        /// late-bound clients bind to that exact name or its DispId.
        /// </summary>
        [DispId(139863062)]
        void AddDelivery(IDelivery delivery);

        [DispId(139863063)]
        IDelivery GetDelivery(int index);
     
        [DispId(139863064)]
        int GetDeliveryCount();
          
        [DispId(139863065)]
        void RemoveDelivery(int index);
          
        [DispId(139863066)]
        void ClearDeliverys();

        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }

        [DispId(672924303)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(672924304)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(672924305)]
        int GetTaxTotalCount();

        [DispId(672924306)]
        void RemoveTaxTotal(int index);

        [DispId(672924307)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }


        /// <summary>
        /// Item and Price are single elements, each with its own flag and reset, independent of the
        /// line amount and quantity above.
        /// </summary>
        [DispId(323138560)]
        IItem Item { get; set; }

        [DispId(323138566)]
        bool ItemSet { get; }

        [DispId(323138567)]
        void ResetItem();

        [DispId(556043269)]
        IPrice Price { get; set; }

        [DispId(556043270)]
        bool PriceSet { get; }

        [DispId(556043271)]
        void ResetPrice();
    }
    #endregion
}
