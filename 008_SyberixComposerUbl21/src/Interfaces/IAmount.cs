using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Represents a monetary amount
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("196eab1f-6a61-45dd-97bb-132c8c44f074")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAmount
    {
        /// <summary>
        /// Represents a monetary amount
        /// </summary>
        [DispId(739660805)]
        decimal Value { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        /// <summary>
        /// Identifies the currency. In XML, this MUST be an identifier according to
        /// ISO 4217 Alpha-3. In UBL-NDR the currency identifier is represented using the attribute “currencyIdentifier.”
        /// </summary>
        [DispId(123291940)]
        String CurrencyID { get; set; }


        /// <summary>
        /// A version of the ISO 4217 code list currently supported.
        /// </summary>
        [DispId(123291756)]
        String CurrencyCodeListVersionID { get; set; }

        /// <summary>
        /// Number of decimal places for the amount. The value property marshals as COM Currency,
        /// which carries four decimal places at most.
        /// </summary>
        [DispId(10)]
        Int32 DecimalPlaces { get; set; }

    }
}
