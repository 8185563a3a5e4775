/*
 * Defines the COM-facing contract for one invoice line. Because the interface is dual, COM clients
 * reach it either by early binding through the vtable or by late binding through IDispatch. The
 * fixed Guid and each member's DispId are the identity those clients bind to, so they must stay
 * stable and the DispIds must stay distinct. Most single values are a get/set property paired with
 * a get-only bool and a parameterless Reset method. Repeating values are hidden from COM as
 * List<T> properties, since generic types cannot cross into COM, and are offered instead through
 * Add, Get by int index, Count, Remove by index and Clear methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // ComVisible attribute to expose interface to COM
    [ComVisible(true), Guid("B99831F8-C56A-4F69-A998-69B4BF5A3C38")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInvoiceLine
    {
        /// <summary>
        /// Late-bound callers look members up by DispId, so changing this number or any DispId
        /// below breaks them. Early-bound callers depend on the order in which members are
        /// declared, so inserting or reordering members shifts the vtable slots they were built
        /// against.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        /// <summary>
        /// This flag and every other ...Set flag in this interface declare only a getter, so COM
        /// clients can read the flag but have no member that writes it directly.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller sees its effect only by reading
        /// IDSet and ID afterwards.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// Notes repeat, so COM clients use this index-based group instead of NoteList.
        /// GetNoteCount reports how many positions exist, and GetNote and RemoveNote each take an
        /// int position.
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

        // Not exposed to COM
        [ComVisible(false)]
        List<IText> NoteList { get; }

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
        /// Unlike the members around it, this property has no companion Set flag or Reset method.
        /// DateTime is a value type with no null, so through this interface every line always
        /// reports some date, and a client cannot tell whether one was given. Over IDispatch the
        /// value travels as an OLE Automation DATE.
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
        /// A plain bool has no third value, so this getter alone cannot tell false from never
        /// given; a separate bool flag is declared beside it.
        /// </summary>
        [DispId(220370403)]
        bool FreeOfChargeIndicator { get; set; }

        [DispId(220370404)]
        bool FreeOfChargeIndicatorSet { get; }

        [DispId(220370405)]
        void ResetFreeOfChargeIndicator();

        /// <summary>
        /// Invoice periods repeat like notes. The same Add/Get/Count/Remove/Clear shape applies to
        /// every repeating group below, each group with its own DispIds.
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

        // Not exposed to COM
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

        // Not exposed to COM
        [ComVisible(false)]
        List<IOrderLineReference> OrderLineReferenceList { get; }

        /// <summary>
        /// Despatch and receipt references both use ILineReference, so one object type can go to
        /// either group. The Add method the caller picks, not the object's type, tells the two
        /// apart.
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

        // Not exposed to COM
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

        // Not exposed to COM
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

        // Not exposed to COM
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

        // Not exposed to COM
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(556043846)]
        IPricingReference PricingReference { get; set; }

        [DispId(556043847)]
        bool PricingReferenceSet { get; }

        [DispId(556043848)]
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

        [DispId(139863066)]
        void ClearDeliverys();

        // Not exposed to COM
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

        // Not exposed to COM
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

        // Not exposed to COM
        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }

        /// <summary>
        /// ITaxTotal serves three separate groups on this line: tax totals here, and withholding
        /// tax totals and item price extension tax totals further down. Each group has its own
        /// methods and DispIds.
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

        // Not exposed to COM
        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        [DispId(781853332)]
        void AddWithholdingTaxTotal(ITaxTotal withholdingTaxTotal);

        [DispId(781853333)]
        ITaxTotal GetWithholdingTaxTotal(int index);

        [DispId(781853334)]
        int GetWithholdingTaxTotalCount();

        [DispId(781853335)]
        void RemoveWithholdingTaxTotal(int index);

        [DispId(781853336)]
        void ClearWithholdingTaxTotals();

        // Not exposed to COM
        [ComVisible(false)]
        List<ITaxTotal> WithholdingTaxTotalList { get; }

        /// <summary>
        /// The item is an IItem, whose single values and repeating groups follow the same pattern
        /// as this interface.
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

        [DispId(139863695)]
        IDeliveryTerms DeliveryTerms { get; set; }

        [DispId(139863696)]
        bool DeliveryTermsSet { get; }

        [DispId(139863697)]
        void ResetDeliveryTerms();

        /// <summary>
        /// Takes IInvoiceLine itself, so lines can nest, and each sub-line offers these same
        /// methods. Code that walks a line fully must recurse through GetSubInvoiceLineCount and
        /// GetSubInvoiceLine at every level; the signature puts no limit on depth.
        /// </summary>
        [DispId(659620140)] 
        void AddSubInvoiceLine(IInvoiceLine subInvoiceLine);

        [DispId(659620141)]
        IInvoiceLine GetSubInvoiceLine(int index);

        [DispId(659620142)]
        int GetSubInvoiceLineCount();

        [DispId(659620143)]
        void RemoveSubInvoiceLine(int index);

        [DispId(659620144)]
        void ClearSubInvoiceLines();

        // Not exposed to COM
        [ComVisible(false)]
        List<IInvoiceLine> SubInvoiceLineList { get; }

        /// <summary>
        /// This amount and the tax-total group below are separate members from LineExtensionAmount
        /// and the line's main TaxTotal group.
        /// </summary>
        [DispId(323139077)]
        IAmount ItemPriceExtensionAmount { get; set;  }

        [DispId(323139078)]
        bool ItemPriceExtensionAmountSet { get;  }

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

        // Not exposed to COM
        [ComVisible(false)]
        List<ITaxTotal> ItemPriceExtensionTaxTotalList { get; }
    }
}
