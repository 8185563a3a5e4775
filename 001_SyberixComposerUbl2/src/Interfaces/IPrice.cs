/*
 * Declares the COM-visible dual contract for a price: an amount, a base quantity, a type code and
 * type text, a decimal rate and a price list, plus three repeating groups for change reasons,
 * validity periods and allowance charges. Each single-valued member comes with a read-only bool
 * flag and a Reset method. Each repeating group comes with Add, indexed Get, Count, indexed Remove
 * and Clear methods, plus a generic list property that is hidden from COM. Late-bound clients
 * reach every COM-visible member through its DispId, so those numbers and the Guid must stay fixed
 * once clients are built against them.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    //
    // Abstract interface for Price
    //

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("3d6ec685-ba20-4e5b-ad2a-40ef0797f286")]
    public interface IPrice
    {
        //
        // Property PriceAmount
        //
    	  [DispId(556043309)]
    	IAmount PriceAmount{  get; set; }

    	/// <summary>
    	/// PriceAmountSet has only a getter, so COM clients see it as a read-only property. The
    	/// pairing of a flag with a Reset method is the pattern most single-valued members in these
    	/// interfaces follow.
    	/// </summary>
    	[DispId(556043310)]
    	bool PriceAmountSet{ get; }

    	[DispId(556043311)]
        void ResetPriceAmount();

        //
        // Property BaseQuantity
        //
    	  [DispId(68785717)]
    	IQuantity BaseQuantity{  get; set; }

    	[DispId(68785718)]
    	bool BaseQuantitySet{ get; }

    	[DispId(68785719)]
        void ResetBaseQuantity();

        //
        // IText PriceChangeReasonList
        //
    	  [DispId(556043378)]
        void AddPriceChangeReason(IText priceChangeReason);

    	/// <summary>
    	/// Get and Remove take a plain int index, and Count gives a COM client the bound it needs
    	/// to iterate, since the list property below cannot be reached from COM.
    	/// </summary>
    	[DispId(556043379)]
        IText GetPriceChangeReason(int index);

    	[DispId(556043380)]
        int GetPriceChangeReasonCount();

    	[DispId(556043381)]
        void RemovePriceChangeReason(int index);

    	[DispId(556043382)]
        void ClearPriceChangeReasons();

    	/// <summary>
    	/// ComVisible(false) keeps this generic List out of the COM type information, because
    	/// generic types cannot be exposed to COM. .NET callers can use the list directly, while
    	/// COM callers go through the five methods above.
    	/// </summary>
    	[ComVisible(false)]
    	List<IText> PriceChangeReasonList{ get; }

        //
        // Property PriceTypeCode
        //
    	  [DispId(556043907)]
    	ICode PriceTypeCode{  get; set; }

    	[DispId(556043908)]
    	bool PriceTypeCodeSet{ get; }

    	[DispId(556043909)]
        void ResetPriceTypeCode();

        //
        // Property PriceType
        //
    	  [DispId(556043929)]
    	IText PriceType{  get; set; }

    	[DispId(556043930)]
    	bool PriceTypeSet{ get; }

    	[DispId(556043931)]
        void ResetPriceType();

        //
        // Property OrderableUnitFactorRate
        //
    	  [DispId(522327718)]
    	System.Decimal OrderableUnitFactorRate{ [return: MarshalAs(UnmanagedType.Currency)] get; set; }

    	/// <summary>
    	/// A decimal cannot be null, so this flag is how the interface reports an absent
    	/// OrderableUnitFactorRate. Only the getter's return is marshalled as COM CURRENCY, a
    	/// scaled 64-bit integer with four decimal places, so a rate such as 0.123456 cannot reach
    	/// a COM client unchanged. The setter uses the default decimal marshalling.
    	/// </summary>
    	[DispId(522327719)]
    	bool OrderableUnitFactorRateSet{ get; }

    	[DispId(522327720)]
        void ResetOrderableUnitFactorRate();

        //
        // IPeriod ValidityPeriodList
        //
    	  [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);

    	/// <summary>
    	/// These five validity period DispIds are the same numbers IPriceList uses for its validity
    	/// period methods, so a late-bound client can call either object's period methods by the
    	/// same DispIds.
    	/// </summary>
    	[DispId(739649030)]
        IPeriod GetValidityPeriod(int index);

    	[DispId(739649031)]
        int GetValidityPeriodCount();

    	[DispId(739649032)]
        void RemoveValidityPeriod(int index);

    	[DispId(739649033)]
        void ClearValidityPeriods();

    	[ComVisible(false)]
    	List<IPeriod> ValidityPeriodList{ get; }

        //
        // Property PriceList
        //
    	  [DispId(556043657)]
    	IPriceList PriceList{  get; set; }

    	/// <summary>
    	/// PriceList links a price to an IPriceList, which can in turn point to a previous
    	/// IPriceList.
    	/// </summary>
    	[DispId(556043658)]
    	bool PriceListSet{ get; }

    	[DispId(556043659)]
        void ResetPriceList();

        //
        // IAllowanceCharge AllowanceChargeList
        //
    	  [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

    	[DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);

    	[DispId(46546026)]
        int GetAllowanceChargeCount();

    	[DispId(46546027)]
        void RemoveAllowanceCharge(int index);

    	[DispId(46546028)]
        void ClearAllowanceCharges();

    	[ComVisible(false)]
    	List<IAllowanceCharge> AllowanceChargeList{ get; }

    }
}
