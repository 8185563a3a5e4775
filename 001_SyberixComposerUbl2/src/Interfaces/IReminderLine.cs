
/*
 * Declares the COM-visible contract for one reminder line: single optional values such as ID,
 * Note, debit and credit amounts and an exchange rate, plus repeating reminder periods and billing
 * references. It uses the same property, bool and Reset triples and the same five-method
 * collection groups as IReminder.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The GUID and the dual interface type give this interface stable vtable and IDispatch access;
  /// the order of the attributes has no effect.
  /// </summary>
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  [GuidAttribute("e1dbc32e-5102-4733-bcb9-1cd8cb9c14f2")]
  public interface IReminderLine
  {
    [DispId(0x12400000)]
    IIdentifier ID { get; set; }
    [DispId(0x12400001)]
    bool IDSet { get; }
    [DispId(0x12400002)]
    void ResetID();
    /// <summary>
    /// Here Note is a single optional text with a Set flag and Reset method, while IReminder holds
    /// notes as an indexed collection under different dispatch IDs.
    /// </summary>
    [DispId(0x1CFA1405)]
    IText Note { get; set; }
    [DispId(0x1CFA1406)]
    bool NoteSet { get; }
    [DispId(0x1CFA1407)]
    void ResetNote();
    [DispId(0x2A0002A9)]
    IIdentifier UUID { get; set; }
    [DispId(0x2A0002AA)]
    bool UUIDSet { get; }
    [DispId(0x2A0002AB)]
    void ResetUUID();
    [DispId(0x04160446)]
    bool BalanceBroughtForwardIndicator { get; set; }
    [DispId(0x04160447)]
    bool BalanceBroughtForwardIndicatorSet { get; }
    [DispId(0x04160448)]
    void ResetBalanceBroughtForwardIndicator();
    /// <summary>
    /// DebitLineAmount and CreditLineAmount each have their own triple, and the interface does not
    /// tie the two together.
    /// </summary>
    [DispId(0x08512581)]
    IAmount DebitLineAmount { get; set; }
    [DispId(0x08512582)]
    bool DebitLineAmountSet { get; }
    [DispId(0x08512583)]
    void ResetDebitLineAmount();
    [DispId(0x07229181)]
    IAmount CreditLineAmount { get; set; }
    [DispId(0x07229182)]
    bool CreditLineAmountSet { get; }
    [DispId(0x07229183)]
    void ResetCreditLineAmount();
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
    /// <summary>
    /// As on IReminder, this list is hidden from COM because generic types cannot be exposed, so
    /// COM clients use the indexed period methods.
    /// </summary>
    [ComVisible(false)]
    List<IPeriod> ReminderPeriodList { get; }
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
    [DispId(0x0B81A246)]
    IExchangeRate ExchangeRate { get; set; }
    [DispId(0x0B81A247)]
    bool ExchangeRateSet { get; }
    [DispId(0x0B81A248)]
    void ResetExchangeRate();
  }
}
