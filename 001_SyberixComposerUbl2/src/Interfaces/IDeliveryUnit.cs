/*
 * Describes a delivery unit as two quantities, batch and consumer unit, plus a hazardous-risk
 * flag, each with a ...Set flag and a Reset method.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("5c39f5dc-68b8-49ff-a18a-9e5c769ede1f")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDeliveryUnit {
		[DispId(0x041a0e35)]
		IQuantity BatchQuantity { get; set; }
		[DispId(0x041a0e36)]
		bool BatchQuantitySet { get; }
		[DispId(0x041a0e37)]
		void ResetBatchQuantity();
		[DispId(0x06f74eb1)]
		IQuantity ConsumerUnitQuantity { get; set; }
		[DispId(0x06f74eb2)]
		bool ConsumerUnitQuantitySet { get; }
		[DispId(0x06f74eb3)]
		void ResetConsumerUnitQuantity();
		/// <summary>
		/// A bool cannot be null, so false alone does not show whether the indicator was given;
		/// presence is exposed separately by HazardousRiskIndicatorSet.
		/// </summary>
		[DispId(0x101d0649)]
		bool HazardousRiskIndicator { get; set; }
		[DispId(0x101d064a)]
		bool HazardousRiskIndicatorSet { get; }
		[DispId(0x101d064b)]
		void ResetHazardousRiskIndicator();
	}
}
