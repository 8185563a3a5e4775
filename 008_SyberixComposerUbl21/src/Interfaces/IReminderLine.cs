/*
 * Declares the COM contract for one line of a reminder, the type held by the reminder document's
 * line collection. Single values use the property, Set flag and Reset method, while notes,
 * reminder periods and billing references are collections with indexed Add, Get, Count, Remove and
 * Clear methods. The dual layout ties both the DispIds, 768943001 to 768943051, and the vtable to
 * declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the ReminderLine class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("4dc0dd72-8a91-43d6-bdab-0a051d7b1ae3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IReminderLine
    {
        [DispId(768943001)]
        IIdentifier ID { get; set; }

        [DispId(768943002)]
        bool IDSet { get; }

        [DispId(768943003)]
        void ResetID();

        /// <summary>
        /// Here notes come right after ID rather than after UUID, so their DispIds 768943004 to
        /// 768943008 sit between the ID and UUID members.
        /// </summary>
        [DispId(768943004)]
        void AddNote(IText note);

        [DispId(768943005)]
        IText GetNote(int index);

        [DispId(768943006)]
        int GetNoteCount();

        [DispId(768943007)]
        void RemoveNote(int index);

        [DispId(768943008)]
        void ClearNotes();

        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(768943009)]
        IIdentifier UUID { get; set; }

        [DispId(768943010)]
        bool UUIDSet { get; }

        [DispId(768943011)]
        void ResetUUID();

        /// <summary>
        /// A bool cannot hold "absent", because false is a valid value.
        /// BalanceBroughtForwardIndicatorSet and its Reset method are the members the interface
        /// offers for that.
        /// </summary>
        [DispId(768943012)]
        bool BalanceBroughtForwardIndicator { get; set; }

        [DispId(768943013)]
        bool BalanceBroughtForwardIndicatorSet { get; }

        [DispId(768943014)]
        void ResetBalanceBroughtForwardIndicator();

        /// <summary>
        /// Debit, credit and the plain Amount are separate IAmount properties, each with its own
        /// flag and reset. The interface neither ties them together nor requires any one of them.
        /// </summary>
        [DispId(768943015)]
        IAmount DebitLineAmount { get; set; }

        [DispId(768943016)]
        bool DebitLineAmountSet { get; }

        [DispId(768943017)]
        void ResetDebitLineAmount();

        [DispId(768943018)]
        IAmount CreditLineAmount { get; set; }

        [DispId(768943019)]
        bool CreditLineAmountSet { get; }

        [DispId(768943020)]
        void ResetCreditLineAmount();

        [DispId(768943021)]
        ICode AccountingCostCode { get; set; }

        [DispId(768943022)]
        bool AccountingCostCodeSet { get; }

        [DispId(768943023)]
        void ResetAccountingCostCode();

        [DispId(768943024)]
        IText AccountingCost { get; set; }

        [DispId(768943025)]
        bool AccountingCostSet { get; }

        [DispId(768943026)]
        void ResetAccountingCost();

        /// <summary>
        /// PenaltySurchargePercent is a decimal paired with a string format property, each set and
        /// reset on its own. This is the same value-plus-format layout the reminder uses for its
        /// numeric fields.
        /// </summary>
        [DispId(768943027)]
        decimal PenaltySurchargePercent { get; set; }

        [DispId(768943028)]
        bool PenaltySurchargePercentSet { get; }

        [DispId(768943029)]
        void ResetPenaltySurchargePercent();

        [DispId(768943030)]
        string PenaltySurchargePercentFormat { get; set; }

        [DispId(768943031)]
        bool PenaltySurchargePercentFormatSet { get; }

        [DispId(768943032)]
        void ResetPenaltySurchargePercentFormat();

        [DispId(768943033)]
        IAmount Amount { get; set; }

        [DispId(768943034)]
        bool AmountSet { get; }

        [DispId(768943035)]
        void ResetAmount();

        [DispId(768943036)]
        ICode PaymentPurposeCode { get; set; }

        [DispId(768943037)]
        bool PaymentPurposeCodeSet { get; }

        [DispId(768943038)]
        void ResetPaymentPurposeCode();

        /// <summary>
        /// Reminder periods appear both here and on the reminder document, with the same IPeriod
        /// type and method names but distinct DispIds, from 768943039 onward here.
        /// </summary>
        [DispId(768943039)]
        void AddReminderPeriod(IPeriod reminderPeriod);

        [DispId(768943040)]
        IPeriod GetReminderPeriod(int index);

        [DispId(768943041)]
        int GetReminderPeriodCount();

        [DispId(768943042)]
        void RemoveReminderPeriod(int index);

        [DispId(768943043)]
        void ClearReminderPeriods();

        [ComVisible(false)]
        List<IPeriod> ReminderPeriodList { get; }

        [DispId(768943044)]
        void AddBillingReference(IBillingReference billingReference);

        [DispId(768943045)]
        IBillingReference GetBillingReference(int index);

        [DispId(768943046)]
        int GetBillingReferenceCount();

        [DispId(768943047)]
        void RemoveBillingReference(int index);

        [DispId(768943048)]
        void ClearBillingReferences();

        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }

        /// <summary>
        /// ExchangeRate is the last member and a single settable value, unlike the four separately
        /// named rates on the reminder document.
        /// </summary>
        [DispId(768943049)]
        IExchangeRate ExchangeRate { get; set; }

        [DispId(768943050)]
        bool ExchangeRateSet { get; }

        [DispId(768943051)]
        void ResetExchangeRate();
    }
}
