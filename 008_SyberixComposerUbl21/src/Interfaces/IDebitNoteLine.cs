/*
 * Describes one debit note line as a dual COM interface, so scripting clients can bind to members
 * by DispId and .NET callers can use the vtable. A single-valued part comes as a property with a
 * matching Set flag and Reset method. A repeating part comes as Add, Get, Count, Remove and Clear
 * methods that take an integer index. A line can hold further lines of the same interface, so
 * debit note lines form a tree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// ComVisible and a fixed Guid give the interface a stable COM identity, and registered clients
	/// depend on that identity. Changing the Guid or the InterfaceType breaks clients that were
	/// compiled against it.
	/// </summary>
	[ComVisible(true)]
	[Guid("94db668f-08c0-48b9-b43c-a722620b981e")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDebitNoteLine
	{
		/// <summary>
		/// Generic List&lt;T&gt; cannot be marshalled to COM, so each list property is marked
		/// ComVisible(false). COM callers reach the repeating parts through the indexed methods
		/// further down.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList { get; }
		[ComVisible(false)]
		List<IResponse> DiscrepancyResponseList { get; }
		[ComVisible(false)]
		List<ILineReference> DespatchLineReferenceList { get; }
		[ComVisible(false)]
		List<ILineReference> ReceiptLineReferenceList { get; }
		[ComVisible(false)]
		List<IBillingReference> BillingReferenceList { get; }
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList { get; }
		[ComVisible(false)]
		List<IDelivery> DeliveryList { get; }
		[ComVisible(false)]
		List<ITaxTotal> TaxTotalList { get; }
		[ComVisible(false)]
		List<IAllowanceCharge> AllowanceChargeList { get; }
		/// <summary>
		/// The list element type is this same interface, so the structure is recursive. Code that
		/// walks every line has to descend into each sub-line list.
		/// </summary>
		[ComVisible(false)]
		List<IDebitNoteLine> SubDebitNoteLineList { get; }

		/// <summary>
		/// DispIds are the contract for late-bound callers. Each number must stay unique within
		/// this interface and must not change once published. The ID trio reuses 306184192 to
		/// 306184194, the same numbers as the ID members of IDelivery and IDeliveryTerms.
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		/// <summary>
		/// Each reference-typed property is paired with a Set flag and a Reset method, so whether
		/// the part is present is reported and cleared apart from its value.
		/// </summary>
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
		/// Notes repeat, so they use the Add/Get/Count/Remove/Clear pattern with an integer index
		/// rather than a single property.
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
		[DispId(139535925)]
		IQuantity DebitedQuantity { get; set; }
		[DispId(139535926)]
		bool DebitedQuantitySet { get; }
		[DispId(139535927)]
		void ResetDebitedQuantity();
		[DispId(412554401)]
		IAmount LineExtensionAmount { get; set; }
		[DispId(412554402)]
		bool LineExtensionAmountSet { get; }
		[DispId(412554403)]
		void ResetLineExtensionAmount();
		/// <summary>
		/// TaxPointDate is a value-type DateTime and has no Set flag or Reset method. The interface
		/// therefore gives no way to report it as absent.
		/// </summary>
		[DispId(672924164)]
		DateTime TaxPointDate { get; set; }

        /// <summary>
        /// AccountingCostCode and AccountingCost are separate members with adjacent DispId runs.
        /// One is typed as a code and the other as text.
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
		/// PricingReference is single-valued, so it uses the property, Set and Reset trio, unlike
		/// the repeating references around it.
		/// </summary>
		[DispId(556043846)]
		IPricingReference PricingReference { get; set; }
		[DispId(556043847)]
		bool PricingReferenceSet { get; }
		[DispId(556043848)]
		void ResetPricingReference();
		[DispId(139863062)]
		void AddDelivery(IDelivery delivery);
		[DispId(139863063)]
		IDelivery GetDelivery(int index);
		[DispId(139863064)]
		int GetDeliveryCount();
		[DispId(139863065)]
		void RemoveDelivery(int index);
		/// <summary>
		/// Clear method names add a plain "s" to the part name, as in ClearDeliverys. COM clients
		/// bind to these exact spellings and DispIds.
		/// </summary>
		[DispId(139863066)]
		void ClearDeliverys();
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
		/// <summary>
		/// This run of DispIds, 46546024 to 46546028, continues in IDeliveryTerms, whose single
		/// AllowanceCharge property takes 46546029 to 46546031.
		/// </summary>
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

        /// <summary>
        /// A sub-line added here is itself an IDebitNoteLine with its own sub-line list, so the
        /// nesting goes as deep as the caller builds it.
        /// </summary>
        [DispId(659619982)]
		void AddSubDebitNoteLine(IDebitNoteLine subDebitNoteLine);
		[DispId(659619983)]
		IDebitNoteLine GetSubDebitNoteLine(int index);
		[DispId(659619984)]
		int GetSubDebitNoteLineCount();
		[DispId(659619985)]
		void RemoveSubDebitNoteLine(int index);
		[DispId(659619986)]
		void ClearSubDebitNoteLines();
	}
}
