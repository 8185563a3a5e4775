/*
 * Declares the COM dual contract for a tax total: an overall tax amount, a rounding amount, an
 * evidence indicator and an indexed list of ITaxSubtotal entries. The scalar values follow the
 * property, Set flag and Reset pattern. COM callers reach the subtotals by integer index, and .NET
 * callers can also use the list.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("4A9AC79C-BDDF-49f0-BA7D-DC97A1938636")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITaxTotal
{
    [DispId(672923693)]
    IAmount TaxAmount
    {
        get;
        set;
    }
    [DispId(672923694)]
    bool TaxAmountSet
    {
        get;
    }

    [DispId(672923695)]
    void ResetTaxAmount();

    [DispId(620410925)]
    IAmount RoundingAmount
    {
        get;
        set;
    }

    [DispId(620410926)]
    bool RoundingAmountSet
    {
        get;
    }

    [DispId(620410927)]
    void ResetRoundingAmount();

    [DispId(672923817)]
    bool TaxEvidenceIndicator
    {
        get;
        set;
    }
    [DispId(672923818)]
    bool TaxEvidenceIndicatorSet
    {
        get;
    }

    [DispId(672923819)]
    void ResetTaxEvidenceIndicator();


    [DispId(672924277)]
    void AddTaxSubtotal(ITaxSubtotal taxSubtotal);

    [DispId(672924278)]
    ITaxSubtotal GetTaxSubtotal(int index);

    [DispId(672924279)]
    int GetTaxSubtotalCount();

    [DispId(672924280)]
    void RemoveTaxSubtotal(int index);

    [DispId(672924281)]
    void ClearTaxSubtotals();
    /// <summary>
    /// Kept out of COM because generic lists cannot cross COM interop; COM callers use the indexed
    /// methods above instead.
    /// </summary>
    [ComVisible(false)]
    List<ITaxSubtotal> TaxSubtotalList{ get; }
}
