/*
 * Declares the dual COM interface for one invoice line, through which both .NET code and COM
 * clients read and build the line's data. Each single-valued member is a property with a read-only
 * Set flag and a Reset method, except TaxPointDate. Each repeating group is a set of five methods
 * (Add, Get by index, a count, Remove by index and Clear) plus a List property. The repeating
 * groups include order, despatch and receipt line references, deliveries, allowance charges and
 * tax totals. Nested parts are typed as other interfaces of this namespace, such as IItem, IPrice
 * and ITaxTotal, so a caller supplies objects implementing those when assigning or adding them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// The fixed Guid is the interface identifier COM clients use to find this contract.
    /// InterfaceIsDual exposes every member both through the vtable and through IDispatch, where
    /// late-bound callers reach a member by its DispId. Changing the Guid, a DispId or the member
    /// order alters the contract that already built COM clients depend on.
    /// </summary>
    [ComVisible(true)]
    [Guid("63f6d4ae-07ad-428a-8a6d-bbb793166aca")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInvoiceLine
    {
        /// <summary>
        /// Each DispId must be unique within this interface. The same number may recur in another
        /// interface, as 306184192 does for ID in IItemIdentification, because dispatch identifiers
        /// are scoped per interface.
        /// </summary>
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
        [DispId(486151173)]
        IText Note { get; set; }
        [DispId(486151174)]
        bool NoteSet { get; }
        [DispId(486151175)]
        void ResetNote();
        [DispId(317406773)]
        IQuantity InvoicedQuantity { get; set; }
        [DispId(317406774)]
        bool InvoicedQuantitySet { get; }
        [DispId(317406775)]
        void ResetInvoicedQuantity();
        [DispId(412554401)]
        IAmount LineExtensionAmount { get; set; }
        [DispId(412554402)]
        bool LineExtensionAmountSet { get; }
        [DispId(412554403)]
        void ResetLineExtensionAmount();
        /// <summary>
        /// TaxPointDate is declared without a Set flag or Reset method, so through this interface
        /// it cannot be tested for assignment or cleared. As a DateTime it always holds some value,
        /// and it crosses COM as an OLE DATE.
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
        /// <summary>
        /// A bool property crosses COM as VARIANT_BOOL by default, and the Set flag and Reset
        /// method for this indicator are separate members with their own DispIds.
        /// </summary>
        [DispId(220370403)]
        bool FreeOfChargeIndicator { get; set; }
        [DispId(220370404)]
        bool FreeOfChargeIndicatorSet { get; }
        [DispId(220370405)]
        void ResetFreeOfChargeIndicator();
        /// <summary>
        /// Repeating groups are reached through index-based methods because COM cannot marshal
        /// List&lt;T&gt;. Get and Remove take an int index, the Count method reports how many
        /// entries there are, and Clear empties the group. Every collection in this interface
        /// follows this same five-method pattern.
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
        /// ComVisible(false) drops this generic list from the COM type library, so only .NET
        /// callers see it, and COM clients use the five methods above.
        /// </summary>
        [ComVisible(false)]
        List<IOrderLineReference> OrderLineReferenceList { get; }
        /// <summary>
        /// Despatch and receipt references share the ILineReference element type, so the Add method
        /// chosen, not the object passed, decides which group an entry joins.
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
        /// <summary>
        /// Names such as ClearDeliverys and ClearPaymentTermss are part of the published contract
        /// and must be called exactly as spelled, whether by name through IDispatch or by DispId.
        /// </summary>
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
        [DispId(139863685)]
        IDeliveryTerms DeliveryTerms { get; set; }
        [DispId(139863691)]
        bool DeliveryTermsSet { get; }
        [DispId(139863692)]
        void ResetDeliveryTerms();
    }
}
