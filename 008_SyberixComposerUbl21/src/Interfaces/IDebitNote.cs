/*
 * Declares the dual COM contract of the debit note document class. It covers header values,
 * currency codes, accounting cost, invoice periods, responses, references, parties, payments,
 * allowances, delivery, exchange rates, tax totals, a requested monetary total and debit note
 * lines. Each single value is a property with a read-only ...Set flag and a Reset method. Each
 * repeated element is a five-method group of Add, indexed Get, Count, indexed Remove and Clear,
 * plus a generic List hidden from COM for .NET callers. DispIds run from 719701001 to 719701194 in
 * declaration order, and the closing members act on the whole document.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the DebitNote class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("2c146053-876f-4a9a-bf88-25db2396f737")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDebitNote
    {
        /// <summary>
        /// Each DispId is the prefix 719701 followed by the member's position among COM-visible
        /// members, counted from 001. List properties are skipped, so NoteList takes no id and
        /// TaxPointDate, declared after it, is 036. Inserting or reordering members shifts these
        /// numbers and the vtable slots, and breaks clients bound to either.
        /// </summary>
        [DispId(719701001)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(719701002)]
        bool UBLExtensionsSet { get; }

        [DispId(719701003)]
        void ResetUBLExtensions();

        [DispId(719701004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(719701005)]
        bool UBLVersionIDSet { get; }

        [DispId(719701006)]
        void ResetUBLVersionID();

        [DispId(719701007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(719701008)]
        bool CustomizationIDSet { get; }

        [DispId(719701009)]
        void ResetCustomizationID();

        [DispId(719701010)]
        IIdentifier ProfileID { get; set; }

        [DispId(719701011)]
        bool ProfileIDSet { get; }

        [DispId(719701012)]
        void ResetProfileID();

        [DispId(719701013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(719701014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(719701015)]
        void ResetProfileExecutionID();

        [DispId(719701016)]
        IIdentifier ID { get; set; }

        [DispId(719701017)]
        bool IDSet { get; }

        [DispId(719701018)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a plain bool with no null state, so reading false does not show whether
        /// a value was given. The interface pairs it with CopyIndicatorSet and ResetCopyIndicator,
        /// like the other optional values.
        /// </summary>
        [DispId(719701019)]
        bool CopyIndicator { get; set; }

        [DispId(719701020)]
        bool CopyIndicatorSet { get; }

        [DispId(719701021)]
        void ResetCopyIndicator();

        [DispId(719701022)]
        IIdentifier UUID { get; set; }

        [DispId(719701023)]
        bool UUIDSet { get; }

        [DispId(719701024)]
        void ResetUUID();

        [DispId(719701025)]
        DateTime IssueDate { get; set; }

        [DispId(719701026)]
        bool IssueDateSet { get; }

        [DispId(719701027)]
        void ResetIssueDate();

        [DispId(719701028)]
        DateTime IssueTime { get; set; }

        [DispId(719701029)]
        bool IssueTimeSet { get; }

        [DispId(719701030)]
        void ResetIssueTime();

        [DispId(719701031)]
        void AddNote(IText note);

        [DispId(719701032)]
        IText GetNote(int index);

        [DispId(719701033)]
        int GetNoteCount();

        [DispId(719701034)]
        void RemoveNote(int index);

        [DispId(719701035)]
        void ClearNotes();

        /// <summary>
        /// This List is not COM-visible and has no DispId. COM clients reach notes only through the
        /// five methods above, looping up to GetNoteCount.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// TaxPointDate is a DateTime, which cannot be null, so the value itself cannot show
        /// absence; the interface declares TaxPointDateSet alongside it.
        /// </summary>
        [DispId(719701036)]
        DateTime TaxPointDate { get; set; }

        [DispId(719701037)]
        bool TaxPointDateSet { get; }

        [DispId(719701038)]
        void ResetTaxPointDate();

        /// <summary>
        /// Five currency code properties follow: document, tax, pricing, payment and alternative
        /// payment. Each is an ICode with its own flag and Reset, so each can be set and cleared
        /// independently.
        /// </summary>
        [DispId(719701039)]
        ICode DocumentCurrencyCode { get; set; }

        [DispId(719701040)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(719701041)]
        void ResetDocumentCurrencyCode();

        [DispId(719701042)]
        ICode TaxCurrencyCode { get; set; }

        [DispId(719701043)]
        bool TaxCurrencyCodeSet { get; }

        [DispId(719701044)]
        void ResetTaxCurrencyCode();

        [DispId(719701045)]
        ICode PricingCurrencyCode { get; set; }

        [DispId(719701046)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(719701047)]
        void ResetPricingCurrencyCode();

        [DispId(719701048)]
        ICode PaymentCurrencyCode { get; set; }

        [DispId(719701049)]
        bool PaymentCurrencyCodeSet { get; }

        [DispId(719701050)]
        void ResetPaymentCurrencyCode();

        [DispId(719701051)]
        ICode PaymentAlternativeCurrencyCode { get; set; }

        [DispId(719701052)]
        bool PaymentAlternativeCurrencyCodeSet { get; }

        [DispId(719701053)]
        void ResetPaymentAlternativeCurrencyCode();

        /// <summary>
        /// AccountingCostCode is an ICode and AccountingCost is an IText. They are separate members
        /// with separate flags, so either, both or neither can be set.
        /// </summary>
        [DispId(719701054)]
        ICode AccountingCostCode { get; set; }

        [DispId(719701055)]
        bool AccountingCostCodeSet { get; }

        [DispId(719701056)]
        void ResetAccountingCostCode();

        [DispId(719701057)]
        IText AccountingCost { get; set; }

        [DispId(719701058)]
        bool AccountingCostSet { get; }

        [DispId(719701059)]
        void ResetAccountingCost();

        /// <summary>
        /// Decimal and String are the same types as decimal and string in the other interfaces. The
        /// count and its format string remain separate members, each with its own flag and Reset.
        /// </summary>
        [DispId(719701060)]
        Decimal LineCountNumeric { get; set; }

        [DispId(719701061)]
        bool LineCountNumericSet { get; }

        [DispId(719701062)]
        void ResetLineCountNumeric();

        [DispId(719701063)]
        String LineCountNumericFormat { get; set; }

        [DispId(719701064)]
        bool LineCountNumericFormatSet { get; }

        [DispId(719701065)]
        void ResetLineCountNumericFormat();

        /// <summary>
        /// InvoicePeriod is a list group of IPeriod values, DispIds 066 to 070, rather than a
        /// single period.
        /// </summary>
        [DispId(719701066)]
        void AddInvoicePeriod(IPeriod invoicePeriod);

        [DispId(719701067)]
        IPeriod GetInvoicePeriod(int index);

        [DispId(719701068)]
        int GetInvoicePeriodCount();

        [DispId(719701069)]
        void RemoveInvoicePeriod(int index);

        [DispId(719701070)]
        void ClearInvoicePeriods();

        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }

        [DispId(719701071)]
        void AddDiscrepancyResponse(IResponse discrepancyResponse);

        [DispId(719701072)]
        IResponse GetDiscrepancyResponse(int index);

        [DispId(719701073)]
        int GetDiscrepancyResponseCount();

        [DispId(719701074)]
        void RemoveDiscrepancyResponse(int index);

        [DispId(719701075)]
        void ClearDiscrepancyResponses();

        [ComVisible(false)]
        List<IResponse> DiscrepancyResponseList { get; }

        /// <summary>
        /// OrderReference is a single optional object with the value, flag and Reset trio, while
        /// the billing references that follow form a list.
        /// </summary>
        [DispId(719701076)]
        IOrderReference OrderReference { get; set; }

        [DispId(719701077)]
        bool OrderReferenceSet { get; }

        [DispId(719701078)]
        void ResetOrderReference();

        [DispId(719701079)]
        void AddBillingReference(IBillingReference billingReference);

        [DispId(719701080)]
        IBillingReference GetBillingReference(int index);

        [DispId(719701081)]
        int GetBillingReferenceCount();

        [DispId(719701082)]
        void RemoveBillingReference(int index);

        [DispId(719701083)]
        void ClearBillingReferences();

        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }

        /// <summary>
        /// Five document reference lists follow: despatch, receipt, statement, contract and
        /// additional. All are typed IDocumentReference, but each has its own methods, its own List
        /// property and its own five DispIds. The interface does not merge them, so a client that
        /// reads every reference must walk each group.
        /// </summary>
        [DispId(719701084)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);

        [DispId(719701085)]
        IDocumentReference GetDespatchDocumentRef(int index);

        [DispId(719701086)]
        int GetDespatchDocumentRefCount();

        [DispId(719701087)]
        void RemoveDespatchDocumentRef(int index);

        [DispId(719701088)]
        void ClearDespatchDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }

        [DispId(719701089)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);

        [DispId(719701090)]
        IDocumentReference GetReceiptDocumentRef(int index);

        [DispId(719701091)]
        int GetReceiptDocumentRefCount();

        [DispId(719701092)]
        void RemoveReceiptDocumentRef(int index);

        [DispId(719701093)]
        void ClearReceiptDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }

        [DispId(719701094)]
        void AddStatementDocumentRef(IDocumentReference statementDocumentReference);

        [DispId(719701095)]
        IDocumentReference GetStatementDocumentRef(int index);

        [DispId(719701096)]
        int GetStatementDocumentRefCount();

        [DispId(719701097)]
        void RemoveStatementDocumentRef(int index);

        [DispId(719701098)]
        void ClearStatementDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> StatementDocumentRefList { get; }

        [DispId(719701099)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);

        [DispId(719701100)]
        IDocumentReference GetContractDocumentRef(int index);

        [DispId(719701101)]
        int GetContractDocumentRefCount();

        [DispId(719701102)]
        void RemoveContractDocumentRef(int index);

        [DispId(719701103)]
        void ClearContractDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }

        [DispId(719701104)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(719701105)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(719701106)]
        int GetAdditionalDocumentRefCount();

        [DispId(719701107)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(719701108)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(719701109)]
        void AddSignature(ISignature signature);

        [DispId(719701110)]
        ISignature GetSignature(int index);

        [DispId(719701111)]
        int GetSignatureCount();

        [DispId(719701112)]
        void RemoveSignature(int index);

        [DispId(719701113)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// Six party members follow, each a single optional object. The supplier and customer
        /// parties use ISupplierParty and ICustomerParty, while the payee and the tax
        /// representative use the plain IParty type.
        /// </summary>
        [DispId(719701114)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(719701115)]
        bool AccountingSupplierPartySet { get; }

        [DispId(719701116)]
        void ResetAccountingSupplierParty();

        [DispId(719701117)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(719701118)]
        bool AccountingCustomerPartySet { get; }

        [DispId(719701119)]
        void ResetAccountingCustomerParty();

        [DispId(719701120)]
        IParty PayeeParty { get; set; }

        [DispId(719701121)]
        bool PayeePartySet { get; }

        [DispId(719701122)]
        void ResetPayeeParty();

        [DispId(719701123)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(719701124)]
        bool BuyerCustomerPartySet { get; }

        [DispId(719701125)]
        void ResetBuyerCustomerParty();

        [DispId(719701126)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(719701127)]
        bool SellerSupplierPartySet { get; }

        [DispId(719701128)]
        void ResetSellerSupplierParty();

        [DispId(719701129)]
        IParty TaxRepresentativeParty { get; set; }

        [DispId(719701130)]
        bool TaxRepresentativePartySet { get; }

        [DispId(719701131)]
        void ResetTaxRepresentativeParty();

        /// <summary>
        /// Prepaid payments, allowance charges, deliveries, delivery terms, payment means and
        /// payment terms are all lists, DispIds 132 to 161, each with the same five-method shape.
        /// </summary>
        [DispId(719701132)]
        void AddPrepaidPayment(IPayment prepaidPayment);

        [DispId(719701133)]
        IPayment GetPrepaidPayment(int index);

        [DispId(719701134)]
        int GetPrepaidPaymentCount();

        [DispId(719701135)]
        void RemovePrepaidPayment(int index);

        [DispId(719701136)]
        void ClearPrepaidPayments();

        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList { get; }

        [DispId(719701137)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(719701138)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(719701139)]
        int GetAllowanceChargeCount();

        [DispId(719701140)]
        void RemoveAllowanceCharge(int index);

        [DispId(719701141)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }

        [DispId(719701142)]
        void AddDelivery(IDelivery delivery);

        [DispId(719701143)]
        IDelivery GetDelivery(int index);

        [DispId(719701144)]
        int GetDeliveryCount();

        [DispId(719701145)]
        void RemoveDelivery(int index);

        [DispId(719701146)]
        void ClearDeliverys();

        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }

        [DispId(719701147)]
        void AddDeliveryTerms(IDeliveryTerms deliveryTerms);

        [DispId(719701148)]
        IDeliveryTerms GetDeliveryTerms(int index);

        [DispId(719701149)]
        int GetDeliveryTermsCount();

        [DispId(719701150)]
        void RemoveDeliveryTerms(int index);

        [DispId(719701151)]
        void ClearDeliveryTermss();

        [ComVisible(false)]
        List<IDeliveryTerms> DeliveryTermsList { get; }

        [DispId(719701152)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);

        [DispId(719701153)]
        IPaymentMeans GetPaymentMeans(int index);

        [DispId(719701154)]
        int GetPaymentMeansCount();

        [DispId(719701155)]
        void RemovePaymentMeans(int index);

        [DispId(719701156)]
        void ClearPaymentMeanss();

        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }

        [DispId(719701157)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);

        [DispId(719701158)]
        IPaymentTerms GetPaymentTerms(int index);

        [DispId(719701159)]
        int GetPaymentTermsCount();

        [DispId(719701160)]
        void RemovePaymentTerms(int index);

        [DispId(719701161)]
        void ClearPaymentTermss();

        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }

        /// <summary>
        /// Four exchange rate members, for tax, pricing, payment and alternative payment, are
        /// single IExchangeRate objects, each with its own flag and Reset, DispIds 162 to 173.
        /// </summary>
        [DispId(719701162)]
        IExchangeRate TaxExchangeRate { get; set; }

        [DispId(719701163)]
        bool TaxExchangeRateSet { get; }

        [DispId(719701164)]
        void ResetTaxExchangeRate();

        [DispId(719701165)]
        IExchangeRate PricingExchangeRate { get; set; }

        [DispId(719701166)]
        bool PricingExchangeRateSet { get; }

        [DispId(719701167)]
        void ResetPricingExchangeRate();

        [DispId(719701168)]
        IExchangeRate PaymentExchangeRate { get; set; }

        [DispId(719701169)]
        bool PaymentExchangeRateSet { get; }

        [DispId(719701170)]
        void ResetPaymentExchangeRate();

        [DispId(719701171)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }

        [DispId(719701172)]
        bool PaymentAlternativeExchangeRateSet { get; }

        [DispId(719701173)]
        void ResetPaymentAlternativeExchangeRate();

        /// <summary>
        /// Tax totals form a list that can hold several ITaxTotal entries, while
        /// RequestedMonetaryTotal below is a single object.
        /// </summary>
        [DispId(719701174)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(719701175)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(719701176)]
        int GetTaxTotalCount();

        [DispId(719701177)]
        void RemoveTaxTotal(int index);

        [DispId(719701178)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        [DispId(719701179)]
        IMonetaryTotal RequestedMonetaryTotal { get; set; }

        [DispId(719701180)]
        bool RequestedMonetaryTotalSet { get; }

        [DispId(719701181)]
        void ResetRequestedMonetaryTotal();

        /// <summary>
        /// Debit note lines are the last element group, DispIds 182 to 186. The whole-document
        /// members follow them.
        /// </summary>
        [DispId(719701182)]
        void AddDebitNoteLine(IDebitNoteLine debitNoteLine);

        [DispId(719701183)]
        IDebitNoteLine GetDebitNoteLine(int index);

        [DispId(719701184)]
        int GetDebitNoteLineCount();

        [DispId(719701185)]
        void RemoveDebitNoteLine(int index);

        [DispId(719701186)]
        void ClearDebitNoteLines();

        [ComVisible(false)]
        List<IDebitNoteLine> DebitNoteLineList { get; }

        /// <summary>
        /// NamespaceUri has only a getter, so a client can read the document's namespace but cannot
        /// change it through this interface.
        /// </summary>
        [DispId(719701187)]
        string NamespaceUri { get; }

        /// <summary>
        /// The text and binary forms of the whole document are returned marshalled as IUnknown, so
        /// a COM caller receives an interface pointer to query. Object here is the same type as
        /// object elsewhere.
        /// </summary>
        [DispId(719701188)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsText();

        [DispId(719701189)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument takes its argument in the same IUnknown marshalled form that the two getters
        /// above return.
        /// </summary>
        [DispId(719701190)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);

        /// <summary>
        /// Write and Read each take a file name string. File access and any failure happen in the
        /// implementing class.
        /// </summary>
        [DispId(719701191)]
        void Write(String fileName);

        [DispId(719701192)]
        void Read(String fileName);

        [DispId(719701193)]
        void AssignStyleSheet(String styleSheetReference);

        /// <summary>
        /// The encoding is given by name as a string, which every Automation client can pass. This
        /// is the last member, DispId 194.
        /// </summary>
        [DispId(719701194)]
        void SetOutputEncoding(String encoding);
    }
}
