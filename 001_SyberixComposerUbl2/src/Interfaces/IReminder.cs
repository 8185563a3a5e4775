
/*
 * Declares the COM-visible contract for a reminder document: header values, party and payment
 * data, totals, reminder lines and whole-document input and output. Single optional values come as
 * a triple of a read-write property, a read-only bool and a parameterless Reset method. Repeating
 * values come as a group of Add, Get by index, count, Remove by index and Clear methods, plus a
 * generic List property hidden from COM. Late-bound callers reach each member through its fixed
 * dispatch ID, so those numbers belong to the contract just as the GUID does.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComVisible with a fixed GUID gives the interface a stable identity for COM. InterfaceIsDual
  /// lets clients call through the vtable or through IDispatch by DispId, so changing the GUID or
  /// reordering members breaks clients already compiled against it.
  /// </summary>
  [ComVisible(true)]
  [GuidAttribute("8a86de25-62c1-4f34-b398-54510b6bd676")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IReminder
  {
    /// <summary>
    /// This property, the bool and the Reset method below form the first optional-value triple. The
    /// interface fixes no behaviour for them, so the implementing class decides what the bool
    /// reports and what Reset clears.
    /// </summary>
    [DispId(0x2A00004C)]
    IUBLExtensions UBLExtensions { get; set; }
    [DispId(0x2A000053)]
    bool UBLExtensionsSet { get; }
    [DispId(0x2A000054)]
    void ResetUBLExtensions();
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
    /// <summary>
    /// ID, UUID, AccountingCostCode and AccountingCost use the same dispatch IDs here as on
    /// IReminderLine, so late-bound callers get the same numbers on either object.
    /// </summary>
    [DispId(0x12400000)]
    IIdentifier ID { get; set; }
    [DispId(0x12400001)]
    bool IDSet { get; }
    [DispId(0x12400002)]
    void ResetID();
    /// <summary>
    /// CopyIndicator is a plain bool and cannot hold null, so any unset state can only show through
    /// its companion bool and Reset method.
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
    /// IssueDate, IssueTime and TaxPointDate are non-nullable DateTime values with no Set flag or
    /// Reset method, unlike most members. Over COM, a DateTime is marshaled as an OLE Automation
    /// DATE.
    /// </summary>
    [DispId(0x1339D481)]
    System.DateTime IssueDate { get; set; }
    [DispId(0x1339D689)]
    System.DateTime IssueTime { get; set; }
    [DispId(0x2456A683)]
    ICode ReminderTypeCode { get; set; }
    [DispId(0x2456A684)]
    bool ReminderTypeCodeSet { get; }
    [DispId(0x2456A685)]
    void ResetReminderTypeCode();
    /// <summary>
    /// The getter returns a COM CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
    /// places cross the boundary; for example 2.5 travels as 25000. The setter has no such
    /// attribute and uses default decimal marshaling.
    /// </summary>
    [DispId(0x2456A66E)]
    System.Decimal ReminderSequenceNumeric {
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
      set;
    }
    [DispId(0x2456A66F)]
    bool ReminderSequenceNumericSet { get; }
    [DispId(0x2456A670)]
    void ResetReminderSequenceNumeric();
    /// <summary>
    /// Notes use the repeating-value group. The index parameters are plain ints and the interface
    /// states no base or range, so the implementation decides what an out-of-range index does.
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
    /// Generic types such as List&lt;T&gt; cannot be exposed to COM, so this property is hidden and
    /// reachable only from .NET code; COM clients must use the indexed methods instead.
    /// </summary>
    [ComVisible(false)]
    List<IText> NoteList { get; }
    [DispId(0x281C0204)]
    DateTime TaxPointDate { get; set; }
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
    [DispId(0x201CB423)]
    ICurrencyCode PaymentAlternativeCurrencyCode { get; set; }
    [DispId(0x201CB424)]
    bool PaymentAlternativeCurrencyCodeSet { get; }
    [DispId(0x201CB426)]
    void ResetPaymentAlternativeCurrencyCode();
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
    /// LineCountNumeric has the same CURRENCY marshaling on its getter as ReminderSequenceNumeric,
    /// so COM readers see at most four decimal places.
    /// </summary>
    [DispId(0x1897146E)]
    System.Decimal LineCountNumeric {
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
      set;
    }
    [DispId(0x1897146F)]
    bool LineCountNumericSet { get; }
    [DispId(0x18971470)]
    void ResetLineCountNumeric();
    [DispId(0x2456A605)]
    void AddReminderPeriod(IPeriod reminderPeriod);
    [DispId(0x2456A606)]
    IPeriod GetReminderPeriod(int index);
    [DispId(0x2456A607)]
    int GetReminderPeriodCount();
    [DispId(0x2456A608)]
    void RemoveReminderPeriod(int index);
    [DispId(0x2456A609)]
    void ClearReminderPeriods();
    [ComVisible(false)]
    List<IPeriod> ReminderPeriodList { get; }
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
    [DispId(0x201CB5A5)]
    void AddPaymentMeans(IPaymentMeans paymentMeans);
    [DispId(0x201CB5A6)]
    IPaymentMeans GetPaymentMeans(int index);
    [DispId(0x201CB5A7)]
    int GetPaymentMeansCount();
    [DispId(0x201CB5A8)]
    void RemovePaymentMeans(int index);
    [DispId(0x201CB5A9)]
    void ClearPaymentMeanss();
    [ComVisible(false)]
    List<IPaymentMeans> PaymentMeansList { get; }
    [DispId(0x201CB685)]
    void AddPaymentTerms(IPaymentTerms paymentTerms);
    [DispId(0x201CB686)]
    IPaymentTerms GetPaymentTerms(int index);
    [DispId(0x201CB687)]
    int GetPaymentTermsCount();
    [DispId(0x201CB688)]
    void RemovePaymentTerms(int index);
    [DispId(0x201CB689)]
    void ClearPaymentTermss();
    [ComVisible(false)]
    List<IPaymentTerms> PaymentTermsList { get; }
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
    [DispId(0x02C63C68)]
    void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
    [DispId(0x02C63C69)]
    IAllowanceCharge GetAllowanceCharge(int index);
    [DispId(0x02C63C6A)]
    int GetAllowanceChargeCount();
    [DispId(0x02C63C6B)]
    void RemoveAllowanceCharge(int index);
    [DispId(0x02C63C6C)]
    void ClearAllowanceCharges();
    [ComVisible(false)]
    List<IAllowanceCharge> AllowanceChargeList { get; }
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
    [DispId(0x185385B4)]
    IMonetaryTotal LegalMonetaryTotal { get; set; }
    [DispId(0x185385B5)]
    bool LegalMonetaryTotalSet { get; }
    [DispId(0x185385B6)]
    void ResetLegalMonetaryTotal();
    [DispId(0x2456A589)]
    void AddReminderLine(IReminderLine reminderLine);
    [DispId(0x2456A58A)]
    IReminderLine GetReminderLine(int index);
    [DispId(0x2456A58B)]
    int GetReminderLineCount();
    [DispId(0x2456A58C)]
    void RemoveReminderLine(int index);
    [DispId(0x2456A58D)]
    void ClearReminderLines();
    [ComVisible(false)]
    List<IReminderLine> ReminderLineList { get; }
    /// <summary>
    /// NamespaceUri has only a getter, so callers can read it but cannot change it through this
    /// interface.
    /// </summary>
    [DispId(0x00000005)]
    string NamespaceUri { get; }
    /// <summary>
    /// The result is marshaled as a bare IUnknown pointer rather than a typed interface, so a COM
    /// caller must QueryInterface for whatever interface it expects.
    /// </summary>
    [DispId(0x00000010)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetDocumentAsText();
    [DispId(0x00000020)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetDocumentAsBinary();
    /// <summary>
    /// SetDocument takes its argument as IUnknown too, the same marshaled shape the two getters
    /// return.
    /// </summary>
    [DispId(0x00000030)]
    void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
    /// <summary>
    /// Write and Read take only a file name string; path handling, overwriting and failure
    /// reporting are left to the implementation.
    /// </summary>
    [DispId(0x00000110)]
    void Write(string fileName);
    [DispId(0x00000120)]
    void Read(string fileName);
    /// <summary>
    /// AssignStyleSheet and SetOutputEncoding take plain strings with no declared format, so which
    /// values are valid is up to the implementation.
    /// </summary>
    [DispId(0x00000130)]
    void AssignStyleSheet(string styleSheetReference);
    [DispId(0x00000140)]
    void SetOutputEncoding(string encoding);
  }
}
