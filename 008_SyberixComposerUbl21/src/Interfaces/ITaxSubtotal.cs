/*
 * Declares the dual COM interface for one tax subtotal: taxable and tax amounts, a calculation
 * sequence number, an amount in transaction currency, percent, base unit measure, per-unit amount,
 * tier range and rate, and the ITaxCategory that applies. ITaxTotal holds these through its
 * TaxSubtotal list. The rate and measure members repeat ITaxCategory's members with identical
 * DispIds.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c20b6c1e-13d6-47c2-b3ee-29a50c55f8ba")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITaxSubtotal
    {
        #region TaxableAmount        
        /// <summary>
        /// Both amounts are IAmount objects; TaxAmount's DispIds, 672923693 to 672923695, match
        /// those of TaxAmount in ITaxTotal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672924717)]
        IAmount TaxableAmount { get; set; }

        [System.Runtime.InteropServices.DispId(672924718)]
        bool TaxableAmountSet { get; }

        [System.Runtime.InteropServices.DispId(672924719)]
        void ResetTaxableAmount();
        #endregion

        #region TaxAmount
        [System.Runtime.InteropServices.DispId(672923693)]
        IAmount TaxAmount { get; set; }

        [System.Runtime.InteropServices.DispId(672923694)]
        bool TaxAmountSet { get; }

        [System.Runtime.InteropServices.DispId(672923695)]
        void ResetTaxAmount();
        #endregion

        #region CalculationSequenceNumeric 
        /// <summary>
        /// A sequence number kept as a decimal and returned to COM as CURRENCY, so a sequence of 2
        /// crosses as the scaled integer 20000; its format string sits apart at 102108785.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102108782)]
        decimal CalculationSequenceNumeric { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)] get; set; }

        [System.Runtime.InteropServices.DispId(102108783)]
        bool CalculationSequenceNumericSet { get; }

        [System.Runtime.InteropServices.DispId(102108784)]
        void ResetCalculationSequenceNumeric();

        // Nb Format
        [System.Runtime.InteropServices.DispId(102108785)]
        string CalculationSequenceNumericFormat { get; set; }
        #endregion

        #region TransactionCurrencyTaxAmount
        [System.Runtime.InteropServices.DispId(690010228)]
        IAmount TransactionCurrencyTaxAmount { get; set; }

        [System.Runtime.InteropServices.DispId(690010229)]
        bool TransactionCurrencyTaxAmountSet { get; }

        [System.Runtime.InteropServices.DispId(690010230)]
        void ResetTransactionCurrencyTaxAmount();
        #endregion

        #region Percent
        /// <summary>
        /// Percent, BaseUnitMeasure, PerUnitAmount, TierRange and TierRatePercent carry exactly the
        /// DispIds of the same members in ITaxCategory, so one number reaches the same-named member
        /// on either object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(542706693)]
        decimal Percent { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)] get; set; }

        [System.Runtime.InteropServices.DispId(542706694)]
        bool PercentSet { get; }

        [System.Runtime.InteropServices.DispId(542706695)]
        void ResetPercent();

        // Format
        [System.Runtime.InteropServices.DispId(542706895)]
        string PercentFormat { get; set; }

        #endregion

        #region BaseUnitMeasure
        /// <summary>
        /// The unit code strings below are not covered by BaseUnitMeasureSet or
        /// ResetBaseUnitMeasure; they are plain read-write properties with no Set flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68785837)]
        decimal BaseUnitMeasure { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)] get; set; }

        [System.Runtime.InteropServices.DispId(68785838)]
        bool BaseUnitMeasureSet { get; }

        [System.Runtime.InteropServices.DispId(68785839)]
        void ResetBaseUnitMeasure();

        // UnitCode
        [System.Runtime.InteropServices.DispId(68785840)]
        string BaseUnitMeasureUnitCode { get; set; }

        // UnitCodeListVersionID
        [System.Runtime.InteropServices.DispId(68785841)]
        string BaseUnitMeasureUnitCodeListVersionID { get; set; }
        #endregion

        #region PerUnitAmount
        [System.Runtime.InteropServices.DispId(542704289)]
        IAmount PerUnitAmount { get; set; }

        [System.Runtime.InteropServices.DispId(542704290)]
        bool PerUnitAmountSet { get; }

        [System.Runtime.InteropServices.DispId(542704291)]
        void ResetPerUnitAmount();
        #endregion

        #region TierRange
        [System.Runtime.InteropServices.DispId(680708673)]
        IText TierRange { get; set; }

        [System.Runtime.InteropServices.DispId(680708674)]
        bool TierRangeSet { get; }

        [System.Runtime.InteropServices.DispId(680708675)]
        void ResetTierRange();
        #endregion

        #region TierRatePercent
        /// <summary>
        /// Like Percent, the getter's CURRENCY return keeps four decimal places, and its format
        /// string at 680708691 is held apart from the number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(680708688)]
        decimal TierRatePercent { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)] get; set; }

        [System.Runtime.InteropServices.DispId(680708689)]
        bool TierRatePercentSet { get; }

        [System.Runtime.InteropServices.DispId(680708690)]
        void ResetTierRatePercent();

        // Format
        [System.Runtime.InteropServices.DispId(680708691)]
        string TierRatePercentFormat { get; set; }
        #endregion

        #region TaxCategory
        /// <summary>
        /// Points to an ITaxCategory, which itself points to an ITaxScheme.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672923753)]
        ITaxCategory TaxCategory { get; set; }

        [System.Runtime.InteropServices.DispId(672923754)]
        bool TaxCategorySet { get; }

        [System.Runtime.InteropServices.DispId(672923755)]
        void ResetTaxCategory();
        #endregion
    }
}
