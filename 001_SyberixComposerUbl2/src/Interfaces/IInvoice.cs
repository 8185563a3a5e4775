/*
 * Declares the COM-visible contract for an invoice document object whose members are named after
 * the elements of a UBL Invoice, running from extensions and identifiers through parties, payment
 * data and totals to invoice lines. Most single-valued elements come as a get/set property, a
 * read-only bool flag and a parameterless Reset method. Each repeating element comes as Add,
 * indexed Get, count, indexed Remove and Clear methods plus a List property hidden from COM. The
 * last members act on the document as a whole: namespace, COM object exchange, file reading and
 * writing, style sheet and encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
#pragma warning disable CS1591
    /// <summary>
    /// The Guid is the identifier COM clients and type libraries know this interface by, so
    /// changing it makes this a different interface for anything already registered.
    /// InterfaceIsDual exposes the members through early-bound vtable calls, whose slots follow
    /// declaration order, and through IDispatch, where late-bound callers reach each member by its
    /// DispId. Reordering members or changing DispIds therefore breaks existing clients.
    /// </summary>
    [Guid("21284dba-c292-48f5-a5a3-7ae9e414cf22")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInvoice
    {
        /// <summary>
        /// Single-valued elements from here on use a property, a flag and a Reset with closely
        /// numbered DispIds. Every DispId must stay unique within the interface, because IDispatch
        /// resolves a call by this number alone.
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
        /// Because bool has no null, a false from this getter cannot by itself show whether the
        /// element was given. Apart from Reset, the only other member this interface offers for the
        /// element is the read-only CopyIndicatorSet flag.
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
        /// <summary>
        /// IssueDate and IssueTime, unlike most neighbours, have no flag and no Reset method.
        /// DateTime is a value type, so nothing in this interface lets a caller ask whether either
        /// date was given or clear it. TaxPointDate further down has the same shape.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }
        [DispId(322557577)]
        DateTime IssueTime { get; set; }
        [DispId(317406851)]
        ICode InvoiceTypeCode { get; set; }
        [DispId(317406852)]
        bool InvoiceTypeCodeSet { get; }
        [DispId(317406853)]
        void ResetInvoiceTypeCode();
        /// <summary>
        /// Repeating elements are reached through index-based methods because COM clients cannot
        /// see the generic List properties. A COM caller gets the size from GetNoteCount and then
        /// fetches or removes items by index. This contract does not state which index values are
        /// accepted.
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
        /// ComVisible(false) keeps this generic List&lt;IText&gt; out of the COM view, since
        /// generic types cannot be exposed to COM. .NET callers can use it, while COM callers have
        /// only the indexed note methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }
        [DispId(672924164)]
        DateTime TaxPointDate { get; set; }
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
        /// The getter's return is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. A
        /// COM caller therefore sees at most four decimal places, and a value of 12.5 crosses as
        /// the integer 125000. A decimal outside that integer's range cannot be converted. Only the
        /// getter's return carries this attribute.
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
        [DispId(522327621)]
        IOrderReference OrderReference { get; set; }
        [DispId(522327627)]
        bool OrderReferenceSet { get; }
        [DispId(522327628)]
        void ResetOrderReference();
        /// <summary>
        /// From BillingReference through Signature the elements repeat. All five document reference
        /// kinds share IDocumentReference, so one such object can be passed to any of their Add
        /// methods, and which list it goes to depends only on the method called.
        /// </summary>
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
        [DispId(522493089)]
        void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference);
        [DispId(522493090)]
        IDocumentReference GetOriginatorDocumentRef(int index);
        [DispId(522493091)]
        int GetOriginatorDocumentRefCount();
        [DispId(522493092)]
        void RemoveOriginatorDocumentRef(int index);
        [DispId(522493093)]
        void ClearOriginatorDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> OriginatorDocumentRefList { get; }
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
        /// The parties return to the single-valued shape but use three different types.
        /// AccountingSupplierParty and SellerSupplierParty take ISupplierParty, the accounting and
        /// buyer customers take ICustomerParty, and PayeeParty and TaxRepresentativeParty take the
        /// plain IParty.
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
        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty { get; set; }
        [DispId(89953393)]
        bool BuyerCustomerPartySet { get; }
        [DispId(89953394)]
        void ResetBuyerCustomerParty();
        [DispId(643183216)]
        ISupplierParty SellerSupplierParty { get; set; }
        [DispId(643183218)]
        bool SellerSupplierPartySet { get; }
        [DispId(643183219)]
        void ResetSellerSupplierParty();
        [DispId(672924240)]
        IParty TaxRepresentativeParty { get; set; }
        [DispId(672924241)]
        bool TaxRepresentativePartySet { get; }
        [DispId(672924242)]
        void ResetTaxRepresentativeParty();
        /// <summary>
        /// Delivery repeats, while DeliveryTerms just after it is single-valued. COM clients must
        /// bind to ClearDeliverys, ClearPaymentMeanss and ClearPaymentTermss by exactly these
        /// spellings, since IDispatch name lookup uses the declared names.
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
        [DispId(139863685)]
        IDeliveryTerms DeliveryTerms { get; set; }
        [DispId(139863691)]
        bool DeliveryTermsSet { get; }
        [DispId(139863692)]
        void ResetDeliveryTerms();
        [DispId(538752421)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);
        [DispId(538752422)]
        IPaymentMeans GetPaymentMeans(int index);
        [DispId(538752423)]
        int GetPaymentMeansCount();
        [DispId(538752424)]
        void RemovePaymentMeans(int index);
        [DispId(538752425)]
        void ClearPaymentMeanss();
        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }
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
        [DispId(555926017)]
        void AddPrepaidPayment(IPayment prepaidPayment);
        [DispId(555926018)]
        IPayment GetPrepaidPayment(int index);
        [DispId(555926019)]
        int GetPrepaidPaymentCount();
        [DispId(555926020)]
        void RemovePrepaidPayment(int index);
        [DispId(555926021)]
        void ClearPrepaidPayments();
        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList { get; }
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
        /// The four exchange-rate properties share IExchangeRate and are named to match the four
        /// currency codes above other than DocumentCurrencyCode. No member here ties a rate to its
        /// currency code, so this contract does not enforce that the two agree.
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
        /// <summary>
        /// Invoice lines repeat through the same five-method pattern as the other lists, and
        /// InvoiceLineList below is again hidden from COM. LineCountNumeric is a separate property,
        /// and this interface does not link its value to GetInvoiceLineCount.
        /// </summary>
        [DispId(317406601)]
        void AddInvoiceLine(IInvoiceLine invoiceLine);
        [DispId(317406602)]
        IInvoiceLine GetInvoiceLine(int index);
        [DispId(317406603)]
        int GetInvoiceLineCount();
        [DispId(317406604)]
        void RemoveInvoiceLine(int index);
        [DispId(317406605)]
        void ClearInvoiceLines();
        [ComVisible(false)]
        List<IInvoiceLine> InvoiceLineList { get; }

        /// <summary>
        /// NamespaceUri is read-only. Like the document-level members after it, it uses small
        /// DispIds set apart from the numbers of the element members.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// Both document getters return object marshaled as IUnknown. A COM caller receives a bare
        /// IUnknown pointer and must QueryInterface for whatever interface it needs, because this
        /// contract fixes no concrete type for the result.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument also takes its argument marshaled as IUnknown, so any COM object can be
        /// passed in. The method returns nothing, so a failure can only surface as an exception,
        /// which a COM caller sees as a failing HRESULT.
        /// </summary>
        [DispId(48)]
        void SetDocument(
            [MarshalAs(UnmanagedType.IUnknown)] object doc
        );

        /// <summary>
        /// Write and Read each take a file name string and return nothing. As with SetDocument, any
        /// failure reaches a COM caller as an error HRESULT rather than as a return value.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding each take a single string and return nothing.
        /// This contract puts no constraint on the string, so which values are accepted is not
        /// fixed here.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);

    }
}
#pragma warning restore CS1591
