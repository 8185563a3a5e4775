/*
 * Declares the COM dual interface for a quantity: a decimal value plus four read/write strings for
 * its unit code and the code list it comes from, with no Set flags or Reset methods.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System.Runtime.InteropServices;

    [Guid("80350c6b-54a9-4a31-a2fd-f2f70c913c87")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IQuantity
    {
        /// <summary>
        /// The getter hands COM callers a CURRENCY, which keeps only four decimal places.
        /// </summary>
        [DispId(739660805)]
        decimal Value { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(719638639)]
        string UnitCode { get; set; }

        [DispId(719638636)]
        string UnitCodeListID { get; set; }

        [DispId(719638637)]
        string UnitCodeListAgencyID { get; set; }

        [DispId(719638638)]
        string UnitCodeListAgencyName { get; set; }
    }
}
