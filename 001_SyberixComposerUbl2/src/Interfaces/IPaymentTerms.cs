/*
 * Exposes payment terms to COM callers. The identifier, code, amount and period members use the
 * property, Set flag and Reset trio, and notes are a repeated member behind Add, Get, Count,
 * Remove and Clear. Two percentages are decimals whose getters return CURRENCY.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("f4d47ce4-5bec-4133-a911-8c0ffd8cd204")]
    [ComVisible(true)]
    public interface IPaymentTerms
    {
        [DispId(0x12400000)]
        IIdentifier ID {get;set;}

        [DispId(0x12400001)]
        bool IDSet {get;}

        [DispId(0x12400002)]
        void ResetID();

        /// <summary>
        /// PaymentMeansID refers to a payment means through an IIdentifier, not through an
        /// IPaymentMeans reference.
        /// </summary>
        [DispId(0x201cb5ab)]
        IIdentifier PaymentMeansID {get;set;}

        [DispId(0x201cb5af)]
        bool PaymentMeansIDSet {get;}

        [DispId(0x201cb5b0)]
        void ResetPaymentMeansID();

        [DispId(0x2122c212)]
        IIdentifier PrepaidPaymentReferenceID {get;set;}

        [DispId(0x2122c213)]
        bool PrepaidPaymentReferenceIDSet {get;}

        [DispId(0x2122c214)]
        void ResetPrepaidPaymentReferenceID();

        /// <summary>
        /// The note methods take 0x1cfa1400 to 0x1cfa1404 in declaration order, and NoteList below
        /// is hidden from COM.
        /// </summary>
        [DispId(0x1cfa1400)]
        void AddNote(IText note);

        [DispId(0x1cfa1401)]
        IText GetNote(int index);

        [DispId(0x1cfa1402)]
        int GetNoteCount();

        [DispId(0x1cfa1403)]
        void RemoveNote(int index);

        [DispId(0x1cfa1404)]
        void ClearNotes();

        [ComVisible(false)]
        System.Collections.Generic.List<IText> NoteList { get; }

        [DispId(0x245314a3)]
        ICode ReferenceEventCode { get; set; }

        [DispId(0x245314a4)]
        bool ReferenceEventCodeSet { get; }

        [DispId(0x245314a5)]
        void ResetReferenceEventCode();

        /// <summary>
        /// MarshalAs(Currency) applies only to the getter's return, so COM callers read a CURRENCY,
        /// a 64-bit integer in units of 1/10,000. For example, 2.5 travels as 25000, and only four
        /// decimal places are kept. The setter carries no attribute and uses default decimal
        /// marshaling.
        /// </summary>
        [DispId(0x265a5090)]
        decimal SettlementDiscountPercent { [return:MarshalAs(UnmanagedType.Currency)]get;set;}

        [DispId(0x265a5091)]
        bool SettlementDiscountPercentSet {get;}

        [DispId(0x265a5092)]
        void ResetSettlementDiscountPercent();

        /// <summary>
        /// Uses the same getter-only CURRENCY marshaling as SettlementDiscountPercent.
        /// </summary>
        [DispId(0x20570670)]
        decimal PenaltySurchargePercent {[return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(0x20570671)]
        bool PenaltySurchargePercentSet {get;}

        [DispId(0x20570672)]
        void ResetPenaltySurchargePercent();

        [DispId(0x2d7d40e)]
        IAmount Amount { get; set; }

        [DispId(0x2d7d40f)]
        bool AmountSet { get; }

        [DispId(0x2d7d410)]
        void ResetAmount();

        /// <summary>
        /// Both periods are IPeriod objects. The settlement members share the 0x265a5 prefix with
        /// SettlementDiscountPercent, and the penalty members share 0x20570 with
        /// PenaltySurchargePercent.
        /// </summary>
        [DispId(0x265a5205)]
        IPeriod SettlementPeriod { get; set; }

        [DispId(0x265a5206)]
        bool SettlementPeriodSet { get; }

        [DispId(0x265a5207)]
        void ResetSettlementPeriod();

        [DispId(0x20570605)]
        IPeriod PenaltyPeriod { get; set; }

        [DispId(0x20570606)]
        bool PenaltyPeriodSet { get; }

        [DispId(0x20570607)]
        void ResetPenaltyPeriod();
    }
}
