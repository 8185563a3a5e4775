/*
 * Declares a small COM-visible dual interface for a renewal with two optional elements, an amount
 * and a period, each exposed as a property with a ...Set flag and a Reset method.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>Interface IRenewal</summary>
	[ComVisible(true)]
	[Guid("B5389560-1CBF-4A32-A790-748862E781E2")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IRenewal
	{
		[DispId(47698958)]
		IAmount Amount
		{
			get;
			set;
		}
		[DispId(47698959)]
		bool AmountSet
		{
			get;
		}
		[DispId(47698960)]
		void ResetAmount();
		[DispId(542712852)]
		IPeriod Period
		{
			get;
			set;
		}
		[DispId(542712853)]
		bool PeriodSet
		{
			get;
		}
		[DispId(542712854)]
		void ResetPeriod();
	}
}
