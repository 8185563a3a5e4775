/*
 * Declares the COM contract of a whole reminder document rather than a part of one. It uses the
 * same groups of property, Set flag and Reset method, and the same five-method collections, as the
 * line interfaces in this document. It ends with members that move the whole document in and out
 * through files, IUnknown-typed objects, a style sheet reference and an output encoding. Header
 * values come first, then parties, payment data, exchange rates and totals, and last the reminder
 * lines, each an IReminderLine. Being dual, it binds by DispId for late-bound clients and by
 * vtable order for compiled ones, so neither may shift.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the Reminder class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("a2c15a75-53d7-467f-b96b-10b899cc987d")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IReminder
    {
        /// <summary>
        /// Each single-valued member takes three DispIds in a row: value, Set flag, Reset. For
        /// example, UBLExtensions takes 751867001 to 751867003, and UBLVersionID continues at
        /// 751867004.
        /// </summary>
        [DispId(751867001)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(751867002)]
        bool UBLExtensionsSet { get; }

        [DispId(751867003)]
        void ResetUBLExtensions();

        [DispId(751867004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(751867005)]
        bool UBLVersionIDSet { get; }

        [DispId(751867006)]
        void ResetUBLVersionID();

        [DispId(751867007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(751867008)]
        bool CustomizationIDSet { get; }

        [DispId(751867009)]
        void ResetCustomizationID();

        [DispId(751867010)]
        IIdentifier ProfileID { get; set; }

        [DispId(751867011)]
        bool ProfileIDSet { get; }

        [DispId(751867012)]
        void ResetProfileID();

        [DispId(751867013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(751867014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(751867015)]
        void ResetProfileExecutionID();

        [DispId(751867016)]
        IIdentifier ID { get; set; }

        [DispId(751867017)]
        bool IDSet { get; }

        [DispId(751867018)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a bool, so false is an ordinary value and cannot stand for "not given".
        /// CopyIndicatorSet and ResetCopyIndicator are the members the interface offers for that.
        /// By default a bool on a COM interface marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(751867019)]
        bool CopyIndicator { get; set; }

        [DispId(751867020)]
        bool CopyIndicatorSet { get; }

        [DispId(751867021)]
        void ResetCopyIndicator();

        [DispId(751867022)]
        IIdentifier UUID { get; set; }

        [DispId(751867023)]
        bool UUIDSet { get; }

        [DispId(751867024)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime are both full DateTime values. The interface uses no separate
        /// date or time type, so each property carries both parts.
        /// </summary>
        [DispId(751867025)]
        DateTime IssueDate { get; set; }

        [DispId(751867026)]
        bool IssueDateSet { get; }

        [DispId(751867027)]
        void ResetIssueDate();

        [DispId(751867028)]
        DateTime IssueTime { get; set; }

        [DispId(751867029)]
        bool IssueTimeSet { get; }

        [DispId(751867030)]
        void ResetIssueTime();

        [DispId(751867031)]
        ICode ReminderTypeCode { get; set; }

        [DispId(751867032)]
        bool ReminderTypeCodeSet { get; }

        [DispId(751867033)]
        void ResetReminderTypeCode();

        /// <summary>
        /// A decimal numeric value is paired with a string Format property that has its own Set
        /// flag and Reset method, so the value and its format are set and cleared separately.
        /// LineCountNumeric below follows the same layout. A decimal marshals to COM as DECIMAL by
        /// default.
        /// </summary>
        [DispId(751867034)]
        decimal ReminderSequenceNumeric { get; set; }

        [DispId(751867035)]
        bool ReminderSequenceNumericSet { get; }

        [DispId(751867036)]
        void ResetReminderSequenceNumeric();

        [DispId(751867037)]
        string ReminderSequenceNumericFormat { get; set; }

        [DispId(751867038)]
        bool ReminderSequenceNumericFormatSet { get; }

        [DispId(751867039)]
        void ResetReminderSequenceNumericFormat();

        /// <summary>
        /// Each repeated element takes five consecutive DispIds: Add, Get, Count, Remove, Clear.
        /// Here that is 751867040 to 751867044. The hidden List property after them takes none, so
        /// TaxPointDate resumes at 751867045.
        /// </summary>
        [DispId(751867040)]
        void AddNote(IText note);

        [DispId(751867041)]
        IText GetNote(int index);

        [DispId(751867042)]
        int GetNoteCount();

        [DispId(751867043)]
        void RemoveNote(int index);

        [DispId(751867044)]
        void ClearNotes();

        /// <summary>
        /// List&lt;T&gt; is generic and cannot be exposed to COM, so every List property in this
        /// interface is marked ComVisible(false) and reaches .NET callers only.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(751867045)]
        DateTime TaxPointDate { get; set; }

        [DispId(751867046)]
        bool TaxPointDateSet { get; }

        [DispId(751867047)]
        void ResetTaxPointDate();

        /// <summary>
        /// Five currency codes follow: document, tax, pricing, payment and alternative payment.
        /// Each is set and reset on its own. Further down, four exchange rates carry the tax,
        /// pricing, payment and alternative payment names.
        /// </summary>
        [DispId(751867048)]
        ICode DocumentCurrencyCode { get; set; }

        [DispId(751867049)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(751867050)]
        void ResetDocumentCurrencyCode();

        [DispId(751867051)]
        ICode TaxCurrencyCode { get; set; }

        [DispId(751867052)]
        bool TaxCurrencyCodeSet { get; }

        [DispId(751867053)]
        void ResetTaxCurrencyCode();

        [DispId(751867054)]
        ICode PricingCurrencyCode { get; set; }

        [DispId(751867055)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(751867056)]
        void ResetPricingCurrencyCode();

        [DispId(751867057)]
        ICode PaymentCurrencyCode { get; set; }

        [DispId(751867058)]
        bool PaymentCurrencyCodeSet { get; }

        [DispId(751867059)]
        void ResetPaymentCurrencyCode();

        [DispId(751867060)]
        ICode PaymentAlternativeCurrencyCode { get; set; }

        [DispId(751867061)]
        bool PaymentAlternativeCurrencyCodeSet { get; }

        [DispId(751867062)]
        void ResetPaymentAlternativeCurrencyCode();

        [DispId(751867063)]
        ICode AccountingCostCode { get; set; }

        [DispId(751867064)]
        bool AccountingCostCodeSet { get; }

        [DispId(751867065)]
        void ResetAccountingCostCode();

        [DispId(751867066)]
        IText AccountingCost { get; set; }

        [DispId(751867067)]
        bool AccountingCostSet { get; }

        [DispId(751867068)]
        void ResetAccountingCost();

        [DispId(751867069)]
        decimal LineCountNumeric { get; set; }

        [DispId(751867070)]
        bool LineCountNumericSet { get; }

        [DispId(751867071)]
        void ResetLineCountNumeric();

        [DispId(751867072)]
        string LineCountNumericFormat { get; set; }

        [DispId(751867073)]
        bool LineCountNumericFormatSet { get; }

        [DispId(751867074)]
        void ResetLineCountNumericFormat();

        [DispId(751867075)]
        void AddReminderPeriod(IPeriod reminderPeriod);

        [DispId(751867076)]
        IPeriod GetReminderPeriod(int index);

        [DispId(751867077)]
        int GetReminderPeriodCount();

        [DispId(751867078)]
        void RemoveReminderPeriod(int index);

        [DispId(751867079)]
        void ClearReminderPeriods();

        [ComVisible(false)]
        List<IPeriod> ReminderPeriodList { get; }

        [DispId(751867080)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(751867081)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(751867082)]
        int GetAdditionalDocumentRefCount();

        [DispId(751867083)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(751867084)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(751867085)]
        void AddSignature(ISignature signature);

        [DispId(751867086)]
        ISignature GetSignature(int index);

        [DispId(751867087)]
        int GetSignatureCount();

        [DispId(751867088)]
        void RemoveSignature(int index);

        [DispId(751867089)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// The accounting supplier and customer use their own party interfaces, while the payee and
        /// the tax representative share the plain IParty type.
        /// </summary>
        [DispId(751867090)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(751867091)]
        bool AccountingSupplierPartySet { get; }

        [DispId(751867092)]
        void ResetAccountingSupplierParty();

        [DispId(751867093)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(751867094)]
        bool AccountingCustomerPartySet { get; }

        [DispId(751867095)]
        void ResetAccountingCustomerParty();

        [DispId(751867096)]
        IParty PayeeParty { get; set; }

        [DispId(751867097)]
        bool PayeePartySet { get; }

        [DispId(751867098)]
        void ResetPayeeParty();

        [DispId(751867099)]
        IParty TaxRepresentativeParty { get; set; }

        [DispId(751867100)]
        bool TaxRepresentativePartySet { get; }

        [DispId(751867101)]
        void ResetTaxRepresentativeParty();

        [DispId(751867102)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);

        [DispId(751867103)]
        IPaymentMeans GetPaymentMeans(int index);

        [DispId(751867104)]
        int GetPaymentMeansCount();

        [DispId(751867105)]
        void RemovePaymentMeans(int index);

        /// <summary>
        /// The Clear members for payment means and payment terms are named ClearPaymentMeanss and
        /// ClearPaymentTermss. Late-bound callers must use these exact names, because IDispatch
        /// looks up a member by name before invoking its DispId.
        /// </summary>
        [DispId(751867106)]
        void ClearPaymentMeanss();

        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }

        [DispId(751867107)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);

        [DispId(751867108)]
        IPaymentTerms GetPaymentTerms(int index);

        [DispId(751867109)]
        int GetPaymentTermsCount();

        [DispId(751867110)]
        void RemovePaymentTerms(int index);

        [DispId(751867111)]
        void ClearPaymentTermss();

        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }

        [DispId(751867112)]
        void AddPrepaidPayment(IPayment prepaidPayment);

        [DispId(751867113)]
        IPayment GetPrepaidPayment(int index);

        [DispId(751867114)]
        int GetPrepaidPaymentCount();

        [DispId(751867115)]
        void RemovePrepaidPayment(int index);

        [DispId(751867116)]
        void ClearPrepaidPayments();

        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList { get; }

        [DispId(751867117)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(751867118)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(751867119)]
        int GetAllowanceChargeCount();

        [DispId(751867120)]
        void RemoveAllowanceCharge(int index);

        [DispId(751867121)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }

        [DispId(751867122)]
        IExchangeRate TaxExchangeRate { get; set; }

        [DispId(751867123)]
        bool TaxExchangeRateSet { get; }

        [DispId(751867124)]
        void ResetTaxExchangeRate();

        [DispId(751867125)]
        IExchangeRate PricingExchangeRate { get; set; }

        [DispId(751867126)]
        bool PricingExchangeRateSet { get; }

        [DispId(751867127)]
        void ResetPricingExchangeRate();

        [DispId(751867128)]
        IExchangeRate PaymentExchangeRate { get; set; }

        [DispId(751867129)]
        bool PaymentExchangeRateSet { get; }

        [DispId(751867130)]
        void ResetPaymentExchangeRate();

        [DispId(751867131)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }

        [DispId(751867132)]
        bool PaymentAlternativeExchangeRateSet { get; }

        [DispId(751867133)]
        void ResetPaymentAlternativeExchangeRate();

        [DispId(751867134)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(751867135)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(751867136)]
        int GetTaxTotalCount();

        [DispId(751867137)]
        void RemoveTaxTotal(int index);

        [DispId(751867138)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        /// <summary>
        /// Tax totals form a collection, but the legal monetary total is a single settable value
        /// with its own Set flag and Reset method.
        /// </summary>
        [DispId(751867139)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }

        [DispId(751867140)]
        bool LegalMonetaryTotalSet { get; }

        [DispId(751867141)]
        void ResetLegalMonetaryTotal();

        /// <summary>
        /// Reminder lines are added as IReminderLine objects, whose own values and collections are
        /// declared in the next interface of this document.
        /// </summary>
        [DispId(751867142)]
        void AddReminderLine(IReminderLine reminderLine);

        [DispId(751867143)]
        IReminderLine GetReminderLine(int index);

        [DispId(751867144)]
        int GetReminderLineCount();

        [DispId(751867145)]
        void RemoveReminderLine(int index);

        [DispId(751867146)]
        void ClearReminderLines();

        [ComVisible(false)]
        List<IReminderLine> ReminderLineList { get; }

        /// <summary>
        /// NamespaceUri has only a getter, so COM clients can read it but not change it. Unlike the
        /// content members, it has no Set flag or Reset method.
        /// </summary>
        [DispId(751867147)]
        string NamespaceUri { get; }

        /// <summary>
        /// MarshalAs(UnmanagedType.IUnknown) hands the COM caller a bare IUnknown pointer, so the
        /// caller must QueryInterface for whatever interface it needs on the returned object.
        /// GetDocumentAsBinary and the SetDocument parameter use the same marshalling, so documents
        /// pass untyped in both directions.
        /// </summary>
        [DispId(751867148)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(751867149)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        [DispId(751867150)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);

        /// <summary>
        /// Write and Read take a file name and return nothing. A failure can reach a COM caller
        /// only as an error HRESULT from an exception, not as a return value.
        /// </summary>
        [DispId(751867151)]
        void Write(string fileName);

        [DispId(751867152)]
        void Read(string fileName);

        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take plain strings and return nothing. The
        /// interface offers no getter to read either setting back.
        /// </summary>
        [DispId(751867153)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(751867154)]
        void SetOutputEncoding(string encoding);
    }
}
