/*
 * Declares the COM-visible contract for a UBL 2 credit note document. Each single-valued element
 * is a get/set property paired with a read-only bool ...Set property and a parameterless Reset
 * method. Each repeating element is reached through Add, Get by int index, a Count method, Remove
 * by index and Clear, plus a generic List property hidden from COM for .NET callers. Child
 * elements are typed as other interfaces from this namespace, such as IParty, ITaxTotal and
 * ICreditNoteLine, so a client builds the document as a tree of such objects. The final members
 * deal with the document as a whole: text and binary forms, file read and write, stylesheet and
 * output encoding.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Collections.Generic;
    using Syberix.Composer.Ubl2.Interfaces;
    using System.Runtime.InteropServices;
    #region CreditNote

    /// <summary>
    /// The Guid is this interface's COM identity, and InterfaceIsDual exposes it both through
    /// IDispatch, where late-bound clients call by DispId, and as an early-bound vtable laid out in
    /// declaration order; changing the Guid, any DispId, or the order or signature of members
    /// breaks clients built against the current layout.
    /// </summary>
    [Guid("ec7429b8-c95c-4759-acdd-8df529592160")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICreditNote
    {
        /// <summary>
        /// First instance of the trio used for most single-valued elements: property, read-only
        /// bool ...Set and parameterless Reset. DispIds must be unique within one interface for
        /// IDispatch to route calls, so a new element needs fresh IDs rather than one already
        /// declared here.
        /// </summary>
        [DispId(704643148)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(704643155)]
        bool UBLExtensionsSet { get; }

        [DispId(704643156)]
        void ResetUBLExtensions();

        [DispId(704643149)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(704643157)]
        bool UBLVersionIDSet { get; }

        [DispId(704643158)]
        void ResetUBLVersionID();

        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        [DispId(123326760)]
        void ResetCustomizationID();


        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        [DispId(556243237)]
        bool ProfileIDSet { get; }

        [DispId(556243238)]
        void ResetProfileID();


        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// A bool has no null, so the value alone cannot tell an unassigned CopyIndicator from
        /// false; the interface pairs it with CopyIndicatorSet and ResetCopyIndicator like the
        /// reference-typed elements.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { get; set; }

        [DispId(116942127)]
        bool CopyIndicatorSet { get; }

        [DispId(116942128)]
        void ResetCopyIndicator();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        // IssueDateTime

        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        /// <summary>
        /// IssueTime is a full DateTime of its own beside IssueDate, so date and time are held as
        /// two values; like IssueDate and TaxPointDate it is a value type declared without a ...Set
        /// flag or Reset, so reading it always yields some DateTime.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        [DispId(672924164)]
        DateTime TaxPointDate { get; set; }

        /// <summary>
        /// First instance of the pattern for repeating elements: Add takes one child, Get and
        /// Remove address an entry by int index, GetNoteCount gives the count and ClearNotes
        /// empties it. COM clients have only these methods, because the List property below is
        /// hidden from COM.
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
        /// COM cannot expose generic types such as List&lt;T&gt;, so this property is
        /// ComVisible(false) and serves .NET callers only; it has no setter.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }



        /// <summary>
        /// The document, tax, pricing, payment and alternative payment currency codes all share
        /// ICurrencyCode, whose members are plain strings, so this interface places no limit on
        /// which codes are accepted.
        /// </summary>
        [DispId(150066275)]
        ICurrencyCode DocumentCurrencyCode { get; set; }

        [DispId(150066276)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(150066277)]
        void ResetDocumentCurrencyCode();


        [DispId(672923747)]
        ICurrencyCode TaxCurrencyCode { get; set; }

        [DispId(672923752)]
        bool TaxCurrencyCodeSet { get; }

        [DispId(672923753)]
        void ResetTaxCurrencyCode();

        [DispId(556043363)]
        ICurrencyCode PricingCurrencyCode { get; set; }

        [DispId(556043364)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(556043365)]
        void ResetPricingCurrencyCode();

        [DispId(538752099)]
        ICurrencyCode PaymentCurrencyCode { get; set; }

        [DispId(538752101)]
        bool PaymentCurrencyCodeSet { get; }

        [DispId(538752102)]
        void ResetPaymentCurrencyCode();

        [DispId(538752035)]
        ICurrencyCode PaymentAlternativeCurrencyCode { get; set; }

        [DispId(538752036)]
        bool PaymentAlternativeCurrencyCodeSet { get; }

        [DispId(538752038)]
        void ResetPaymentAlternativeCurrencyCode();

        /// <summary>
        /// Accounting cost comes in two independent forms, a coded ICode and a free IText, each
        /// with its own flag and reset.
        /// </summary>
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
        /// The getter's return is marshaled as a COM CURRENCY, a 64-bit integer scaled by 10,000,
        /// so a value crossing COM keeps at most four decimal places and must stay within about
        /// ±922 trillion; a line count of 12 travels as 120000.
        /// </summary>
        [DispId(412554350)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(412554351)]
        bool LineCountNumericSet { get; }

        [DispId(412554352)]
        void ResetLineCountNumeric();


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


        [DispId(522327621)]
        IOrderReference OrderReference { get; set; }

        [DispId(522327627)]
        bool OrderReferenceSet { get; }

        [DispId(522327628)]
        void ResetOrderReference();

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
        /// Despatch, receipt, contract and additional references all take IDocumentReference and
        /// differ only in which list they fill, so the same object type can go into any of the
        /// four.
        /// </summary>
        [DispId(140099735)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);

        [DispId(140099736)]
        IDocumentReference GetDespatchDocumentRef(int index);

        [DispId(140099737)]
        int GetDespatchDocumentRefCount();

        [DispId(140099738)]
        void RemoveDespatchDocumentRef(int index);

        [DispId(140099739)]
        void ClearDespatchDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }

        [DispId(609326231)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);

        [DispId(609326232)]
        IDocumentReference GetReceiptDocumentRef(int index);

        [DispId(609326233)]
        int GetReceiptDocumentRefCount();

        [DispId(609326234)]
        void RemoveReceiptDocumentRef(int index);

        [DispId(609326235)]
        void ClearReceiptDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }

        [DispId(116871319)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);

        [DispId(116871320)]
        IDocumentReference GetContractDocumentRef(int index);

        [DispId(116871321)]
        int GetContractDocumentRefCount();

        [DispId(116871322)]
        void RemoveContractDocumentRef(int index);

        [DispId(116871323)]
        void ClearContractDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }

        [DispId(37889178)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(37889179)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(37889180)]
        int GetAdditionalDocumentRefCount();

        [DispId(37889181)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(37889182)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(647215105)]
        void AddSignature(ISignature signature);

        [DispId(647215106)]
        ISignature GetSignature(int index);

        [DispId(647215107)]
        int GetSignatureCount();

        [DispId(647215108)]
        void RemoveSignature(int index);

        [DispId(647215109)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// Supplier and customer parties have dedicated types, ISupplierParty and ICustomerParty,
        /// while payee and tax representative are plain IParty.
        /// </summary>
        [DispId(36814448)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(36814449)]
        bool AccountingSupplierPartySet { get; }

        [DispId(36814450)]
        void ResetAccountingSupplierParty();

        [DispId(36813936)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(36813940)]
        bool AccountingCustomerPartySet { get; }

        [DispId(36813941)]
        void ResetAccountingCustomerParty();

        [DispId(538744321)]
        IParty PayeeParty { get; set; }

        [DispId(538744322)]
        bool PayeePartySet { get; }

        [DispId(538744323)]
        void ResetPayeeParty();

        [DispId(672924240)]
        IParty TaxRepresentativeParty { get; set; }

        [DispId(672924241)]
        bool TaxRepresentativePartySet { get; }

        [DispId(672924242)]
        void ResetTaxRepresentativeParty();

        /// <summary>
        /// The four exchange-rate slots share IExchangeRate and sit beside the tax, pricing,
        /// payment and alternative payment currency codes; nothing in this interface links a rate
        /// to its currency code, and each is set and reset on its own.
        /// </summary>
        [DispId(672923826)]
        IExchangeRate TaxExchangeRate { get; set; }

        [DispId(672923829)]
        bool TaxExchangeRateSet { get; }

        [DispId(672923830)]
        void ResetTaxExchangeRate();

        [DispId(556043442)]
        IExchangeRate PricingExchangeRate { get; set; }

        [DispId(556043443)]
        bool PricingExchangeRateSet { get; }

        [DispId(556043444)]
        void ResetPricingExchangeRate();

        [DispId(538752178)]
        IExchangeRate PaymentExchangeRate { get; set; }

        [DispId(538752179)]
        bool PaymentExchangeRateSet { get; }

        [DispId(538752180)]
        void ResetPaymentExchangeRate();

        [DispId(538752037)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }

        [DispId(538752039)]
        bool PaymentAlternativeExchangeRateSet { get; }

        [DispId(538752040)]
        void ResetPaymentAlternativeExchangeRate();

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

        [DispId(408126900)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }

        [DispId(408126901)]
        bool LegalMonetaryTotalSet { get; }

        [DispId(408126902)]
        void ResetLegalMonetaryTotal();

        [DispId(119706060)]
        void AddCreditNoteLine(ICreditNoteLine creditNoteLine);

        [DispId(119706061)]
        ICreditNoteLine GetCreditNoteLine(int index);

        [DispId(119706062)]
        int GetCreditNoteLineCount();

        [DispId(119706063)]
        void RemoveCreditNoteLine(int index);

        [DispId(119706064)]
        void ClearCreditNoteLines();

        [ComVisible(false)]
        List<ICreditNoteLine> CreditNoteLineList { get; }


        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The text and binary forms come back as a plain object marshaled as IUnknown, so COM
        /// clients receive an untyped interface pointer to query and .NET callers must cast.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Accepts an object marshaled as IUnknown, the same shape the two getters return.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write and Read take only a file name; stylesheet and output encoding are separate calls,
        /// not parameters here.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// The encoding is passed as a string name rather than a System.Text.Encoding object, which
        /// keeps the parameter automation-compatible.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);

    }

    #endregion
}
