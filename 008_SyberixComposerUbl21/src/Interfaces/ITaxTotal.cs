/*
 * Declares the dual COM interface for a tax total: an overall tax amount, a rounding amount, two
 * boolean indicators and a list of ITaxSubtotal entries. ISupplierConsumption reaches it through
 * its ConsumptionTaxTotal list, and it leads down to subtotals, categories and schemes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4abfe4cb-2667-46cb-8930-b025692b38df")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITaxTotal
    {
        #region TaxAmount        
        [System.Runtime.InteropServices.DispId(672923693)]
        IAmount TaxAmount { get; set; }

        [System.Runtime.InteropServices.DispId(672923694)]
        bool TaxAmountSet { get; }

        [System.Runtime.InteropServices.DispId(672923695)]
        void ResetTaxAmount();
        #endregion

        #region RoundingAmount        
        /// <summary>
        /// A second IAmount beside TaxAmount, with its own DispIds 620410925 to 620410927.
        /// </summary>
        [System.Runtime.InteropServices.DispId(620410925)]
        IAmount RoundingAmount { get; set; }

        [System.Runtime.InteropServices.DispId(620410926)]
        bool RoundingAmountSet { get; }

        [System.Runtime.InteropServices.DispId(620410927)]
        void ResetRoundingAmount();
        #endregion

        #region TaxEvidenceIndicator
        /// <summary>
        /// The indicator is a plain bool, so false is a real value; it is TaxEvidenceIndicatorSet,
        /// not the bool itself, that tells an assigned false apart from an unassigned one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672923817)]
        bool TaxEvidenceIndicator { get; set; }

        [System.Runtime.InteropServices.DispId(672923818)]
        bool TaxEvidenceIndicatorSet { get; }

        [System.Runtime.InteropServices.DispId(672923819)]
        void ResetTaxEvidenceIndicator();
        #endregion

        #region TaxIncludedIndicator
        [System.Runtime.InteropServices.DispId(672923945)]
        bool TaxIncludedIndicator { get; set; }

        [System.Runtime.InteropServices.DispId(672923946)]
        bool TaxIncludedIndicatorSet { get; }

        [System.Runtime.InteropServices.DispId(672923947)]
        void ResetTaxIncludedIndicator();
        #endregion

        #region TaxSubtotal List

        /// <summary>
        /// Subtotals are reached by position; COM callers use these five methods at 672924277 to
        /// 672924281, while TaxSubtotalList is hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672924277)]
        void AddTaxSubtotal(ITaxSubtotal taxSubtotal);
        [System.Runtime.InteropServices.DispId(672924278)]
        ITaxSubtotal GetTaxSubtotal(int index);
        [System.Runtime.InteropServices.DispId(672924279)]
        int GetTaxSubtotalCount();
        [System.Runtime.InteropServices.DispId(672924280)]
        void RemoveTaxSubtotal(int index);
        [System.Runtime.InteropServices.DispId(672924281)]
        void ClearTaxSubtotals();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<ITaxSubtotal> TaxSubtotalList { get; }
        #endregion        
    }
}
