/*
 * Declares the COM-visible contract for payment terms. Scalars come as a property, a bool getter
 * and a Reset method. Repeating identifiers and notes use index-based Add, Get, Count, Remove and
 * Clear methods beside a .NET-only list. Three percentages are decimals returned as COM CURRENCY,
 * each with an extra format string. Amounts, periods and the exchange rate are nested interface
 * objects, and the due dates are plain DateTime values with no bool getter or Reset method. Most
 * DispIds add suffix constants to INTERFACE_ID + PAYMENTTERMS. A few members are instead built on
 * PAYMENTMEANS or INTERFACE_ID alone, or use a literal offset, so new members need their sums
 * checked against all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid and the declaration order fix the identity and vtable layout that compiled COM
    /// clients use.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("fa19d996-8035-4121-8481-1ca3666db9af")]
    public interface IPaymentTerms
    {
        #region ID
        /// <summary>
        /// The ID group reuses the same DispId sums as the ID groups of other interfaces. That is
        /// allowed because each interface has its own dispatch numbering.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID)]
        IIdentifier ID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.IDSET)]
        bool IDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.RESETID)]
        void ResetID();
        #endregion

        #region PaymentMeansIDs
        /// <summary>
        /// Payment-means identifiers repeat and are reached by position. GetPaymentMeansIDCount
        /// gives the number a COM caller can index over.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTMEANSID + UBL21DispID.ADD)]
        void AddPaymentMeansID(IIdentifier paymentMeansID);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTMEANSID + UBL21DispID.GET)]
        IIdentifier GetPaymentMeansID(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTMEANSID + UBL21DispID.COUNT)]
        int GetPaymentMeansIDCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTMEANSID + UBL21DispID.REMOVE)]
        void RemovePaymentMeansID(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTMEANSID + UBL21DispID.CLEAR)]
        void ClearPaymentMeansIDs();
        /// <summary>
        /// The generic list cannot be exposed to COM, so only .NET code sees it.
        /// </summary>
        [ComVisible(false)]
        List<IIdentifier> PaymentMeansIDList { get; }
        #endregion
        
        #region PrepaidPaymentReferenceID
        /// <summary>
        /// This single identifier reuses the IDSET and RESETID suffixes on its own
        /// PREPAIDPAYMENTREFERENCEID base.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PREPAIDPAYMENTREFERENCEID)]
        IIdentifier PrepaidPaymentReferenceID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PREPAIDPAYMENTREFERENCEID + UBL21DispID.IDSET)]
        bool PrepaidPaymentReferenceIDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PREPAIDPAYMENTREFERENCEID + UBL21DispID.RESETID)]
        void ResetPrepaidPaymentReferenceID();
        #endregion

        #region Note
        /// <summary>
        /// Notes use the same five-method collection pattern under PAYMENTTERMS + NOTE.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.NOTE + UBL21DispID.ADD)]
        void AddNote(IText note);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.NOTE + UBL21DispID.GET)]
        IText GetNote(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.NOTE + UBL21DispID.COUNT)]
        int GetNoteCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.NOTE + UBL21DispID.REMOVE)]
        void RemoveNote(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.NOTE + UBL21DispID.CLEAR)]
        void ClearNotes();
        [ComVisible(false)]
        List<IText> NoteList { get; }
        #endregion
        
        #region ReferenceEventCode
        /// <summary>
        /// The reference event is a nested ICode with its own bool getter and Reset suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.REFERENCEEVENTCODE)]
        ICode ReferenceEventCode { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.REFERENCEEVENTCODE + UBL21DispID.REFERENCEEVENTCODESET )]
        bool ReferenceEventCodeSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.REFERENCEEVENTCODE + UBL21DispID.RESETREFERENCEEVENTCODE)]
        void ResetReferenceEventCode();
        #endregion

        #region SettlementDiscountPercent
        /// <summary>
        /// The getter returns this decimal as COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// COM readers see at most four decimal places; 2.5 travels as 25000. The setter has no
        /// MarshalAs, so writes use the default decimal marshaling and reads and writes cross COM
        /// as different types.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTDISCOUNT + UBL21DispID.PERCENT)]
        decimal SettlementDiscountPercent { set; [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTDISCOUNT + UBL21DispID.PERCENT + UBL21DispID.PERCENTSET )]
        bool SettlementDiscountPercentSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTDISCOUNT + UBL21DispID.PERCENT + UBL21DispID.RESETPERCENT)]
        void ResetSettlementDiscountPercent();
        /// <summary>
        /// A string paired with the percentage, numbered with the PERCENTFORMAT suffix. The
        /// interface does not say how the string is applied.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTDISCOUNT + UBL21DispID.PERCENT + UBL21DispID.PERCENTFORMAT )]
        string SettlementDiscountPercentFormat { set; get; }
        #endregion
        
        #region PenaltySurchargePercent
        /// <summary>
        /// This is the same percentage, bool getter, Reset and format set as the settlement
        /// discount, kept apart only by the PENALTYSURCHARGE segment in place of
        /// SETTLEMENTDISCOUNT.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYSURCHARGE + UBL21DispID.PERCENT)]
        decimal PenaltySurchargePercent { set; [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYSURCHARGE + UBL21DispID.PERCENT + UBL21DispID.PERCENTSET )]
        bool PenaltySurchargePercentSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYSURCHARGE + UBL21DispID.PERCENT + UBL21DispID.RESETPERCENT)]
        void ResetPenaltySurchargePercent();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYSURCHARGE + UBL21DispID.PERCENT + UBL21DispID.PERCENTFORMAT )]
        string PenaltySurchargePercentFormat { set; get; }
        #endregion
        
        #region PaymentPercent
        /// <summary>
        /// PaymentPercent has no segment between PAYMENTTERMS and the suffixes. Its bool getter and
        /// Reset method still use PERCENTSET and RESETPERCENT.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTPERCENT)]
        decimal PaymentPercent { set; [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTPERCENT + UBL21DispID.PERCENTSET )]
        bool PaymentPercentSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTPERCENT + UBL21DispID.RESETPERCENT)]
        void ResetPaymentPercent();
        /// <summary>
        /// The format's offset is the literal 4, not the PERCENTFORMAT constant the other two
        /// formats use. Base + 4 must stay clear of the PERCENTSET and RESETPERCENT sums on the
        /// same base.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PAYMENTPERCENT + 4)]
        string PaymentPercentFormat { set; get; }
        #endregion
        
        #region Amount
        /// <summary>
        /// The amount is a nested IAmount object with AMOUNTSET and RESETAMOUNT suffixes, which the
        /// two amounts below reuse.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.AMOUNT)]
        IAmount Amount { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.AMOUNT + UBL21DispID.AMOUNTSET)]
        bool AmountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.AMOUNT + UBL21DispID.RESETAMOUNT)]
        void ResetAmount();
        #endregion

        #region SettlementDiscountAmount
        /// <summary>
        /// This shares the SETTLEMENTDISCOUNT segment with the settlement percentage; the AMOUNT
        /// segment, in place of PERCENT, keeps the two groups apart.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTDISCOUNT + UBL21DispID.AMOUNT)]
        IAmount SettlementDiscountAmount { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTDISCOUNT + UBL21DispID.AMOUNT + UBL21DispID.AMOUNTSET )]
        bool SettlementDiscountAmountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTDISCOUNT + UBL21DispID.AMOUNT + UBL21DispID.RESETAMOUNT)]
        void ResetSettlementDiscountAmount();
        #endregion

        #region PenaltyAmount
        /// <summary>
        /// The penalty amount uses its own PENALTYAMOUNT segment, not the PENALTYSURCHARGE segment
        /// of the penalty percentage.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYAMOUNT)]
        IAmount PenaltyAmount { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYAMOUNT + UBL21DispID.AMOUNTSET)]
        bool PenaltyAmountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYAMOUNT + UBL21DispID.RESETAMOUNT)]
        void ResetPenaltyAmount();
        #endregion

        #region PaymentTermsDetailsURI
        /// <summary>
        /// These three DispIds are built on PAYMENTMEANS rather than PAYMENTTERMS, the segment
        /// IPaymentMeans uses. That is harmless across interfaces, but within this one the sums
        /// must not meet any PAYMENTTERMS-based sum.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTTERMSDETAILSURI)]
        IIdentifier PaymentTermsDetailsURI { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTTERMSDETAILSURI + UBL21DispID.PAYMENTTERMSDETAILSURISET )]
        bool PaymentTermsDetailsURISet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTTERMSDETAILSURI + UBL21DispID.RESETPAYMENTTERMSDETAILSURI)]
        void ResetPaymentTermsDetailsURI();
        #endregion
        
        #region PaymentDueDate
        /// <summary>
        /// The DispId expression is identical to IPaymentMeans.PaymentDueDate. The date crosses COM
        /// as a DATE and has no bool getter or Reset method.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTDUEDATE)]
        DateTime PaymentDueDate { get; set; }
        #endregion
        
        #region InstallmentDueDate
        /// <summary>
        /// Numbered with only INTERFACE_ID + INSTALLMENTDUEDATE, with no PAYMENTTERMS segment.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.INSTALLMENTDUEDATE)]
        DateTime InstallmentDueDate { get; set; }
        #endregion
        
        #region InvoicingPartyReference
        /// <summary>
        /// The invoicing-party reference is numbered with the generic TEXT segment under
        /// PAYMENTTERMS and the TEXTSET and RESETTEXT suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.TEXT)]
        IText InvoicingPartyReference { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.TEXT + UBL21DispID.TEXTSET)]
        bool InvoicingPartyReferenceSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.TEXT + UBL21DispID.RESETTEXT)]
        void ResetInvoicingPartyReference();
        #endregion
        
        #region SettlementPeriod
        /// <summary>
        /// The three periods share the IPeriod type and the PERIODSET and RESETPERIOD suffixes.
        /// Only the SETTLEMENTPERIOD, PENALTYPERIOD and VALIDITYPERIOD segments tell them apart.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTPERIOD)]
        IPeriod SettlementPeriod { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTPERIOD + UBL21DispID.PERIODSET )]
        bool SettlementPeriodSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.SETTLEMENTPERIOD + UBL21DispID.RESETPERIOD)]
        void ResetSettlementPeriod();
        #endregion
        
        #region PenaltyPeriod
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYPERIOD)]
        IPeriod PenaltyPeriod { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYPERIOD + UBL21DispID.PERIODSET )]
        bool PenaltyPeriodSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.PENALTYPERIOD + UBL21DispID.RESETPERIOD)]
        void ResetPenaltyPeriod();
        #endregion
        
        #region ExchangeRate
        /// <summary>
        /// The exchange rate is a nested IExchangeRate with its own bool getter and Reset suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.EXCHANGERATE)]
        IExchangeRate ExchangeRate { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.EXCHANGERATE + UBL21DispID.EXCHANGERATESET )]
        bool ExchangeRateSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.EXCHANGERATE + UBL21DispID.RESETEXCHANGERATE)]
        void ResetExchangeRate();
        #endregion
        
        #region ValidityPeriod
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.VALIDITYPERIOD)]
        IPeriod ValidityPeriod { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.VALIDITYPERIOD + UBL21DispID.PERIODSET )]
        bool ValidityPeriodSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTTERMS + UBL21DispID.VALIDITYPERIOD + UBL21DispID.RESETPERIOD)]
        void ResetValidityPeriod();
        #endregion
    }
}
