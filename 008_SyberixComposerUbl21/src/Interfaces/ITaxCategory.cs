/*
 * Declares the dual COM interface for a tax category: identifier and name, a percentage rate, a
 * base unit measure with its unit code, a per-unit amount, exemption reason code and texts, a tier
 * range and tier rate, and the ITaxScheme it belongs to. Each decimal value has companion strings,
 * a format or a unit code, that are read and written separately from the number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4bf89430-c5fa-455d-952a-bd6a8bc5a2d4")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITaxCategory
    {
        #region ID
        /// <summary>
        /// ID and Name reuse the DispIds of ID and Name in ITaxScheme, 306184192 and 471241728, so
        /// a late-bound script calling by number reaches the same-named member on either object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184192)]
        IIdentifier ID { get; set; }

        [System.Runtime.InteropServices.DispId(306184193)]
        bool IDSet { get; }

        [System.Runtime.InteropServices.DispId(306184194)]
        void ResetID();
        #endregion

        #region Name
        [System.Runtime.InteropServices.DispId(471241728)]
        IName Name { get; set; }

        [System.Runtime.InteropServices.DispId(471241734)]
        bool NameSet { get; }

        [System.Runtime.InteropServices.DispId(471241735)]
        void ResetName();
        #endregion

        #region Percent
        /// <summary>
        /// The getter returns to COM as CURRENCY, a 64-bit integer scaled by 10,000, so four
        /// decimal places fit: a rate of 19.5 crosses as 195000.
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
        /// A CURRENCY-returned quantity whose unit code and unit code list version are separate
        /// strings at 68785840 and 68785841, with no Set flag of their own.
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

        #region TaxExemptionReasonCode
        /// <summary>
        /// Set flag and Reset sit at 672923838 and 672923839 rather than the next numbers, because
        /// 672923827 to 672923831 belong to the TaxExemptionReason list below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672923826)]
        ICode TaxExemptionReasonCode { get; set; }

        [System.Runtime.InteropServices.DispId(672923838)]
        bool TaxExemptionReasonCodeSet { get; }

        [System.Runtime.InteropServices.DispId(672923839)]
        void ResetTaxExemptionReasonCode();
        #endregion

        #region TaxExemptionReason List

        [System.Runtime.InteropServices.DispId(672923827)]
        void AddTaxExemptionReason(IText taxExemptionReason);
        [System.Runtime.InteropServices.DispId(672923828)]
        IText GetTaxExemptionReason(int index);
        [System.Runtime.InteropServices.DispId(672923829)]
        int GetTaxExemptionReasonCount();
        [System.Runtime.InteropServices.DispId(672923830)]
        void RemoveTaxExemptionReason(int index);
        [System.Runtime.InteropServices.DispId(672923831)]
        void ClearTaxExemptionReasons();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> TaxExemptionReasonList { get; }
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

        #region TaxScheme
        /// <summary>
        /// Links the category to an ITaxScheme; ITaxSubtotal in turn points to an ITaxCategory,
        /// giving the chain subtotal, category, scheme.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672924262)]
        ITaxScheme TaxScheme { get; set; }

        [System.Runtime.InteropServices.DispId(672924263)]
        bool TaxSchemeSet { get; }

        [System.Runtime.InteropServices.DispId(672924264)]
        void ResetTaxScheme();
        #endregion
    }
}
