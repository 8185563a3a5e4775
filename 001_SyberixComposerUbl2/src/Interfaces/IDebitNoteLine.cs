/*
 * Declares the COM contract for one line of a debit note, which IDebitNote reaches through its
 * indexed line members. It keeps the document's conventions: single elements have a property, a
 * get-only Set-suffixed bool and a Reset method, and repeating ones have Add, Get, Count, Remove
 * and Clear plus a List kept out of COM. It covers quantity, amount, tax point date, accounting
 * cost, references, pricing, deliveries, tax totals, item and price. It has no members to read,
 * write or convert a whole document.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// As on IDebitNote, the Guid, the member order and the DispIds are what COM clients bind to,
    /// so keep all three unchanged.
    /// </summary>
    [ComVisible(true)]
    [Guid("497f2ba7-b04b-45bc-ac06-3c47ff41967e")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDebitNoteLine
	{
		#region UBL Properties
        /// <summary>
        /// ID and UUID carry the same DispIds as on IDebitNote, and ID's also matches IDelivery's.
        /// </summary>
        [DispId(0x12400000)]
        IIdentifier ID { get; set; }
        [DispId(0x12400001)]
        bool IDSet { get; }
        [DispId(0x12400002)]
        void ResetID();

        [DispId(0x2A0002A9)]
        IIdentifier UUID { get; set; }
        [DispId(0x2A0002AA)]
        bool UUIDSet { get; }
        [DispId(0x2A0002AB)]
        void ResetUUID();

        /// <summary>
        /// Note is a single IText here, while the document keeps a list of notes; its IDs,
        /// 0x1CFA1405 to 0x1CFA1407, follow the document's 0x1CFA1400 to 0x1CFA1404.
        /// </summary>
        [DispId(0x1CFA1405)]
        IText Note { get; set; }
        [DispId(0x1CFA1406)]
        bool NoteSet { get; }
        [DispId(0x1CFA1407)]
        void ResetNote();

        /// <summary>
        /// DebitedQuantity is an IQuantity and LineExtensionAmount an IAmount, each with separate
        /// Set and Reset members.
        /// </summary>
        [DispId(0x08512635)]
        IQuantity DebitedQuantity { get; set; }
        [DispId(0x08512636)]
        bool DebitedQuantitySet { get; }
        [DispId(0x08512637)]
        void ResetDebitedQuantity();

        [DispId(0x189714A1)]
        IAmount LineExtensionAmount { get; set; }
        [DispId(0x189714A2)]
        bool LineExtensionAmountSet { get; }
        [DispId(0x189714A3)]
        void ResetLineExtensionAmount();

        /// <summary>
        /// TaxPointDate is a plain DateTime with no Set or Reset member and matches the document's
        /// DispId.
        /// </summary>
        [DispId(0x281C0204)]
        DateTime TaxPointDate { get; set; }

        [DispId(0x0231BC63)]
        ICode AccountingCostCode { get; set; }
        [DispId(0x0231BC64)]
        bool AccountingCostCodeSet { get; }
        [DispId(0x0231BC65)]
        void ResetAccountingCostCode();

        [DispId(0x0231BC6F)]
        IText AccountingCost { get; set; }
        [DispId(0x0231BC72)]
        bool AccountingCostSet { get; }
        [DispId(0x0231BC73)]
        void ResetAccountingCost();

        /// <summary>
        /// Discrepancy responses, billing references and tax totals reuse the document's DispIds
        /// for the same names.
        /// </summary>
        [DispId(0x08998E45)]
        void AddDiscrepancyResponse(IResponse discrepancyResponse);
        [DispId(0x08998E46)]
        IResponse GetDiscrepancyResponse(int index);
        [DispId(0x08998E47)]
        int GetDiscrepancyResponseCount();
        [DispId(0x08998E48)]
        void RemoveDiscrepancyResponse(int index);
        [DispId(0x08998E49)]
        void ClearDiscrepancyResponses();
        [ComVisible(false)]
        List<IResponse> DiscrepancyResponseList { get; }

        /// <summary>
        /// Despatch and receipt references hold ILineReference here, whereas the document-level
        /// lists of the same names hold IDocumentReference.
        /// </summary>
        [DispId(0x0859C192)]
        void AddDespatchLineReference(ILineReference despatchLineReference);
        [DispId(0x0859C193)]
        ILineReference GetDespatchLineReference(int index);
        [DispId(0x0859C194)]
        int GetDespatchLineReferenceCount();
        [DispId(0x0859C195)]
        void RemoveDespatchLineReference(int index);
        [DispId(0x0859C196)]
        void ClearDespatchLineReferences();
        [ComVisible(false)]
        List<ILineReference> DespatchLineReferenceList { get; }

        [DispId(0x24519592)]
        void AddReceiptLineReference(ILineReference receiptLineReference);
        [DispId(0x24519593)]
        ILineReference GetReceiptLineReference(int index);
        [DispId(0x24519594)]
        int GetReceiptLineReferenceCount();
        [DispId(0x24519595)]
        void RemoveReceiptLineReference(int index);
        [DispId(0x24519596)]
        void ClearReceiptLineReferences();
        [ComVisible(false)]
        List<ILineReference> ReceiptLineReferenceList { get; }

        [DispId(0x04963245)]
        void AddBillingReference(IBillingReference billingReference);
        [DispId(0x04963246)]
        IBillingReference GetBillingReference(int index);
        [DispId(0x04963247)]
        int GetBillingReferenceCount();
        [DispId(0x04963248)]
        void RemoveBillingReference(int index);
        [DispId(0x04963249)]
        void ClearBillingReferences();
        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }

        /// <summary>
        /// Document references on a line are one list of IDocumentReference, where the document has
        /// four.
        /// </summary>
        [DispId(0x08F1D652)]
        void AddDocumentRef(IDocumentReference documentReference);
        [DispId(0x08F1D653)]
        IDocumentReference GetDocumentRef(int index);
        [DispId(0x08F1D654)]
        int GetDocumentRefCount();
        [DispId(0x08F1D655)]
        void RemoveDocumentRef(int index);
        [DispId(0x08F1D656)]
        void ClearDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(0x21248E45)]
        IPricingReference PricingReference { get; set; }
        [DispId(0x21248E46)]
        bool PricingReferenceSet { get; }
        [DispId(0x21248E47)]
        void ResetPricingReference();

        /// <summary>
        /// Deliveries form a list of IDelivery. The name ClearDeliverys is what callers bind to, so
        /// renaming it breaks any client that calls it by name.
        /// </summary>
        [DispId(0x08562416)]
        void AddDelivery(IDelivery delivery);
        [DispId(0x08562417)]
        IDelivery GetDelivery(int index);
        [DispId(0x08562418)]
        int GetDeliveryCount();
        [DispId(0x08562419)]
        void RemoveDelivery(int index);
        [DispId(0x0856241A)]
        void ClearDeliverys();
        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }

        [DispId(0x281C028F)]
        void AddTaxTotal(ITaxTotal taxTotal);
        [DispId(0x281C0290)]
        ITaxTotal GetTaxTotal(int index);
        [DispId(0x281C0291)]
        int GetTaxTotalCount();
        [DispId(0x281C0292)]
        void RemoveTaxTotal(int index);
        [DispId(0x281C0293)]
        void ClearTaxTotals();
        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        /// <summary>
        /// Item and Price are single elements, each with Set and Reset members.
        /// </summary>
        [DispId(0x1342B400)]
        IItem Item { get; set; }
        [DispId(0x1342B406)]
        bool ItemSet { get; }
        [DispId(0x1342B407)]
        void ResetItem();

        [DispId(0x21248C05)]
        IPrice Price { get; set; }
        [DispId(0x21248C06)]
        bool PriceSet { get; }
        [DispId(0x21248C07)]
        void ResetPrice();
		#endregion
	}
}
