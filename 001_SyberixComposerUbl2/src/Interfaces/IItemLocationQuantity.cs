/*
 * Declares the COM-visible contract for the quantities, lead time, price, trading restrictions,
 * territories, delivery units and tax categories of an item at a location. Single values follow
 * the pattern of property, read-only Set flag and Reset method, except the unit code. Repeated
 * values get Add, Get by index, Count, Remove by index and Clear methods for COM callers, plus a
 * List getter hidden from COM because generic types cannot be exposed there. The Guid, the dual
 * interface type and the DispIds form the binary contract that COM clients depend on.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Item Location Quantity. Details:
    /// Item Location Quantity Serialization (COM-visible)
    /// </summary>
    [Guid("242aedee-86fa-4ac1-a5e2-5bbe82a06c27")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemLocationQuantity
    {
        /// <summary>
        /// The getter's return is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// a lead time of 2.5 crosses the boundary as 25000 and at most four decimal places are
        /// carried. The attribute applies to the getter's return only.
        /// </summary>
        [DispId(407933581)]
        decimal LeadTimeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(407933582)]
        bool LeadTimeMeasureSet { get; }
        [DispId(407933584)]
        void ResetLeadTimeMeasure();


        /// <summary>
        /// LeadTimeMeasureUnitCode is a plain string with no Set flag, and its DispId falls between
        /// those of LeadTimeMeasureSet and ResetLeadTimeMeasure.
        /// </summary>
        [DispId(407933583)]
        string LeadTimeMeasureUnitCode { get; set; }



        [DispId(446113333)]
        IQuantity MinimumQuantity { get; set; }

        [DispId(446113334)]
        bool MinimumQuantitySet { get; }

        [DispId(446113335)]
        void ResetMinimumQuantity();


        [DispId(438052405)]
        IQuantity MaximumQuantity { get; set; }

        [DispId(438052406)]
        bool MaximumQuantitySet { get; }

        [DispId(438052407)]
        void ResetMaximumQuantity();


        [DispId(270337609)]
        bool HazardousRiskIndicator { get; set; }

        [DispId(270337610)]
        bool HazardousRiskIndicatorSet { get; }

        [DispId(270337611)]
        void ResetHazardousRiskIndicator();


        [DispId(690000453)]
        void AddTradingRestrictions(IText tradingRestrictions);
        [DispId(690000454)]
        IText GetTradingRestrictions(int index);
        [DispId(690000455)]
        int GetTradingRestrictionsCount();
        [DispId(690000456)]
        void RemoveTradingRestrictions(int index);
        [DispId(690000457)]
        void ClearTradingRestrictionss();

        [ComVisible(false)]
        List<IText> TradingRestrictionsList { get; }



        /// <summary>
        /// The ApplicableTerritAddr and ApplicableTaxCategory groups together occupy DispIds
        /// 50868870 through 50868879, so any new member must avoid that whole block.
        /// </summary>
        [DispId(50868875)]
        void AddApplicableTerritAddr(IAddress applicableTerritoryAddress);
        [DispId(50868876)]
        IAddress GetApplicableTerritAddr(int index);
        [DispId(50868877)]
        int GetApplicableTerritAddrCount();
        [DispId(50868878)]
        void RemoveApplicableTerritAddr(int index);
        [DispId(50868879)]
        void ClearApplicableTerritAddrs();

        [ComVisible(false)]
        List<IAddress> ApplicableTerritAddrList { get; }



        [DispId(556043269)]
        IPrice Price { get; set; }

        [DispId(556043270)]
        bool PriceSet { get; }

        [DispId(556043271)]
        void ResetPrice();


        [DispId(139863726)]
        void AddDeliveryUnit(IDeliveryUnit deliveryUnit);
        [DispId(139863727)]
        IDeliveryUnit GetDeliveryUnit(int index);
        [DispId(139863728)]
        int GetDeliveryUnitCount();
        [DispId(139863729)]
        void RemoveDeliveryUnit(int index);
        [DispId(139863730)]
        void ClearDeliveryUnits();

        [ComVisible(false)]
        List<IDeliveryUnit> DeliveryUnitList { get; }



        [DispId(50868870)]
        void AddApplicableTaxCategory(ITaxCategory applicableTaxCategory);
        [DispId(50868871)]
        ITaxCategory GetApplicableTaxCategory(int index);
        [DispId(50868872)]
        int GetApplicableTaxCategoryCount();
        [DispId(50868873)]
        void RemoveApplicableTaxCategory(int index);
        [DispId(50868874)]
        void ClearApplicableTaxCategorys();

        [ComVisible(false)]
        List<ITaxCategory> ApplicableTaxCategoryList { get; }

    }
}
