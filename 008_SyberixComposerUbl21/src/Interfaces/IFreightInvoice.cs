/*
 * Declares the COM contract of a freight invoice document object as a dual interface, so the same
 * members can be reached through vtable calls and through IDispatch by DispId. Each single-valued
 * element appears as a triple: a read/write property, a getter-only bool companion and a
 * parameterless void method, with consecutive DispIds. Each repeating element gets five
 * int-indexed methods (add, get, count, remove, clear) plus a List<T> property marked
 * ComVisible(false), so COM callers reach its elements only through those methods while managed
 * callers can also use the list. The final members act on the document as a whole: namespace,
 * export as IUnknown objects, loading from an object or a file, writing, a style sheet reference
 * and the output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the FreightInvoice class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("36543d2b-0428-4aec-9db9-ba914ce737d3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFreightInvoice
    {
        /// <summary>
        /// DispIds are part of the binary contract, because late-bound callers and generated type
        /// libraries identify members by these numbers. Changing or reusing one breaks existing
        /// clients. Because the interface is dual, declaration order also fixes the vtable slots
        /// that early-bound callers use, so new members belong after the last one rather than in
        /// between.
        /// </summary>
        [DispId(746835001)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// This flag has a getter only, so no COM or managed caller can assign it through the
        /// interface. Every triple keeps this order (value property, then flag, then method), e.g.
        /// 746835001, 746835002 and 746835003 here.
        /// </summary>
        [DispId(746835002)]
        bool UBLExtensionsSet { get; }

        [DispId(746835003)]
        void ResetUBLExtensions();

        /// <summary>
        /// Interface-typed properties cross COM as interface pointers, so a value assigned from a
        /// COM client must be an object that implements IIdentifier; a plain string cannot be
        /// passed in its place.
        /// </summary>
        [DispId(746835004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(746835005)]
        bool UBLVersionIDSet { get; }

        [DispId(746835006)]
        void ResetUBLVersionID();

        [DispId(746835007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(746835008)]
        bool CustomizationIDSet { get; }

        [DispId(746835009)]
        void ResetCustomizationID();

        [DispId(746835010)]
        IIdentifier ProfileID { get; set; }

        [DispId(746835011)]
        bool ProfileIDSet { get; }

        [DispId(746835012)]
        void ResetProfileID();

        [DispId(746835013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(746835014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(746835015)]
        void ResetProfileExecutionID();

        [DispId(746835016)]
        IIdentifier ID { get; set; }

        [DispId(746835017)]
        bool IDSet { get; }

        [DispId(746835018)]
        void ResetID();

        /// <summary>
        /// bool is a value type and cannot be null, so the getter alone cannot express an absent
        /// indicator; the companion CopyIndicatorSet is the separate member a caller can query. In
        /// this dual interface the bool is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(746835019)]
        bool CopyIndicator { get; set; }

        [DispId(746835020)]
        bool CopyIndicatorSet { get; }

        [DispId(746835021)]
        void ResetCopyIndicator();

        [DispId(746835022)]
        IIdentifier UUID { get; set; }

        [DispId(746835023)]
        bool UUIDSet { get; }

        [DispId(746835024)]
        void ResetUUID();

        /// <summary>
        /// DateTime is marshalled to COM as an OLE Automation DATE, which carries a date and a time
        /// of day in one value.
        /// </summary>
        [DispId(746835025)]
        DateTime IssueDate { get; set; }

        [DispId(746835026)]
        bool IssueDateSet { get; }

        [DispId(746835027)]
        void ResetIssueDate();

        /// <summary>
        /// This member is typed as DateTime, like IssueDate, so the interface itself does not
        /// separate a time of day from a full date and time.
        /// </summary>
        [DispId(746835028)]
        DateTime IssueTime { get; set; }

        [DispId(746835029)]
        bool IssueTimeSet { get; }

        [DispId(746835030)]
        void ResetIssueTime();

        [DispId(746835031)]
        ICode InvoiceTypeCode { get; set; }

        [DispId(746835032)]
        bool InvoiceTypeCodeSet { get; }

        [DispId(746835033)]
        void ResetInvoiceTypeCode();

        /// <summary>
        /// In the collection pattern, AddNote through ClearNotes take DispIds 746835034 to
        /// 746835038 and NoteList has none, so the next triple resumes at 746835039. The List
        /// properties in this interface never consume a DispId number.
        /// </summary>
        [DispId(746835034)]
        void AddNote(IText note);

        /// <summary>
        /// The interface states no base or range for index. GetNoteCount is the member a caller can
        /// use to bound a loop before calling this method or RemoveNote.
        /// </summary>
        [DispId(746835035)]
        IText GetNote(int index);

        [DispId(746835036)]
        int GetNoteCount();

        [DispId(746835037)]
        void RemoveNote(int index);

        [DispId(746835038)]
        void ClearNotes();

        /// <summary>
        /// Generic types cannot be exposed to COM, so ComVisible(false) keeps this member out of
        /// the COM view. Only managed callers see it; COM callers use the five indexed methods
        /// above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(746835039)]
        DateTime TaxPointDate { get; set; }

        [DispId(746835040)]
        bool TaxPointDateSet { get; }

        [DispId(746835041)]
        void ResetTaxPointDate();

        [DispId(746835042)]
        ICode DocumentCurrencyCode { get; set; }

        [DispId(746835043)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(746835044)]
        void ResetDocumentCurrencyCode();

        [DispId(746835045)]
        ICode TaxCurrencyCode { get; set; }

        [DispId(746835046)]
        bool TaxCurrencyCodeSet { get; }

        [DispId(746835047)]
        void ResetTaxCurrencyCode();

        [DispId(746835048)]
        ICode PricingCurrencyCode { get; set; }

        [DispId(746835049)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(746835050)]
        void ResetPricingCurrencyCode();

        [DispId(746835051)]
        ICode PaymentCurrencyCode { get; set; }

        [DispId(746835052)]
        bool PaymentCurrencyCodeSet { get; }

        [DispId(746835053)]
        void ResetPaymentCurrencyCode();

        [DispId(746835054)]
        ICode PaymentAlternativeCurrencyCode { get; set; }

        [DispId(746835055)]
        bool PaymentAlternativeCurrencyCodeSet { get; }

        [DispId(746835056)]
        void ResetPaymentAlternativeCurrencyCode();

        [DispId(746835057)]
        ICode AccountingCostCode { get; set; }

        [DispId(746835058)]
        bool AccountingCostCodeSet { get; }

        [DispId(746835059)]
        void ResetAccountingCostCode();

        [DispId(746835060)]
        IText AccountingCost { get; set; }

        [DispId(746835061)]
        bool AccountingCostSet { get; }

        [DispId(746835062)]
        void ResetAccountingCost();

        /// <summary>
        /// decimal is marshalled to COM as DECIMAL. The numeric value and its format string are two
        /// independent triples, each with its own setter and Reset method, so the interface does
        /// not tie them together.
        /// </summary>
        [DispId(746835063)]
        decimal LineCountNumeric { get; set; }

        [DispId(746835064)]
        bool LineCountNumericSet { get; }

        [DispId(746835065)]
        void ResetLineCountNumeric();

        [DispId(746835066)]
        string LineCountNumericFormat { get; set; }

        [DispId(746835067)]
        bool LineCountNumericFormatSet { get; }

        [DispId(746835068)]
        void ResetLineCountNumericFormat();

        [DispId(746835069)]
        void AddInvoicePeriod(IPeriod invoicePeriod);

        [DispId(746835070)]
        IPeriod GetInvoicePeriod(int index);

        [DispId(746835071)]
        int GetInvoicePeriodCount();

        [DispId(746835072)]
        void RemoveInvoicePeriod(int index);

        [DispId(746835073)]
        void ClearInvoicePeriods();

        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }

        [DispId(746835074)]
        void AddShipment(IShipment shipment);

        [DispId(746835075)]
        IShipment GetShipment(int index);

        [DispId(746835076)]
        int GetShipmentCount();

        [DispId(746835077)]
        void RemoveShipment(int index);

        [DispId(746835078)]
        void ClearShipments();

        [ComVisible(false)]
        List<IShipment> ShipmentList { get; }

        /// <summary>
        /// OrderReference is single-valued here, with a Set flag and a Reset method, whereas
        /// IOrderResponse exposes order references as an indexed collection. Code shared between
        /// the two interfaces cannot assume one shape.
        /// </summary>
        [DispId(746835079)]
        IOrderReference OrderReference { get; set; }

        [DispId(746835080)]
        bool OrderReferenceSet { get; }

        [DispId(746835081)]
        void ResetOrderReference();

        [DispId(746835082)]
        void AddBillingReference(IBillingReference billingReference);

        [DispId(746835083)]
        IBillingReference GetBillingReference(int index);

        [DispId(746835084)]
        int GetBillingReferenceCount();

        [DispId(746835085)]
        void RemoveBillingReference(int index);

        [DispId(746835086)]
        void ClearBillingReferences();

        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }

        /// <summary>
        /// The five collections from here down to AdditionalDocumentRefList all use
        /// IDocumentReference as their element type. Each has its own methods, list and DispIds,
        /// and they are told apart only by the role in their names.
        /// </summary>
        [DispId(746835087)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);

        [DispId(746835088)]
        IDocumentReference GetDespatchDocumentRef(int index);

        [DispId(746835089)]
        int GetDespatchDocumentRefCount();

        [DispId(746835090)]
        void RemoveDespatchDocumentRef(int index);

        [DispId(746835091)]
        void ClearDespatchDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }

        [DispId(746835092)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);

        [DispId(746835093)]
        IDocumentReference GetReceiptDocumentRef(int index);

        [DispId(746835094)]
        int GetReceiptDocumentRefCount();

        [DispId(746835095)]
        void RemoveReceiptDocumentRef(int index);

        [DispId(746835096)]
        void ClearReceiptDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }

        [DispId(746835097)]
        void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference);

        [DispId(746835098)]
        IDocumentReference GetOriginatorDocumentRef(int index);

        [DispId(746835099)]
        int GetOriginatorDocumentRefCount();

        [DispId(746835100)]
        void RemoveOriginatorDocumentRef(int index);

        [DispId(746835101)]
        void ClearOriginatorDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> OriginatorDocumentRefList { get; }

        [DispId(746835102)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);

        [DispId(746835103)]
        IDocumentReference GetContractDocumentRef(int index);

        [DispId(746835104)]
        int GetContractDocumentRefCount();

        [DispId(746835105)]
        void RemoveContractDocumentRef(int index);

        [DispId(746835106)]
        void ClearContractDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }

        [DispId(746835107)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(746835108)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(746835109)]
        int GetAdditionalDocumentRefCount();

        [DispId(746835110)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(746835111)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(746835112)]
        void AddSignature(ISignature signature);

        [DispId(746835113)]
        ISignature GetSignature(int index);

        [DispId(746835114)]
        int GetSignatureCount();

        [DispId(746835115)]
        void RemoveSignature(int index);

        [DispId(746835116)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// The party members differ in type. The accounting supplier and customer roles take
        /// ISupplierParty and ICustomerParty, while PayeeParty and TaxRepresentativeParty take the
        /// plain IParty. An object meant for one role can be assigned to another only if it
        /// implements that role's interface.
        /// </summary>
        [DispId(746835117)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(746835118)]
        bool AccountingSupplierPartySet { get; }

        [DispId(746835119)]
        void ResetAccountingSupplierParty();

        [DispId(746835120)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(746835121)]
        bool AccountingCustomerPartySet { get; }

        [DispId(746835122)]
        void ResetAccountingCustomerParty();

        [DispId(746835123)]
        IParty PayeeParty { get; set; }

        [DispId(746835124)]
        bool PayeePartySet { get; }

        [DispId(746835125)]
        void ResetPayeeParty();

        [DispId(746835126)]
        IParty TaxRepresentativeParty { get; set; }

        [DispId(746835127)]
        bool TaxRepresentativePartySet { get; }

        [DispId(746835128)]
        void ResetTaxRepresentativeParty();

        [DispId(746835129)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);

        [DispId(746835130)]
        IPaymentMeans GetPaymentMeans(int index);

        [DispId(746835131)]
        int GetPaymentMeansCount();

        [DispId(746835132)]
        void RemovePaymentMeans(int index);

        [DispId(746835133)]
        void ClearPaymentMeanss();

        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }

        [DispId(746835134)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);

        [DispId(746835135)]
        IPaymentTerms GetPaymentTerms(int index);

        [DispId(746835136)]
        int GetPaymentTermsCount();

        [DispId(746835137)]
        void RemovePaymentTerms(int index);

        [DispId(746835138)]
        void ClearPaymentTermss();

        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }

        [DispId(746835139)]
        void AddPrepaidPayment(IPayment prepaidPayment);

        [DispId(746835140)]
        IPayment GetPrepaidPayment(int index);

        [DispId(746835141)]
        int GetPrepaidPaymentCount();

        [DispId(746835142)]
        void RemovePrepaidPayment(int index);

        [DispId(746835143)]
        void ClearPrepaidPayments();

        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList { get; }

        [DispId(746835144)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(746835145)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(746835146)]
        int GetAllowanceChargeCount();

        [DispId(746835147)]
        void RemoveAllowanceCharge(int index);

        [DispId(746835148)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }

        /// <summary>
        /// The four exchange-rate properties share IExchangeRate. Each matches by name a currency
        /// code triple above (tax, pricing, payment, payment alternative), but the interface does
        /// not link their values.
        /// </summary>
        [DispId(746835149)]
        IExchangeRate TaxExchangeRate { get; set; }

        [DispId(746835150)]
        bool TaxExchangeRateSet { get; }

        [DispId(746835151)]
        void ResetTaxExchangeRate();

        [DispId(746835152)]
        IExchangeRate PricingExchangeRate { get; set; }

        [DispId(746835153)]
        bool PricingExchangeRateSet { get; }

        [DispId(746835154)]
        void ResetPricingExchangeRate();

        [DispId(746835155)]
        IExchangeRate PaymentExchangeRate { get; set; }

        [DispId(746835156)]
        bool PaymentExchangeRateSet { get; }

        [DispId(746835157)]
        void ResetPaymentExchangeRate();

        [DispId(746835158)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }

        [DispId(746835159)]
        bool PaymentAlternativeExchangeRateSet { get; }

        [DispId(746835160)]
        void ResetPaymentAlternativeExchangeRate();

        [DispId(746835161)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(746835162)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(746835163)]
        int GetTaxTotalCount();

        [DispId(746835164)]
        void RemoveTaxTotal(int index);

        [DispId(746835165)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        [DispId(746835166)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }

        [DispId(746835167)]
        bool LegalMonetaryTotalSet { get; }

        [DispId(746835168)]
        void ResetLegalMonetaryTotal();

        [DispId(746835169)]
        void AddInvoiceLine(IInvoiceLine invoiceLine);

        [DispId(746835170)]
        IInvoiceLine GetInvoiceLine(int index);

        [DispId(746835171)]
        int GetInvoiceLineCount();

        [DispId(746835172)]
        void RemoveInvoiceLine(int index);

        [DispId(746835173)]
        void ClearInvoiceLines();

        [ComVisible(false)]
        List<IInvoiceLine> InvoiceLineList { get; }

        /// <summary>
        /// Unlike the element properties, NamespaceUri has a getter only and no Set flag or Reset
        /// method.
        /// </summary>
        [DispId(746835174)]
        string NamespaceUri { get; }

        /// <summary>
        /// The result is marshalled as a bare IUnknown rather than a VARIANT, so a COM caller must
        /// QueryInterface for whatever interface it expects. The declared type, object, does not
        /// say which interface that is.
        /// </summary>
        [DispId(746835175)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// This uses the same IUnknown marshalling as GetDocumentAsText; at the interface level the
        /// two differ only in name.
        /// </summary>
        [DispId(746835176)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// The argument arrives as an IUnknown pointer, so a COM caller passes an object reference
        /// here, not a string or a byte array.
        /// </summary>
        [DispId(746835177)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);

        /// <summary>
        /// Write returns void, so a failure can reach the caller only as an exception, which COM
        /// interop turns into a failing HRESULT for COM clients.
        /// </summary>
        [DispId(746835178)]
        void Write(string fileName);

        /// <summary>
        /// The file name has no marshalling attribute, so a string from a COM caller arrives as a
        /// BSTR. Like Write, this method returns nothing to report the outcome.
        /// </summary>
        [DispId(746835179)]
        void Read(string fileName);

        /// <summary>
        /// The reference is taken as a string, and there is no getter to read it back through this
        /// interface.
        /// </summary>
        [DispId(746835180)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// The encoding is given by name as a string. With no matching getter, callers cannot query
        /// the current encoding through this interface.
        /// </summary>
        [DispId(746835181)]
        void SetOutputEncoding(string encoding);
    }
}
