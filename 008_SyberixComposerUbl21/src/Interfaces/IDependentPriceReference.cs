using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("a7c61a19-0797-489a-a22b-854ee8b8e684")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDependentPriceReference
	{
		/// <summary>
		/// The getter returns the value to COM as CURRENCY, a 64-bit integer scaled by 10,000. A
		/// COM caller therefore sees at most four decimal places, so 12.345678 comes back as about
		/// 12.3457.
		/// </summary>
		[DispId(542706693)]
		Decimal Percent{[return: MarshalAs(UnmanagedType.Currency)]get; set; }
		[DispId(542706694)]
		bool PercentSet { get; }
		[DispId(542706695)]
		void ResetPercent();
        /// <summary>
        /// PercentFormat is a plain string with no Set flag or Reset method, unlike Percent.
        /// </summary>
        [DispId(542706895)]
		String PercentFormat { get; set; }
		[DispId(418481188)]
		IAddress LocationAddress { get; set; }
		[DispId(418481189)]
		bool LocationAddressSet { get; }
		[DispId(418481190)]
		void ResetLocationAddress();
		[DispId(139990418)]
		ILineReference DependentLineReference { get; set; }
		[DispId(139990419)]
		bool DependentLineReferenceSet { get; }
		[DispId(139990420)]
		void ResetDependentLineReference();
	}
}
