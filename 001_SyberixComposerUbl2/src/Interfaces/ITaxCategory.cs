/*
 * Declares the COM-visible dual contract for a tax category. It covers an identifier, a name, rate
 * percentages, a per-unit amount, an exemption reason and the tax scheme it belongs to. Most
 * values come as a triple: a property, a read-only Set flag and a parameterless Reset, under
 * neighbouring DispIds. TaxScheme links this contract to ITaxScheme. Late-bound callers reach
 * members by DispId, early-bound callers by vtable position.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

/// <summary>
/// The Guid is the interface ID that COM clients bind to. In a dual interface the vtable follows
/// declaration order, so reordering or inserting members breaks compiled early-bound callers even
/// when every DispId stays the same.
/// </summary>
[Guid("18D4F4E6-DBA2-4bc9-80B4-60D781DB1F7B")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITaxCategory
{
    [DispId(306184192)]
    IIdentifier ID
    {
        get;
        set;
    }
    [DispId(306184193)]
    bool IDSet
    {
        get;
    }

    [DispId(306184194)]
    void ResetID();

    [DispId(471241728)]
    IName Name
    {
        get;
        set;
    }

    [DispId(471241729)]
    bool NameSet
    {
        get;
    }

    [DispId(471241730)]
    void ResetName();

    [DispId(542706693)]
    decimal Percent
    {
        // Only the getter's return is marshalled as COM CURRENCY, a 64-bit integer scaled by
        // 10,000. For example, 19.5 travels as 195000, and digits beyond the fourth decimal place
        // cannot be carried. The setter has no MarshalAs and uses the default decimal marshalling.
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

    /// <summary>
    /// Reset takes 68785840, while BaseUnitMeasureUnitCode below takes 68785839. DispIds need not
    /// follow declaration order; they only have to stay unique within the interface.
    /// </summary>
    [DispId(68785840)]
    void ResetBaseUnitMeasure();

    /// <summary>
    /// The unit code is a plain string property, with no Set flag or Reset of its own.
    /// </summary>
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

    [DispId(672923827)]
    ICode TaxExemptionReasonCode
    {
        get;
        set;
    }

    [DispId(672923831)]
    bool TaxExemptionReasonCodeSet
    {
        get;
    }

    [DispId(672923832)]
    void ResetTaxExemptionReasonCode();

    [DispId(672923828)]
    IText TaxExemptionReason
    {
        get;
        set;
    }

    [DispId(672923833)]
    bool TaxExemptionReasonSet
    {
        get;
    }

    [DispId(672923834)]
    void ResetTaxExemptionReason();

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

    [DispId(672924259)]
    ITaxScheme TaxScheme
    {
        get;
        set;
    }

    [DispId(672924260)]
    bool TaxSchemeSet
    {
        get;
    }

    [DispId(672924261)]
    void ResetTaxScheme();
}
