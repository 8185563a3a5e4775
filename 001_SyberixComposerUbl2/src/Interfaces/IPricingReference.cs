/*
 * Declares the COM-visible dual contract for a pricing reference. It holds an optional item
 * location quantity, with its flag and Reset method, and a repeating group of IPrice objects that
 * COM reaches through Add, indexed Get, Count, indexed Remove and Clear.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    //
    // Abstract interface for PricingReference
    //

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("ba6a357d-044a-4459-9a37-77a80a5d5702")]
    public interface IPricingReference
    {
        //
        // Property OriginalItemLocationQuantity
        //
    	  [DispId(522493228)]
    	IItemLocationQuantity OriginalItemLocationQuantity{  get; set; }

    	[DispId(522493229)]
    	bool OriginalItemLocationQuantitySet{ get; }

    	[DispId(522493230)]
        void ResetOriginalItemLocationQuantity();

        //
        // IPrice AlternCondPriceList
        //
    	  [DispId(46797941)]
        void AddAlternCondPrice(IPrice alternativeConditionPrice);

    	/// <summary>
    	/// Count sets the bound for the index passed to GetAlternCondPrice and
    	/// RemoveAlternCondPrice. Through this interface, COM clients have no other way to
    	/// enumerate, because the list property below is hidden from COM.
    	/// </summary>
    	[DispId(46797942)]
        IPrice GetAlternCondPrice(int index);

    	[DispId(46797943)]
        int GetAlternCondPriceCount();

    	[DispId(46797944)]
        void RemoveAlternCondPrice(int index);

    	[DispId(46797945)]
        void ClearAlternCondPrices();

    	[ComVisible(false)]
    	List<IPrice> AlternCondPriceList{ get; }

    }
}
