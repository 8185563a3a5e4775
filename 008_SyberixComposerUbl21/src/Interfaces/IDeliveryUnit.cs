using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("3ae7772a-fab4-4a8e-8e84-c627096a6090")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDeliveryUnit
	{
		[DispId(68816437)]
		IQuantity BatchQuantity { get; set; }
		[DispId(68816438)]
		bool BatchQuantitySet { get; }
		[DispId(68816439)]
		void ResetBatchQuantity();
		[DispId(116870833)]
		IQuantity ConsumerUnitQuantity { get; set; }
		[DispId(116870834)]
		bool ConsumerUnitQuantitySet { get; }
		[DispId(116870835)]
		void ResetConsumerUnitQuantity();
        /// <summary>
        /// HazardousRiskIndicator is a bool, so false on its own cannot mean absent. The separate
        /// Set flag is the member that reports whether a value was given.
        /// </summary>
        [DispId(270337609)]
        bool HazardousRiskIndicator { get; set; }
        [DispId(270337610)]
        bool HazardousRiskIndicatorSet { get; }
        [DispId(270337611)]
        void ResetHazardousRiskIndicator();
    }
}
