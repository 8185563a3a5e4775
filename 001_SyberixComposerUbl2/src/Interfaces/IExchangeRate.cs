/*
 * Declares the COM dual interface for a currency exchange rate. It holds source and target
 * currency codes with their base rates, a market id, a calculation rate and operator code, a date
 * and a foreign exchange contract. Every member except Date comes with a read-only Set flag and a
 * Reset method; Date is a bare DateTime property. All three decimal rates cross COM as CURRENCY on
 * read.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("4bdeaf0f-b159-43d0-86c3-1fa3011aa68f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IExchangeRate
    {
        [DispId((Int32)XmlDataBindingDispId.SourceCurrencyCode)] ICurrencyCode SourceCurrencyCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.SourceCurrencyCodeSet)] bool SourceCurrencyCodeSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetSourceCurrencyCode)] void ResetSourceCurrencyCode();
        /// <summary>
        /// The getter returns CURRENCY, a 64-bit integer scaled by 10,000. A rate read over COM is
        /// therefore held to four decimal places and about ±922 trillion in magnitude. A base rate
        /// of 1.234567 cannot come back with more than four fractional digits.
        /// TargetCurrencyBaseRate is marshalled the same way.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.SourceCurrencyBaseRate)] decimal SourceCurrencyBaseRate { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId((Int32)XmlDataBindingDispId.SourceCurrencyBaseRateSet)] bool SourceCurrencyBaseRateSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetSourceCurrencyBaseRate)] void ResetSourceCurrencyBaseRate();
        [DispId((Int32)XmlDataBindingDispId.TargetCurrencyCode)] ICurrencyCode TargetCurrencyCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.TargetCurrencyCodeSet)] bool TargetCurrencyCodeSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetTargetCurrencyCode)] void ResetTargetCurrencyCode();
        [DispId((Int32)XmlDataBindingDispId.TargetCurrencyBaseRate)] decimal TargetCurrencyBaseRate { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId((Int32)XmlDataBindingDispId.TargetCurrencyBaseRateSet)] bool TargetCurrencyBaseRateSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetTargetCurrencyBaseRate)] void ResetTargetCurrencyBaseRate();
        [DispId((Int32)XmlDataBindingDispId.ExchangeMarketID)] IIdentifier ExchangeMarketID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ExchangeMarketIDSet)] bool ExchangeMarketIDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetExchangeMarketID)] void ResetExchangeMarketID();
        /// <summary>
        /// CalculationRate goes through the same four-decimal CURRENCY return. A rate of 0.0123456
        /// therefore reads back over COM as 0.0123, losing its last three digits.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.CalculationRate)] decimal CalculationRate { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId((Int32)XmlDataBindingDispId.CalculationRateSet)] bool CalculationRateSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetCalculationRate)] void ResetCalculationRate();
        [DispId((Int32)XmlDataBindingDispId.MathematicOperatorCode)] IOperatorCode MathematicOperatorCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.MathematicOperatorCodeSet)] bool MathematicOperatorCodeSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetMathematicOperatorCode)] void ResetMathematicOperatorCode();
        /// <summary>
        /// Date has no Set flag or Reset method. Being a non-nullable DateTime, it always holds
        /// some value, and this interface gives no separate way to clear it.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.Date)] DateTime Date { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ForeignExchangeContract)] IContract ForeignExchangeContract { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ForeignExchangeContractSet)] bool ForeignExchangeContractSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetForeignExchangeContract)] void ResetForeignExchangeContract();
    }
}
