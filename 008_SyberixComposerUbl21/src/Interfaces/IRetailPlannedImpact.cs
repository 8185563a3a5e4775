/*
 * Declares a dual COM interface with four optional members, each given as a get/set property, a
 * boolean "Set" property and a "Reset" method.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// COM clients bind to this GUID and to the DispIds below, so changing any of them breaks
	/// existing callers.
	/// </summary>
	[Guid("67b793ac-8dfb-4d9f-becf-463ff0169b5e")]
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IRetailPlannedImpact
	{
		[DispId(47698958)] IAmount Amount { get; set; }
		[DispId(47698959)] bool AmountSet { get; }
		[DispId(47698960)] void ResetAmount();
		[DispId(217650691)] ICode ForecastPurposeCode { get; set; }
		[DispId(217650692)] bool ForecastPurposeCodeSet { get; }
		[DispId(217650693)] void ResetForecastPurposeCode();
		[DispId(217650819)] ICode ForecastTypeCode { get; set; }
		[DispId(217650820)] bool ForecastTypeCodeSet { get; }
		[DispId(217650821)] void ResetForecastTypeCode();
		/// <summary>
		/// Period uses the same three DispIds as Period in IRetailEvent.
		/// </summary>
		[DispId(542712852)] IPeriod Period { get; set; }
		[DispId(542712853)] bool PeriodSet { get; }
		[DispId(542712854)] void ResetPeriod();
	}
}
