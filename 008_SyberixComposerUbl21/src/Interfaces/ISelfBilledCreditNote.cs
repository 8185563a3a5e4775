/*
 * Gives COM and .NET callers one contract for a self-billed credit note document. Single-valued
 * elements come as a triple: a read-write property, a get-only bool and a parameterless Reset.
 * Repeating elements come as five members: indexed get, add, count, indexed remove and clear. Each
 * repeating element also has a generic list that is hidden from COM. Every COM-visible member
 * carries a fixed DispId from one consecutive run, so late-bound callers keep resolving names to
 * the same numbers. The last members move the whole document in and out as IUnknown objects or
 * files, and take a stylesheet reference and an output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the SelfBilledCreditNote class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("812a776f-421f-43bf-b370-de778254d6e2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISelfBilledCreditNote
    {
        /// <summary>
        /// DispIds run from 713030001 to 713030194 in declaration order. A late-bound client that
        /// cached an id reaches the same member only while numbers are never reused or shifted, so
        /// a new member should take a number past the end.
        /// </summary>
        [DispId(713030001)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// Because the interface is dual, early-bound clients call through vtable slots laid out in
        /// declaration order. Inserting or reordering members breaks those clients even when every
        /// DispId stays the same.
        /// </summary>
        [DispId(713030002)]
        bool UBLExtensionsSet { get; }

        /// <summary>
        /// Every single-valued element repeats this shape: a read-write property, a get-only bool
        /// next to it, and a Reset that takes and returns nothing. For a COM caller, these three
        /// are the only way to reach that element.
        /// </summary>
        [DispId(713030003)]
        void ResetUBLExtensions();

        /// <summary>
        /// Interface-typed values such as IIdentifier cross COM as interface pointers, so the
        /// property accepts any object that implements IIdentifier.
        /// </summary>
        [DispId(713030004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(713030005)]
        bool UBLVersionIDSet { get; }

        [DispId(713030006)]
        void ResetUBLVersionID();

        [DispId(713030007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(713030008)]
        bool CustomizationIDSet { get; }

        [DispId(713030009)]
        void ResetCustomizationID();

        [DispId(713030010)]
        IIdentifier ProfileID { get; set; }

        [DispId(713030011)]
        bool ProfileIDSet { get; }

        [DispId(713030012)]
        void ResetProfileID();

        [DispId(713030013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(713030014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(713030015)]
        void ResetProfileExecutionID();

        [DispId(713030016)]
        IIdentifier ID { get; set; }

        [DispId(713030017)]
        bool IDSet { get; }

        [DispId(713030018)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a plain bool and cannot be null, so reading it alone cannot tell false
        /// from a value that was never given. Only a companion member such as CopyIndicatorSet can
        /// carry that difference.
        /// </summary>
        [DispId(713030019)]
        bool CopyIndicator { get; set; }

        [DispId(713030020)]
        bool CopyIndicatorSet { get; }

        [DispId(713030021)]
        void ResetCopyIndicator();

        [DispId(713030022)]
        IIdentifier UUID { get; set; }

        [DispId(713030023)]
        bool UUIDSet { get; }

        [DispId(713030024)]
        void ResetUUID();

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, which is a double counting days, so
        /// precision finer than a millisecond does not survive a round trip.
        /// </summary>
        [DispId(713030025)]
        DateTime IssueDate { get; set; }

        [DispId(713030026)]
        bool IssueDateSet { get; }

        [DispId(713030027)]
        void ResetIssueDate();

        /// <summary>
        /// IssueTime is typed DateTime like IssueDate, so a caller passes a full date-time value.
        /// The two properties keep separate flags and separate Reset methods.
        /// </summary>
        [DispId(713030028)]
        DateTime IssueTime { get; set; }

        [DispId(713030029)]
        bool IssueTimeSet { get; }

        [DispId(713030030)]
        void ResetIssueTime();

        [DispId(713030031)]
        DateTime TaxPointDate { get; set; }

        [DispId(713030032)]
        bool TaxPointDateSet { get; }

        [DispId(713030033)]
        void ResetTaxPointDate();

        /// <summary>
        /// Repeating elements use index-based access. GetNote and RemoveNote take a position,
        /// GetNoteCount gives the bound, and AddNote takes a whole IText. The interface declares no
        /// insert-at-position or replace member.
        /// </summary>
        [DispId(713030034)]
        IText GetNote(int index);

        [DispId(713030035)]
        void AddNote(IText note);

        [DispId(713030036)]
        int GetNoteCount();

        [DispId(713030037)]
        void RemoveNote(int index);

        [DispId(713030038)]
        void ClearNotes();

        /// <summary>
        /// Generic List&lt;T&gt; cannot be exposed to COM, so this property is hidden and takes no
        /// DispId. .NET callers get the list directly, while COM callers use the five indexed
        /// members above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// The five currency code properties all take ICode. Each keeps its own flag and Reset, so
        /// each can be given or reset without touching the others.
        /// </summary>
        [DispId(713030039)]
        ICode DocumentCurrencyCode { get; set; }

        [DispId(713030040)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(713030041)]
        void ResetDocumentCurrencyCode();

        [DispId(713030042)]
        ICode TaxCurrencyCode { get; set; }

        [DispId(713030043)]
        bool TaxCurrencyCodeSet { get; }

        [DispId(713030044)]
        void ResetTaxCurrencyCode();

        [DispId(713030045)]
        ICode PricingCurrencyCode { get; set; }

        [DispId(713030046)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(713030047)]
        void ResetPricingCurrencyCode();

        [DispId(713030048)]
        ICode PaymentCurrencyCode { get; set; }

        [DispId(713030049)]
        bool PaymentCurrencyCodeSet { get; }

        [DispId(713030050)]
        void ResetPaymentCurrencyCode();

        [DispId(713030051)]
        ICode PaymentAlternativeCurrencyCode { get; set; }

        [DispId(713030052)]
        bool PaymentAlternativeCurrencyCodeSet { get; }

        [DispId(713030053)]
        void ResetPaymentAlternativeCurrencyCode();

        [DispId(713030054)]
        ICode AccountingCostCode { get; set; }

        [DispId(713030055)]
        bool AccountingCostCodeSet { get; }

        [DispId(713030056)]
        void ResetAccountingCostCode();

        /// <summary>
        /// AccountingCost is an IText, while AccountingCostCode just above is an ICode. They are
        /// separate members with separate flags and Reset methods.
        /// </summary>
        [DispId(713030057)]
        IText AccountingCost { get; set; }

        [DispId(713030058)]
        bool AccountingCostSet { get; }

        [DispId(713030059)]
        void ResetAccountingCost();

        /// <summary>
        /// Through IDispatch, decimal crosses as the Automation DECIMAL type, so scripting clients
        /// receive an exact value rather than a double.
        /// </summary>
        [DispId(713030060)]
        decimal LineCountNumeric { get; set; }

        [DispId(713030061)]
        bool LineCountNumericSet { get; }

        [DispId(713030062)]
        void ResetLineCountNumeric();

        /// <summary>
        /// The format string has its own flag and Reset, apart from those of LineCountNumeric, so
        /// each of the pair can be set or reset alone.
        /// </summary>
        [DispId(713030063)]
        string LineCountNumericFormat { get; set; }

        [DispId(713030064)]
        bool LineCountNumericFormatSet { get; }

        [DispId(713030065)]
        void ResetLineCountNumericFormat();

        [DispId(713030066)]
        IPeriod GetInvoicePeriod(int index);

        [DispId(713030067)]
        void AddInvoicePeriod(IPeriod invoicePeriod);

        [DispId(713030068)]
        int GetInvoicePeriodCount();

        [DispId(713030069)]
        void RemoveInvoicePeriod(int index);

        [DispId(713030070)]
        void ClearInvoicePeriods();

        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }

        /// <summary>
        /// The hidden InvoicePeriodList above takes no DispId, which is why numbering resumes at
        /// 713030071 with no gap. The same holds after every hidden list in this interface.
        /// </summary>
        [DispId(713030071)]
        IResponse GetDiscrepancyResponse(int index);

        [DispId(713030072)]
        void AddDiscrepancyResponse(IResponse discrepancyResponse);

        [DispId(713030073)]
        int GetDiscrepancyResponseCount();

        [DispId(713030074)]
        void RemoveDiscrepancyResponse(int index);

        [DispId(713030075)]
        void ClearDiscrepancyResponses();

        [ComVisible(false)]
        List<IResponse> DiscrepancyResponseList { get; }

        /// <summary>
        /// OrderReference is single-valued, while the references below repeat. The despatch,
        /// receipt, contract, statement, originator and additional reference groups all take
        /// IDocumentReference, so a caller chooses the group by which Add method it calls, not by
        /// the object's type.
        /// </summary>
        [DispId(713030076)]
        IOrderReference OrderReference { get; set; }

        [DispId(713030077)]
        bool OrderReferenceSet { get; }

        [DispId(713030078)]
        void ResetOrderReference();

        [DispId(713030079)]
        IBillingReference GetBillingReference(int index);

        [DispId(713030080)]
        void AddBillingReference(IBillingReference billingReference);

        [DispId(713030081)]
        int GetBillingReferenceCount();

        [DispId(713030082)]
        void RemoveBillingReference(int index);

        [DispId(713030083)]
        void ClearBillingReferences();

        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }

        [DispId(713030084)]
        IDocumentReference GetDespatchDocumentRef(int index);

        [DispId(713030085)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);

        [DispId(713030086)]
        int GetDespatchDocumentRefCount();

        [DispId(713030087)]
        void RemoveDespatchDocumentRef(int index);

        [DispId(713030088)]
        void ClearDespatchDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }

        [DispId(713030089)]
        IDocumentReference GetReceiptDocumentRef(int index);

        [DispId(713030090)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);

        [DispId(713030091)]
        int GetReceiptDocumentRefCount();

        [DispId(713030092)]
        void RemoveReceiptDocumentRef(int index);

        [DispId(713030093)]
        void ClearReceiptDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }

        [DispId(713030094)]
        IDocumentReference GetContractDocumentRef(int index);

        [DispId(713030095)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);

        [DispId(713030096)]
        int GetContractDocumentRefCount();

        [DispId(713030097)]
        void RemoveContractDocumentRef(int index);

        [DispId(713030098)]
        void ClearContractDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }

        [DispId(713030099)]
        IDocumentReference GetStatementDocumentRef(int index);

        [DispId(713030100)]
        void AddStatementDocumentRef(IDocumentReference statementDocumentReference);

        [DispId(713030101)]
        int GetStatementDocumentRefCount();

        [DispId(713030102)]
        void RemoveStatementDocumentRef(int index);

        [DispId(713030103)]
        void ClearStatementDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> StatementDocumentRefList { get; }

        [DispId(713030104)]
        IDocumentReference GetOriginatorDocumentRef(int index);

        [DispId(713030105)]
        void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference);

        [DispId(713030106)]
        int GetOriginatorDocumentRefCount();

        [DispId(713030107)]
        void RemoveOriginatorDocumentRef(int index);

        [DispId(713030108)]
        void ClearOriginatorDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> OriginatorDocumentRefList { get; }

        [DispId(713030109)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(713030110)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(713030111)]
        int GetAdditionalDocumentRefCount();

        [DispId(713030112)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(713030113)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(713030114)]
        ISignature GetSignature(int index);

        [DispId(713030115)]
        void AddSignature(ISignature signature);

        [DispId(713030116)]
        int GetSignatureCount();

        [DispId(713030117)]
        void RemoveSignature(int index);

        [DispId(713030118)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// The parties use three interface types: ICustomerParty, ISupplierParty and IParty.
        /// PayeeParty and TaxRepresentativeParty take the plain IParty.
        /// </summary>
        [DispId(713030119)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(713030120)]
        bool AccountingCustomerPartySet { get; }

        [DispId(713030121)]
        void ResetAccountingCustomerParty();

        [DispId(713030122)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(713030123)]
        bool AccountingSupplierPartySet { get; }

        [DispId(713030124)]
        void ResetAccountingSupplierParty();

        [DispId(713030125)]
        IParty PayeeParty { get; set; }

        [DispId(713030126)]
        bool PayeePartySet { get; }

        [DispId(713030127)]
        void ResetPayeeParty();

        [DispId(713030128)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(713030129)]
        bool BuyerCustomerPartySet { get; }

        [DispId(713030130)]
        void ResetBuyerCustomerParty();

        [DispId(713030131)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(713030132)]
        bool SellerSupplierPartySet { get; }

        [DispId(713030133)]
        void ResetSellerSupplierParty();

        [DispId(713030134)]
        IParty TaxRepresentativeParty { get; set; }

        [DispId(713030135)]
        bool TaxRepresentativePartySet { get; }

        [DispId(713030136)]
        void ResetTaxRepresentativeParty();

        /// <summary>
        /// Indexes cross COM as 32-bit ints. The interface itself fixes no starting index and no
        /// behaviour for an index outside the count.
        /// </summary>
        [DispId(713030137)]
        IDelivery GetDelivery(int index);

        [DispId(713030138)]
        void AddDelivery(IDelivery delivery);

        [DispId(713030139)]
        int GetDeliveryCount();

        [DispId(713030140)]
        void RemoveDelivery(int index);

        [DispId(713030141)]
        void ClearDeliverys();

        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }

        [DispId(713030142)]
        IDeliveryTerms GetDeliveryTerms(int index);

        [DispId(713030143)]
        void AddDeliveryTerms(IDeliveryTerms deliveryTerms);

        [DispId(713030144)]
        int GetDeliveryTermsCount();

        [DispId(713030145)]
        void RemoveDeliveryTerms(int index);

        [DispId(713030146)]
        void ClearDeliveryTermss();

        [ComVisible(false)]
        List<IDeliveryTerms> DeliveryTermsList { get; }

        [DispId(713030147)]
        IPaymentMeans GetPaymentMeans(int index);

        [DispId(713030148)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);

        [DispId(713030149)]
        int GetPaymentMeansCount();

        [DispId(713030150)]
        void RemovePaymentMeans(int index);

        [DispId(713030151)]
        void ClearPaymentMeanss();

        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }

        [DispId(713030152)]
        IPaymentTerms GetPaymentTerms(int index);

        [DispId(713030153)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);

        [DispId(713030154)]
        int GetPaymentTermsCount();

        [DispId(713030155)]
        void RemovePaymentTerms(int index);

        [DispId(713030156)]
        void ClearPaymentTermss();

        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }

        [DispId(713030157)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(713030158)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(713030159)]
        int GetAllowanceChargeCount();

        [DispId(713030160)]
        void RemoveAllowanceCharge(int index);

        [DispId(713030161)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }

        /// <summary>
        /// The four exchange-rate properties share IExchangeRate and differ only in which slot
        /// holds the object. Each has its own flag and Reset.
        /// </summary>
        [DispId(713030162)]
        IExchangeRate TaxExchangeRate { get; set; }

        [DispId(713030163)]
        bool TaxExchangeRateSet { get; }

        [DispId(713030164)]
        void ResetTaxExchangeRate();

        [DispId(713030165)]
        IExchangeRate PricingExchangeRate { get; set; }

        [DispId(713030166)]
        bool PricingExchangeRateSet { get; }

        [DispId(713030167)]
        void ResetPricingExchangeRate();

        [DispId(713030168)]
        IExchangeRate PaymentExchangeRate { get; set; }

        [DispId(713030169)]
        bool PaymentExchangeRateSet { get; }

        [DispId(713030170)]
        void ResetPaymentExchangeRate();

        [DispId(713030171)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }

        [DispId(713030172)]
        bool PaymentAlternativeExchangeRateSet { get; }

        [DispId(713030173)]
        void ResetPaymentAlternativeExchangeRate();

        [DispId(713030174)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(713030175)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(713030176)]
        int GetTaxTotalCount();

        [DispId(713030177)]
        void RemoveTaxTotal(int index);

        [DispId(713030178)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        [DispId(713030179)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }

        [DispId(713030180)]
        bool LegalMonetaryTotalSet { get; }

        [DispId(713030181)]
        void ResetLegalMonetaryTotal();

        /// <summary>
        /// ICreditNoteLine is the only line type this interface accepts, and it uses the same
        /// five-member list shape as the other repeating elements.
        /// </summary>
        [DispId(713030182)]
        ICreditNoteLine GetCreditNoteLine(int index);

        [DispId(713030183)]
        void AddCreditNoteLine(ICreditNoteLine creditNoteLine);

        [DispId(713030184)]
        int GetCreditNoteLineCount();

        [DispId(713030185)]
        void RemoveCreditNoteLine(int index);

        [DispId(713030186)]
        void ClearCreditNoteLines();

        [ComVisible(false)]
        List<ICreditNoteLine> CreditNoteLineList { get; }

        /// <summary>
        /// NamespaceUri has no setter, so COM callers can read it but never assign it through this
        /// interface.
        /// </summary>
        [DispId(713030187)]
        string NamespaceUri { get; }

        /// <summary>
        /// MarshalAs IUnknown hands COM callers a bare IUnknown pointer, which late-bound clients
        /// see as VT_UNKNOWN. They must query it for a usable interface, since the declared return
        /// type object says nothing about what sits behind it.
        /// </summary>
        [DispId(713030188)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Returns through the same IUnknown marshaling as GetDocumentAsText, so callers handle the
        /// result the same way.
        /// </summary>
        [DispId(713030189)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// The argument is marshaled as IUnknown, so a late-bound client must pass an object
        /// reference, and a null arrives as a null pointer.
        /// </summary>
        [DispId(713030190)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write and Read return nothing, so a COM caller learns of a failure only through an error
        /// HRESULT, which COM interop produces from a thrown exception.
        /// </summary>
        [DispId(713030191)]
        void Write(string fileName);

        [DispId(713030192)]
        void Read(string fileName);

        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take plain strings and have no matching getters,
        /// so a caller cannot read back what it passed through this interface.
        /// </summary>
        [DispId(713030193)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(713030194)]
        void SetOutputEncoding(string encoding);
    }
}
