/*
 * Declares the COM contract for one line of an item information request. It has four code-valued
 * properties, each with a Set flag and Reset method, and two repeatable collections, periods and
 * sales items. Each collection is reachable through Add, Get, Count, Remove and Clear for COM and
 * through a List property for .NET.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("5d2f5db0-653c-4f74-a5de-c4b308f291ee")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemInformationRequestLine {
	
		[DispId(0x289694C3)]
		ICode TimeFrequencyCode { get; set;}
		
		[DispId(0x289694C4)]
		bool TimeFrequencyCodeSet {get;}
				
		[DispId(0x289694C5)]
		void ResetTimeFrequencyCode();
		
		
	
		/// <summary>
		/// The Set and Reset DispIds here, 0x2758406C and 0x2758406D, skip ahead of the property's
		/// 0x27584066, so check a new member's DispId against every existing value rather than
		/// assume the values run on in sequence.
		/// </summary>
		[DispId(0x27584066)]
		ICode SupplyChainActivityTypeCode { get; set;}
		
		[DispId(0x2758406C)]
		bool SupplyChainActivityTypeCodeSet {get;}
				
		[DispId(0x2758406D)]
		void ResetSupplyChainActivityTypeCode();
		
		
	
		[DispId(0x0CF91683)]
		ICode ForecastTypeCode { get; set;}
		
		[DispId(0x0CF91684)]
		bool ForecastTypeCodeSet {get;}
				
		[DispId(0x0CF91685)]
		void ResetForecastTypeCode();
		
		
	
		[DispId(0x205919B4)]
		ICode PerformanceMetricTypeCode { get; set;}
		
		[DispId(0x205919B5)]
		bool PerformanceMetricTypeCodeSet {get;}
				
		[DispId(0x205919B6)]
		void ResetPerformanceMetricTypeCode();
		
		
	
		[DispId(0x2059240F)]
		void AddPeriod(IPeriod period);
	
		[DispId(0x20592410)]
		IPeriod GetPeriod(int index);
				
		[DispId(0x20592411)]
		int GetPeriodCount();
		
		[DispId(0x20592412)]
		void RemovePeriod(int index);
		
		[DispId(0x20592413)]
		void ClearPeriods();

		/// <summary>
		/// This property is hidden from COM because a generic list can't be marshaled there; COM
		/// callers use the indexed period methods above instead.
		/// </summary>
		[ComVisible(false)]
		List<IPeriod> PeriodList
		{
			get;
		}

		
		[DispId(0x26161534)]
		void AddSalesItem(ISalesItem salesItem);
	
		[DispId(0x26161535)]
		ISalesItem GetSalesItem(int index);
				
		[DispId(0x26161536)]
		int GetSalesItemCount();
		
		[DispId(0x26161537)]
		void RemoveSalesItem(int index);
		
		[DispId(0x26161538)]
		void ClearSalesItems();

		[ComVisible(false)]
		List<ISalesItem> SalesItemList
		{
			get;
		}

	}
}
