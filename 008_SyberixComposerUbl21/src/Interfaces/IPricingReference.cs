using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// A set of pricing-related data specified in another order.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("f1e766ec-7e2f-47ca-a0c1-784010de74ed")]
    public interface IPricingReference
    {
        /// <summary>
        /// Original Item Location Quantity
        /// The quantity of the item already sent with the preceding order.
        /// <returns>Returns Original Item Location Quantity</returns>
        /// </summary>
        [DispId(522493228)]
        IItemLocationQuantity OriginalItemLocationQuantity { get; set; }
        /// <summary>
        /// Reports whether the original quantity was assigned.
        /// </summary>
        [DispId(522493229)]
        bool OriginalItemLocationQuantitySet { get; }
        [DispId(522493230)]
        void ResetOriginalItemLocationQuantity();



        /// <summary>
        /// Alternative Condition Price
        /// The price on which the unit price (and other related prices of an item) is based.
        /// See the UN/CEFACT guideline called "Guidelines for Code Lists Version 4" for Price Type Code 
        /// </summary>
        [DispId(46797936)]
        void AddAlternativeConditionPrice(IPrice alternativeConditionPrice);
        /// <summary>
        /// Zero-based index in the order prices were added.
        /// </summary>
        [DispId(46797937)]
        IPrice GetAlternativeConditionPrice(int index);
        [DispId(46797938)]
        int GetAlternativeConditionPriceCount();
        [DispId(46797939)]
        void RemoveAlternativeConditionPrice(int index);
        [DispId(46797940)]
        void ClearAlternativeConditionPrices();

        /// <summary>
        /// Hidden from COM because a generic list cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IPrice> AlternativeConditionPriceList { get; }

    }
}
