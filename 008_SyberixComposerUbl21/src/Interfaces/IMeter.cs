/*
 * Describes a utility meter: a number, a name and a constant as text, a constant code, a total
 * delivered quantity, and repeating readings and properties. Single values use the property, Set
 * flag and Reset pattern. Readings and properties each use Add, Get, Count, Remove and Clear, plus
 * a list property hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("ABADCB35-C0ED-4039-A17B-2E9B23A92925")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMeter
	{
		// MeterNumber
		[DispId(442111445)]
		IText MeterNumber { get; set; }
		[DispId(442111446)]
		bool MeterNumberSet { get; }
		[DispId(442111447)]
		void ResetMeterNumber();

		// MeterName
		[DispId(442111425)]
		IText MeterName { get; set; }
		[DispId(442111426)]
		bool MeterNameSet { get; }
		[DispId(442111427)]
		void ResetMeterName();

		// MeterConstant 
		[DispId(442111087)]
		IText MeterConstant { get; set; }
		[DispId(442111088)]
		bool MeterConstantSet { get; }
		[DispId(442111089)]
		void ResetMeterConstant();

		// MeterConstantCode
		[DispId(442111075)]
		ICode MeterConstantCode { get; set; }
		[DispId(442111076)]
		bool MeterConstantCodeSet { get; }
		[DispId(442111077)]
		void ResetMeterConstantCode();

		// TotalDeliveredQuantity
		[DispId(687473809)]
		IQuantity TotalDeliveredQuantity { get; set; }
		[DispId(687473810)]
		bool TotalDeliveredQuantitySet { get; }
		[DispId(687473811)]
		void ResetTotalDeliveredQuantity();

		/// <summary>
		/// IMeterReading's comment methods jump from 442111556 to 442111562, leaving out the
		/// 442111557 to 442111561 numbers that these reading methods use.
		/// </summary>
		[DispId(442111557)]
		void AddMeterReading(IMeterReading meterReading);
		[DispId(442111558)]
		IMeterReading GetMeterReading(int index);
		[DispId(442111559)]
		int GetMeterReadingCount();
		[DispId(442111560)]
		void RemoveMeterReading(int index);
		[DispId(442111561)]
		void ClearMeterReadings();
		[ComVisible(false)]
		List<IMeterReading> MeterReadingList { get; }


		// MeterProperty

		[DispId(442111506)]
		void AddMeterProperty(IMeterProperty meterProperty);
		[DispId(442111507)]
		IMeterProperty GetMeterProperty(int index);
		[DispId(442111508)]
		int GetMeterPropertyCount();
		[DispId(442111509)]
		void RemoveMeterProperty(int index);
		[DispId(442111510)]
		void ClearMeterPropertys();
		/// <summary>
		/// Generic lists cannot be exported, so COM callers use the indexed MeterProperty methods
		/// instead.
		/// </summary>
		[ComVisible(false)]
		List<IMeterProperty> MeterPropertyList { get; }

	}
}
