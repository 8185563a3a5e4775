/*
 * Declares the COM-callable contract for one credit note line. Each single-valued part is a
 * get/set property paired with a read-only ...Set flag and a Reset... method. Each repeating part
 * has Add, Get, Count, Remove and Clear methods, plus a typed List property that only .NET callers
 * can see. The interface is dual: scripts reach members by DispId through IDispatch, and compiled
 * clients reach them through the vtable. That makes the Guid, the member order and the DispIds
 * part of the binary contract. Lines can nest through the SubCreditNoteLine members, which take
 * and return ICreditNoteLine itself.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;


    /// <summary>
    /// COM clients bind to this Guid and, through the vtable, to the order of the members below, so
    /// changing either breaks clients that are already built or registered.
    /// </summary>
    [ComVisible(true)]
    [Guid("8c4c221a-1961-4183-aee4-f143ae85b7f0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICreditNoteLine
    {
        /// <summary>
        /// ID uses the same three DispIds here as in ICustomsDeclaration. Within a single interface
        /// each number must stay distinct so that IDispatch can resolve the call.
        /// </summary>
        [DispId(306184192)] 
        IIdentifier ID { get; set; }
        /// <summary>
        /// IDSet is read-only, so callers cannot set it directly. Every single-valued member below
        /// except TaxPointDate has the same property, Set flag and Reset pattern.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();


        /// <summary>
        /// UUID has the same IIdentifier type as ID, but it is a separate member with its own
        /// DispIds, Set flag and Reset method.
        /// </summary>
        [DispId(704643753)] 
        IIdentifier UUID { get; set; }
        [DispId(704643754)]
        bool UUIDSet { get; }
        [DispId(704643755)]
        void ResetUUID();


        /// <summary>
        /// Repeating elements are reached by int index because COM callers cannot use the generic
        /// list. GetNoteCount lets a script loop over GetNote.
        /// </summary>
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
        /// <summary>
        /// A generic List&lt;T&gt; cannot be exposed through COM, so this view is hidden from COM
        /// and gives .NET callers typed access to the notes.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }


        /// <summary>
        /// CreditedQuantity is an IQuantity object rather than a number, so it travels as an
        /// interface reference with its own members.
        /// </summary>
        [DispId(119706165)] 
        IQuantity CreditedQuantity { get; set; }
        [DispId(119706166)]
        bool CreditedQuantitySet { get; }
        [DispId(119706167)]
        void ResetCreditedQuantity();


        /// <summary>
        /// LineExtensionAmount and ItemPriceExtensionAmount further down share the IAmount type but
        /// are separate members with separate DispIds.
        /// </summary>
        [DispId(412554401)] 
        IAmount LineExtensionAmount { get; set; }
        [DispId(412554402)]
        bool LineExtensionAmountSet { get; }
        [DispId(412554403)]
        void ResetLineExtensionAmount();


        /// <summary>
        /// TaxPointDate is a value-type DateTime with no Set flag or Reset method. Unlike the other
        /// single-valued members, the interface gives no way to ask whether it was assigned.
        /// </summary>
        [DispId(672924164)] 
        DateTime TaxPointDate { get; set; }


        /// <summary>
        /// AccountingCostCode, an ICode, and AccountingCost, an IText, are two separate members
        /// with neighbouring DispIds, each with its own Set flag and Reset.
        /// </summary>
        [DispId(36813923)] 
        ICode AccountingCostCode { get; set; }
        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }
        [DispId(36813925)]
        void ResetAccountingCostCode();


        [DispId(36813935)] 
        IText AccountingCost { get; set; }
        [DispId(36813936)]
        bool AccountingCostSet { get; }
        [DispId(36813937)]
        void ResetAccountingCost();


        [DispId(538752515)] 
        ICode PaymentPurposeCode { get; set; }
        [DispId(538752516)]
        bool PaymentPurposeCodeSet { get; }
        [DispId(538752520)]
        void ResetPaymentPurposeCode();


        /// <summary>
        /// A bool alone cannot show that no value was given, so FreeOfChargeIndicatorSet is what
        /// separates an explicit false from an absent indicator.
        /// </summary>
        [DispId(220370403)] 
        bool FreeOfChargeIndicator { get; set; }
        [DispId(220370404)]
        bool FreeOfChargeIndicatorSet { get; }
        [DispId(220370405)]
        void ResetFreeOfChargeIndicator();


        /// <summary>
        /// Invoice periods repeat, so they use the index-based collection methods rather than a
        /// single IPeriod property.
        /// </summary>
        [DispId(317406725)]
        void AddInvoicePeriod(IPeriod invoicePeriod);
        [DispId(317406726)]
        IPeriod GetInvoicePeriod(int index);
        [DispId(317406727)]
        int GetInvoicePeriodCount();
        [DispId(317406728)]
        void RemoveInvoicePeriod(int index);
        [DispId(317406729)]
        void ClearInvoicePeriods();
        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }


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
        [ComVisible(false)]
        List<IOrderLineReference> OrderLineReferenceList { get; }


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
        /// Despatch and receipt line references share the ILineReference type but are kept in two
        /// separate collections, each with its own methods and List view.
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
        /// PricingReference holds one IPricingReference, while BillingReference and DocumentRef
        /// above are collections.
        /// </summary>
        [DispId(556043846)] 
        IPricingReference PricingReference { get; set; }
        [DispId(556043847)]
        bool PricingReferenceSet { get; }
        [DispId(556043848)]
        void ResetPricingReference();


        /// <summary>
        /// OriginatorParty is a single IParty with the usual Set flag and Reset pair.
        /// </summary>
        [DispId(522493441)] 
        IParty OriginatorParty { get; set; }
        [DispId(522493442)]
        bool OriginatorPartySet { get; }
        [DispId(522493443)]
        void ResetOriginatorParty();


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


        [DispId(538752645)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);
        [DispId(538752646)]
        IPaymentTerms GetPaymentTerms(int index);
        [DispId(538752647)]
        int GetPaymentTermsCount();
        [DispId(538752648)]
        void RemovePaymentTerms(int index);
        [DispId(538752649)]
        void ClearPaymentTermss();
        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }


        /// <summary>
        /// Line-level tax totals here and the ItemPriceExtension tax totals further down both hold
        /// ITaxTotal, but they are separate collections with separate DispIds.
        /// </summary>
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


        [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
        [DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);
        [DispId(46546026)]
        int GetAllowanceChargeCount();
        [DispId(46546027)]
        void RemoveAllowanceCharge(int index);
        [DispId(46546028)]
        void ClearAllowanceCharges();
        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }


        /// <summary>
        /// Item and Price are single objects. The allowance charges and delivery terms around them
        /// can repeat.
        /// </summary>
        [DispId(323138565)] 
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


        [DispId(139863685)]
        void AddDeliveryTerms(IDeliveryTerms deliveryTerms);
        [DispId(139863686)]
        IDeliveryTerms GetDeliveryTerms(int index);
        [DispId(139863687)]
        int GetDeliveryTermsCount();
        [DispId(139863688)]
        void RemoveDeliveryTerms(int index);
        [DispId(139863689)]
        void ClearDeliveryTermss();
        [ComVisible(false)]
        List<IDeliveryTerms> DeliveryTermsList { get; }


        /// <summary>
        /// AddSubCreditNoteLine and GetSubCreditNoteLine take and return ICreditNoteLine itself, so
        /// one line can hold child lines, and those can hold their own.
        /// </summary>
        [DispId(659619950)]
        void AddSubCreditNoteLine(ICreditNoteLine subCreditNoteLine);
        [DispId(659619951)]
        ICreditNoteLine GetSubCreditNoteLine(int index);
        [DispId(659619952)]
        int GetSubCreditNoteLineCount();
        [DispId(659619953)]
        void RemoveSubCreditNoteLine(int index);
        [DispId(659619954)]
        void ClearSubCreditNoteLines();
        [ComVisible(false)]
        List<ICreditNoteLine> SubCreditNoteLineList { get; }


        /// <summary>
        /// ItemPriceExtensionAmount and its tax total collection form a pair kept apart from
        /// LineExtensionAmount and TaxTotal.
        /// </summary>
        [DispId(323139077)] 
        IAmount ItemPriceExtensionAmount { get; set; }
        [DispId(323139078)]
        bool ItemPriceExtensionAmountSet { get; }
        [DispId(323139084)]
        void ResetItemPriceExtensionAmount();


        [DispId(323139087)]
        void AddItemPriceExtensionTaxTotal(ITaxTotal taxTotal);
        [DispId(323139088)]
        ITaxTotal GetItemPriceExtensionTaxTotal(int index);
        [DispId(323139089)]
        int GetItemPriceExtensionTaxTotalCount();
        [DispId(323139090)]
        void RemoveItemPriceExtensionTaxTotal(int index);
        [DispId(323139091)]
        void ClearItemPriceExtensionTaxTotals();
        [ComVisible(false)]
        List<ITaxTotal> ItemPriceExtensionTaxTotalList { get; }
		
    }
}
