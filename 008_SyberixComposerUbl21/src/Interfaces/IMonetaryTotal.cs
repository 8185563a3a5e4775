/*
 * Groups the summary amounts of a document total: line extension, tax exclusive, tax inclusive,
 * allowance total, charge total, prepaid, payable rounding, payable and payable alternative
 * amounts. Every amount is an IAmount with a Set flag and a Reset method. No member calculates one
 * amount from the others.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Changing this Guid or any DispId breaks COM clients bound to the current numbers.
    /// </summary>
    [Guid("C3F72BD5-596B-49FD-8F11-CDAE7B0A9004")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMonetaryTotal
    {
        // LineExtensionAmount
        [DispId(412554401)]
        IAmount LineExtensionAmount { get; set; }
        [DispId(412554402)]
        bool LineExtensionAmountSet { get; }
        [DispId(412554403)]
        void ResetLineExtensionAmount();

		// TaxExclusiveAmount
		[DispId(672923822)]
		IAmount TaxExclusiveAmount { get; set; }
		/// <summary>
		/// The Set and Reset numbers for TaxExclusiveAmount do not follow straight on from its
		/// property number, because DispIds only need to be unique, not sequential.
		/// </summary>
		[DispId(672923844)]
		bool TaxExclusiveAmountSet { get; }
		[DispId(672923845)]
		void ResetTaxExclusiveAmount();

		// TaxInclusiveAmount
		[DispId(672923937)]
		IAmount TaxInclusiveAmount { get; set; }
		[DispId(672923938)]
		bool TaxInclusiveAmountSet { get; }
		[DispId(672923939)]
		void ResetTaxInclusiveAmount();

		// AllowanceTotalAmount
		[DispId(46546561)]
		IAmount AllowanceTotalAmount { get; set; }
		[DispId(46546562)]
		bool AllowanceTotalAmountSet { get; }
		[DispId(46546563)]
		void ResetAllowanceTotalAmount();

		// ChargeTotalAmount
		[DispId(109103745)]
		IAmount ChargeTotalAmount { get; set; }
		[DispId(109103746)]
		bool ChargeTotalAmountSet { get; }
		[DispId(109103747)]
		void ResetChargeTotalAmount();

		// PrepaidAmount
		[DispId(555925549)]
		IAmount PrepaidAmount { get; set; }
		[DispId(555925550)]
		bool PrepaidAmountSet { get; }
		[DispId(555925551)]
		void ResetPrepaidAmount();

		// PayableRoundingAmount
		[DispId(538740289)]
		IAmount PayableRoundingAmount { get; set; }
		[DispId(538740290)]
		bool PayableRoundingAmountSet { get; }
		[DispId(538740291)]
		void ResetPayableRoundingAmount();

		// PayableAmount
		[DispId(538739757)]
		IAmount PayableAmount { get; set; }
		[DispId(538739758)]
		bool PayableAmountSet { get; }
		[DispId(538739759)]
		void ResetPayableAmount();

		// PayableAlternativeAmount
		[DispId(538739745)]
		IAmount PayableAlternativeAmount { get; set; }
		[DispId(538739746)]
		bool PayableAlternativeAmountSet { get; }
		[DispId(538739747)]
		void ResetPayableAlternativeAmount();
	}
}
