using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("619683ef-afc4-4470-9c3b-a14f2c6c063f")]
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISalesItem
	{
		[DispId(592492564)] IQuantity Quantity { get; set; }
		[DispId(592492565)] bool QuantitySet { get; }
		[DispId(592492566)] void ResetQuantity();
		[DispId(37365266)] void AddActivityProperty(IActivityProperty activityProperty);
		[DispId(37365267)] IActivityProperty GetActivityProperty(int index);
		[DispId(37365268)] int GetActivityPropertyCount();
		[DispId(37365269)] void RemoveActivityProperty(int index);
		[DispId(37365270)] void ClearActivityPropertys();
		#if NET6_0
		System.Collections.Generic.List<IActivityProperty> ActivityPropertyList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IActivityProperty> ActivityPropertyList { get; }
		#endif
		[DispId(672923824)] void AddTaxExclusivePrice(IPrice taxExclusivePrice);
		[DispId(672923825)] IPrice GetTaxExclusivePrice(int index);
		[DispId(672923832)] int GetTaxExclusivePriceCount();
		[DispId(672923833)] void RemoveTaxExclusivePrice(int index);
		[DispId(672923834)] void ClearTaxExclusivePrices();
		#if NET6_0
		System.Collections.Generic.List<IPrice> TaxExclusivePriceList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IPrice> TaxExclusivePriceList { get; }
		#endif
		[DispId(672923952)] void AddTaxInclusivePrice(IPrice taxInclusivePrice);
		[DispId(672923953)] IPrice GetTaxInclusivePrice(int index);
		[DispId(672923954)] int GetTaxInclusivePriceCount();
		[DispId(672923955)] void RemoveTaxInclusivePrice(int index);
		[DispId(672923956)] void ClearTaxInclusivePrices();
		#if NET6_0
		System.Collections.Generic.List<IPrice> TaxInclusivePriceList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IPrice> TaxInclusivePriceList { get; }
		#endif
		[DispId(323138565)] IItem Item { get; set; }
		[DispId(323138566)] bool ItemSet { get; }
		[DispId(323138567)] void ResetItem();
	}
}
