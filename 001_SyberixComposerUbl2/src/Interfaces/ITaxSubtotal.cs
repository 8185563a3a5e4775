/*
 * Declares the COM dual contract for one tax subtotal. It holds taxable and tax amounts, a
 * transaction-currency tax amount, a calculation sequence number, rate and tier fields, and the
 * tax category applied. Every value except BaseUnitMeasureUnitCode comes with a read-only Set flag
 * and a parameterless Reset. ITaxTotal holds these subtotals in its indexed list, and TaxCategory
 * leads on to ITaxCategory and from there to ITaxScheme.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("f6e8eaf7-1571-4e77-a9ad-89e62f7ceb92")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITaxSubtotal
{
    [DispId(672924717)]
    IAmount TaxableAmount
    {
        get;
        set;
    }

    [DispId(672924718)]
    bool TaxableAmountSet
    {
        get;
    }

    [DispId(672924719)]
    void ResetTaxableAmount();


    /// <summary>
    /// TaxAmount keeps the same DispIds as in ITaxTotal, and the rate fields below reuse those of
    /// ITaxCategory. A late-bound caller therefore uses the same number for a member of the same
    /// name on either object.
    /// </summary>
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

    /// <summary>
    /// The sequence number is typed as decimal and returned as COM CURRENCY, so a whole number such
    /// as 2 travels as 20000 in the scaled 64-bit form.
    /// </summary>
    [DispId(102108782)]
    decimal CalculationSequenceNumeric
    {
        [return: MarshalAs(UnmanagedType.Currency)]
        get;
        set;
    }

    [DispId(102108783)]
    bool CalculationSequenceNumericSet
    {
        get;
    }

    [DispId(102108784)]
    void ResetCalculationSequenceNumeric();

    [DispId(690010228)]
    IAmount TransactionCurrencyTaxAmount
    {
        get;
        set;
    }

    [DispId(690010238)]
    bool TransactionCurrencyTaxAmountSet
    {
        get;
    }

    [DispId(690010239)]
    void ResetTransactionCurrencyTaxAmount();

    [DispId(542706693)]
    decimal Percent
    {
        [return: MarshalAs(UnmanagedType.Currency)]
        get;
        set;
    }

    [DispId(542706694)]
    bool PercentSet
    {
        get;
    }

    [DispId(542706695)]
    void ResetPercent();

    [DispId(68785837)]
    decimal BaseUnitMeasure
    {
        [return: MarshalAs(UnmanagedType.Currency)]
        get;
        set;
    }

    [DispId(68785838)]
    bool BaseUnitMeasureSet
    {
        get;
    }

    [DispId(68785840)]
    void ResetBaseUnitMeasure();

    [DispId(68785839)]
    string BaseUnitMeasureUnitCode
    {
        get;
        set;
    }

    [DispId(542704289)]
    IAmount PerUnitAmount
    {
        get;
        set;
    }

    [DispId(542704290)]
    bool PerUnitAmountSet
    {
        get;
    }

    [DispId(542704291)]
    void ResetPerUnitAmount();

    [DispId(680708673)]
    IText TierRange
    {
        get;
        set;
    }

    [DispId(680708674)]
    bool TierRangeSet
    {
        get;
    }

    [DispId(680708675)]
    void ResetTierRange();

    [DispId(680708688)]
    decimal TierRatePercent
    {
        [return: MarshalAs(UnmanagedType.Currency)]
        get;
        set;
    }

    [DispId(680708689)]
    bool TierRatePercentSet
    {
        get;
    }

    [DispId(680708690)]
    void ResetTierRatePercent();

    [DispId(672923751)]
    ITaxCategory TaxCategory
    {
        get;
        set;
    }

    [DispId(672923754)]
    bool TaxCategorySet
    {
        get;
    }

    [DispId(672923755)]
    void ResetTaxCategory();
}
