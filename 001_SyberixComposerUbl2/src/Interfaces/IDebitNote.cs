/*
 * Declares the COM contract for a UBL 2 debit note document. It covers header identifiers, dates,
 * currency codes, references, parties, exchange rates, tax totals, the requested monetary total
 * and the debit note lines, and it adds methods that read, write and convert the whole document.
 * Most single elements come as three members: a property, a get-only bool named with a Set suffix,
 * and a Reset method. Repeating elements come as Add, Get by index, Count, Remove by index and
 * Clear, plus a List property that is kept out of COM. Each line is an IDebitNoteLine, which holds
 * IDelivery entries in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// The Guid fixes the interface ID that COM clients bind to, and InterfaceIsDual exposes both a
    /// vtable and IDispatch. Changing the Guid, reordering members (which shifts vtable slots) or
    /// altering a DispId breaks clients built or scripted against the current layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("de2eca11-a491-4f42-ad63-65da21721704")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDebitNote
	{
		#region UBL Properties
        /// <summary>
        /// Each DispId is the number that late-bound clients call by, so it must not repeat within
        /// this interface. Same-named members reuse the same number across interfaces; ID, for
        /// example, is 0x12400000 here, in IDebitNoteLine and in IDelivery.
        /// </summary>
        [DispId(0x2A00004C)]
        IUBLExtensions UBLExtensions { get; set; }
        /// <summary>
        /// The companion bool is get-only, so a caller can read it but can change it only through
        /// the property above or the Reset method below.
        /// </summary>
        [DispId(0x2A000053)]
        bool UBLExtensionsSet { get; }
        [DispId(0x2A000054)]
        void ResetUBLExtensions();

        /// <summary>
        /// UBLVersionID, CustomizationID, ProfileID, ID and UUID are all IIdentifier, each with its
        /// own Set flag and Reset method.
        /// </summary>
        [DispId(0x2A00004D)]
        IIdentifier UBLVersionID { get; set; }
        [DispId(0x2A000055)]
        bool UBLVersionIDSet { get; }
        [DispId(0x2A000056)]
        void ResetUBLVersionID();

        [DispId(0x0759D124)]
        IIdentifier CustomizationID { get; set; }
        [DispId(0x0759D127)]
        bool CustomizationIDSet { get; }
        [DispId(0x0759D128)]
        void ResetCustomizationID();

        [DispId(0x21279924)]
        IIdentifier ProfileID { get; set; }
        [DispId(0x21279925)]
        bool ProfileIDSet { get; }
        [DispId(0x21279926)]
        void ResetProfileID();

        [DispId(0x12400000)]
        IIdentifier ID { get; set; }
        [DispId(0x12400001)]
        bool IDSet { get; }
        [DispId(0x12400002)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a value-type bool, so it can never be null and cannot mark absence by
        /// itself; the separate CopyIndicatorSet member is the only other thing this interface
        /// offers about it.
        /// </summary>
        [DispId(0x06F8652E)]
        bool CopyIndicator { get; set; }
        [DispId(0x06F8652F)]
        bool CopyIndicatorSet { get; }
        [DispId(0x06F86530)]
        void ResetCopyIndicator();

        [DispId(0x2A0002A9)]
        IIdentifier UUID { get; set; }
        [DispId(0x2A0002AA)]
        bool UUIDSet { get; }
        [DispId(0x2A0002AB)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime are two separate DateTime values with no Set flag or Reset
        /// method, unlike the reference-typed elements around them; a DateTime can't be null.
        /// </summary>
        [DispId(0x1339D481)]
        DateTime IssueDate { get; set; }
        [DispId(0x1339D689)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// Notes repeat, so they use indexed access: Add appends, Get and Remove take an int index,
        /// GetNoteCount gives the number of entries to loop over, and ClearNotes empties them.
        /// </summary>
        [DispId(0x1CFA1400)]
        void AddNote(IText note);
        [DispId(0x1CFA1401)]
        IText GetNote(int index);
        [DispId(0x1CFA1402)]
        int GetNoteCount();
        [DispId(0x1CFA1403)]
        void RemoveNote(int index);
        [DispId(0x1CFA1404)]
        void ClearNotes();
        /// <summary>
        /// Kept out of COM because COM interop cannot marshal generic types such as
        /// List&lt;IText&gt;. COM clients go through the indexed methods above, while .NET callers
        /// can use the list directly.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// TaxPointDate uses the same DispId, 0x281C0204, as IDebitNoteLine.TaxPointDate, and like
        /// the issue date it has no Set or Reset member.
        /// </summary>
        [DispId(0x281C0204)]
        DateTime TaxPointDate { get; set; }

        /// <summary>
        /// The document, tax, pricing, payment and payment-alternative currency codes are five
        /// ICurrencyCode elements, each with its own Set and Reset members.
        /// </summary>
        [DispId(0x08F1D463)]
        ICurrencyCode DocumentCurrencyCode { get; set; }
        [DispId(0x08F1D464)]
        bool DocumentCurrencyCodeSet { get; }
        [DispId(0x08F1D465)]
        void ResetDocumentCurrencyCode();

        [DispId(0x281C0063)]
        ICurrencyCode TaxCurrencyCode { get; set; }
        [DispId(0x281C0068)]
        bool TaxCurrencyCodeSet { get; }
        [DispId(0x281C0069)]
        void ResetTaxCurrencyCode();

        [DispId(0x21248C63)]
        ICurrencyCode PricingCurrencyCode { get; set; }
        [DispId(0x21248C64)]
        bool PricingCurrencyCodeSet { get; }
        [DispId(0x21248C65)]
        void ResetPricingCurrencyCode();

        [DispId(0x201CB463)]
        ICurrencyCode PaymentCurrencyCode { get; set; }
        [DispId(0x201CB465)]
        bool PaymentCurrencyCodeSet { get; }
        [DispId(0x201CB466)]
        void ResetPaymentCurrencyCode();

        /// <summary>
        /// PaymentAlternativeCurrencyCode and PaymentAlternativeExchangeRate share the 0x201CB423
        /// to 0x201CB428 block, with their numbers interleaved, so check every neighbour before
        /// taking a new number there.
        /// </summary>
        [DispId(0x201CB423)]
        ICurrencyCode PaymentAlternativeCurrencyCode { get; set; }
        [DispId(0x201CB424)]
        bool PaymentAlternativeCurrencyCodeSet { get; }
        [DispId(0x201CB426)]
        void ResetPaymentAlternativeCurrencyCode();

        /// <summary>
        /// AccountingCostCode is an ICode, while AccountingCost below is free IText; the two are
        /// independent elements with separate Set and Reset members.
        /// </summary>
        [DispId(0x0231BC63)]
        ICode AccountingCostCode { get; set; }
        [DispId(0x0231BC64)]
        bool AccountingCostCodeSet { get; }
        [DispId(0x0231BC65)]
        void ResetAccountingCostCode();

        /// <summary>
        /// The AccountingCost IDs (0x0231BC6F, 72, 73) interleave with AccountingCustomerParty's
        /// (0x0231BC70, 74, 75), so this range is already crowded.
        /// </summary>
        [DispId(0x0231BC6F)]
        IText AccountingCost { get; set; }
        [DispId(0x0231BC72)]
        bool AccountingCostSet { get; }
        [DispId(0x0231BC73)]
        void ResetAccountingCost();

        /// <summary>
        /// Only the getter's return is marked MarshalAs Currency. COM reads it as a CURRENCY, a
        /// 64-bit integer scaled by 10,000, so the value is carried to four decimal places and must
        /// fit roughly plus or minus 922 trillion.
        /// </summary>
        [DispId(0x1897146E)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(0x1897146F)]
        bool LineCountNumericSet { get; }
        [DispId(0x18971470)]
        void ResetLineCountNumeric();

        /// <summary>
        /// Invoice periods repeat and follow the same Add, Get, Count, Remove and Clear pattern as
        /// notes.
        /// </summary>
        [DispId(0x12EB3E05)]
        void AddInvoicePeriod(IPeriod invoicePeriod);
        [DispId(0x12EB3E06)]
        IPeriod GetInvoicePeriod(int index);
        [DispId(0x12EB3E07)]
        int GetInvoicePeriodCount();
        [DispId(0x12EB3E08)]
        void RemoveInvoicePeriod(int index);
        [DispId(0x12EB3E09)]
        void ClearInvoicePeriods();
        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }

        /// <summary>
        /// The discrepancy response members use the same five DispIds as the matching members of
        /// IDebitNoteLine.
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
        /// OrderReference is single-valued, while billing and document references below are lists.
        /// </summary>
        [DispId(0x1F221645)]
        IOrderReference OrderReference { get; set; }
        [DispId(0x1F22164B)]
        bool OrderReferenceSet { get; }
        [DispId(0x1F22164C)]
        void ResetOrderReference();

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
        /// The despatch, receipt, contract and additional references all hold IDocumentReference
        /// but are four separate lists, each with its own DispId block.
        /// </summary>
        [DispId(0x0859C097)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);
        [DispId(0x0859C098)]
        IDocumentReference GetDespatchDocumentRef(int index);
        [DispId(0x0859C099)]
        int GetDespatchDocumentRefCount();
        [DispId(0x0859C09A)]
        void RemoveDespatchDocumentRef(int index);
        [DispId(0x0859C09B)]
        void ClearDespatchDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }

        [DispId(0x24519497)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);
        [DispId(0x24519498)]
        IDocumentReference GetReceiptDocumentRef(int index);
        [DispId(0x24519499)]
        int GetReceiptDocumentRefCount();
        [DispId(0x2451949A)]
        void RemoveReceiptDocumentRef(int index);
        [DispId(0x2451949B)]
        void ClearReceiptDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }

        [DispId(0x06F75097)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);
        [DispId(0x06F75098)]
        IDocumentReference GetContractDocumentRef(int index);
        [DispId(0x06F75099)]
        int GetContractDocumentRefCount();
        [DispId(0x06F7509A)]
        void RemoveContractDocumentRef(int index);
        [DispId(0x06F7509B)]
        void ClearContractDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }

        [DispId(0x0242249A)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
        [DispId(0x0242249B)]
        IDocumentReference GetAdditionalDocumentRef(int index);
        [DispId(0x0242249C)]
        int GetAdditionalDocumentRefCount();
        [DispId(0x0242249D)]
        void RemoveAdditionalDocumentRef(int index);
        [DispId(0x0242249E)]
        void ClearAdditionalDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        /// <summary>
        /// Signatures repeat and use the same indexed pattern.
        /// </summary>
        [DispId(0x2693B801)]
        void AddSignature(ISignature signature);
        [DispId(0x2693B802)]
        ISignature GetSignature(int index);
        [DispId(0x2693B803)]
        int GetSignatureCount();
        [DispId(0x2693B804)]
        void RemoveSignature(int index);
        [DispId(0x2693B805)]
        void ClearSignatures();
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// The accounting supplier and customer use their own party types, ISupplierParty and
        /// ICustomerParty, while the payee and tax representative below are plain IParty.
        /// </summary>
        [DispId(0x0231BE70)]
        ISupplierParty AccountingSupplierParty { get; set; }
        [DispId(0x0231BE71)]
        bool AccountingSupplierPartySet { get; }
        [DispId(0x0231BE72)]
        void ResetAccountingSupplierParty();

        [DispId(0x0231BC70)]
        ICustomerParty AccountingCustomerParty { get; set; }
        [DispId(0x0231BC74)]
        bool AccountingCustomerPartySet { get; }
        [DispId(0x0231BC75)]
        void ResetAccountingCustomerParty();

        [DispId(0x201C9601)]
        IParty PayeeParty { get; set; }
        [DispId(0x201C9602)]
        bool PayeePartySet { get; }
        [DispId(0x201C9603)]
        void ResetPayeeParty();

        [DispId(0x281C0250)]
        IParty TaxRepresentativeParty { get; set; }
        [DispId(0x281C0251)]
        bool TaxRepresentativePartySet { get; }
        [DispId(0x281C0252)]
        void ResetTaxRepresentativeParty();

        /// <summary>
        /// Prepaid payments form a list of IPayment.
        /// </summary>
        [DispId(0x2122C201)]
        void AddPrepaidPayment(IPayment prepaidPayment);
        [DispId(0x2122C202)]
        IPayment GetPrepaidPayment(int index);
        [DispId(0x2122C203)]
        int GetPrepaidPaymentCount();
        [DispId(0x2122C204)]
        void RemovePrepaidPayment(int index);
        [DispId(0x2122C205)]
        void ClearPrepaidPayments();
        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList { get; }

        /// <summary>
        /// The tax, pricing, payment and payment-alternative exchange rates are four single
        /// IExchangeRate elements, each with Set and Reset members.
        /// </summary>
        [DispId(0x281C00B2)]
        IExchangeRate TaxExchangeRate { get; set; }
        [DispId(0x281C00B5)]
        bool TaxExchangeRateSet { get; }
        [DispId(0x281C00B6)]
        void ResetTaxExchangeRate();

        [DispId(0x21248CB2)]
        IExchangeRate PricingExchangeRate { get; set; }
        [DispId(0x21248CB3)]
        bool PricingExchangeRateSet { get; }
        [DispId(0x21248CB4)]
        void ResetPricingExchangeRate();

        [DispId(0x201CB4B2)]
        IExchangeRate PaymentExchangeRate { get; set; }
        [DispId(0x201CB4B3)]
        bool PaymentExchangeRateSet { get; }
        [DispId(0x201CB4B4)]
        void ResetPaymentExchangeRate();

        [DispId(0x201CB425)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }
        [DispId(0x201CB427)]
        bool PaymentAlternativeExchangeRateSet { get; }
        [DispId(0x201CB428)]
        void ResetPaymentAlternativeExchangeRate();

        /// <summary>
        /// Tax totals repeat here and on each line, and both interfaces use the same DispIds
        /// 0x281C028F to 0x281C0293.
        /// </summary>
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
        /// RequestedMonetaryTotal is a single IMonetaryTotal.
        /// </summary>
        [DispId(0x2458D5B4)]
        IMonetaryTotal RequestedMonetaryTotal { get; set; }
        [DispId(0x2458D5B5)]
        bool RequestedMonetaryTotalSet { get; }
        [DispId(0x2458D5B6)]
        void ResetRequestedMonetaryTotal();

        /// <summary>
        /// Lines are reached only through these indexed members or the list below, and each entry
        /// is a full IDebitNoteLine.
        /// </summary>
        [DispId(0x085125CC)]
        void AddDebitNoteLine(IDebitNoteLine debitNoteLine);
        [DispId(0x085125CD)]
        IDebitNoteLine GetDebitNoteLine(int index);
        [DispId(0x085125CE)]
        int GetDebitNoteLineCount();
        [DispId(0x085125CF)]
        void RemoveDebitNoteLine(int index);
        [DispId(0x085125D0)]
        void ClearDebitNoteLines();
        [ComVisible(false)]
        List<IDebitNoteLine> DebitNoteLineList { get; }
		#endregion

		#region Public Methods
        /// <summary>
        /// NamespaceUri is get-only; callers can't change the namespace through this interface.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }
        /// <summary>
        /// The return is marshalled as IUnknown, so a COM caller receives a bare IUnknown pointer
        /// and must query it for whatever interface it needs.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// SetDocument takes its argument with the same IUnknown marshalling that the two getters
        /// use for their returns.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        /// <summary>
        /// Write and Read work with a file name rather than a stream.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);
        [DispId(288)]
        void Read(string fileName);
        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take plain strings; this interface puts no limit
        /// on their values.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);
        [DispId(320)]
        void SetOutputEncoding(string encoding);
		#endregion
	}
}
