using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Information on the price, and pricing related information.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("0822db7b-7082-4861-bb27-0a4985bdc86c")]
    public interface IPrice
    {

        /// <summary>
        /// Price Amount
        /// The amount described in the contract that must be paid for an item or service.
        /// </summary>
        [DispId(556043309)]
        IAmount PriceAmount { get; set; }
        /// <summary>
        /// Lets callers distinguish an unassigned amount from one that was set.
        /// </summary>
        [DispId(556043310)]
        bool PriceAmountSet { get; }
        [DispId(556043311)]
        void ResetPriceAmount();



        /// <summary>
        /// Base Quantity
        /// The quantity on which the Price.amount, e.g. 10 dollars per 100 grams.
        /// </summary>
        [DispId(68785717)]
        IQuantity BaseQuantity { get; set; }
        /// <summary>
        /// Reports whether BaseQuantity was assigned.
        /// </summary>
        [DispId(68785718)]
        bool BaseQuantitySet { get; }
        [DispId(68785719)]
        void ResetBaseQuantity();



        /// <summary>
        /// Price ChangeReason (*Non-Item Related)
        /// A statement on the reason for a price change.
        /// </summary>
        [DispId(556043378)]
        void AddPriceChangeReason(IText priceChangeReason);
        /// <summary>
        /// Zero-based index, in the order the reasons were added.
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
        /// Hidden from COM because a generic list cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IText> PriceChangeReasonList { get; }



        /// <summary>
        /// Price Type Code
        /// A code specifying the type of price.
        /// A code signifying the category of a Price.
        /// </summary>
        [DispId(556043907)]
        ICode PriceTypeCode { get; set; }
        /// <summary>
        /// Reports whether PriceTypeCode was assigned.
        /// </summary>
        [DispId(556043908)]
        bool PriceTypeCodeSet { get; }
        [DispId(556043909)]
        void ResetPriceTypeCode();



        /// <summary>
        /// Price Type *(Non-Item Related)
        /// The type of price expressed as text for the benefit of human readers.
        /// </summary>
        [DispId(556043929)]
        IText PriceType { get; set; }
        /// <summary>
        /// Reports whether the text form of the price type was assigned.
        /// </summary>
        [DispId(556043930)]
        bool PriceTypeSet { get; }
        [DispId(556043931)]
        void ResetPriceType();



        /// <summary>
        /// Orderable Unit Factor Rate (*Non-Item Related)
        /// When you are going to order an item in a unit that is different from the unit in which the price is expressed, 
        /// the factor relating these units is assigned as an orderable unit factor rate value. 
        /// This factor may be used to convert the price into an amount per item for the orderable unit.
        /// </summary>
        [DispId(522327718)]
        decimal OrderableUnitFactorRate { [return : MarshalAs(UnmanagedType.Currency)] get; set; }
        /// <summary>
        /// A decimal has no null state, so this flag is the only way to tell an unset rate from a
        /// rate of zero.
        /// </summary>
        [DispId(522327719)]
        bool OrderableUnitFactorRateSet { get; }
        /// <summary>
        /// Clears the rate so OrderableUnitFactorRateSet reads false.
        /// </summary>
        [DispId(522327720)]
        void ResetOrderableUnitFactorRate();
        /// <summary>
        /// Separate from the value so the written text form of the rate can be controlled
        /// independently of its numeric value.
        /// </summary>
        [DispId(522327721)]
        string OrderableUnitFactorRateFormat { get; set; }



        /// <summary>
        /// Validity Period
        /// The period in which the specified price is valid.
        /// </summary>
        [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);
        /// <summary>
        /// Zero-based index, up to GetValidityPeriodCount() minus one.
        /// </summary>
        [DispId(739649030)]
        IPeriod GetValidityPeriod(int index);
        [DispId(739649031)]
        int GetValidityPeriodCount();
        [DispId(739649032)]
        void RemoveValidityPeriod(int index);
        [DispId(739649033)]
        void ClearValidityPeriods();

        /// <summary>
        /// Exposed to .NET callers only; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }



        /// <summary>
        /// Price List Reference (*Non-Item Related)
        /// Provides information on the price(s) of an item contains at least one valid price at the time of transaction.
        /// </summary>
        [DispId(556043657)]
        IPriceList PriceList { get; set; }
        /// <summary>
        /// Reports whether a price list was attached.
        /// </summary>
        [DispId(556043658)]
        bool PriceListSet { get; }
        [DispId(556043659)]
        void ResetPriceList();



        /// <summary>
        /// Allowance Charge (*Non-Item Related)
        /// This class refers to a set of elements providing information about reasons for, and the amounts of allowances and charges.
        /// </summary>
        [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
        /// <summary>
        /// Zero-based index in insertion order.
        /// </summary>
        [DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);
        [DispId(46546026)]
        int GetAllowanceChargeCount();
        [DispId(46546027)]
        void RemoveAllowanceCharge(int index);
        [DispId(46546028)]
        void ClearAllowanceCharges();

        /// <summary>
        /// Hidden from COM because a generic list cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }



        /// <summary>
        /// Pricing Exchange Rate (*Non-Item Related)
        /// Exchange Rates used in pricing the Price and AllowanceCharge information.
        /// </summary>
        [DispId(556043442)]
        IExchangeRate PricingExchangeRate { get; set; }
        /// <summary>
        /// Reports whether an exchange rate was attached.
        /// </summary>
        [DispId(556043443)]
        bool PricingExchangeRateSet { get; }
        [DispId(556043444)]
        void ResetPricingExchangeRate();

    }
}
