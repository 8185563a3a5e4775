/*
 * Declares a small dual COM interface pairing a price amount with a quantity, each a property with
 * a read-only Set flag and a Reset method, so a client can supply or clear either one
 * independently.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [ComVisible(true)]
    [Guid("1176fd6d-28f1-4c6c-a84b-de714a0ad187")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemComparison
    {
        [DispId(556043309)]
        IAmount PriceAmount { get; set; }
        [DispId(556043310)]
        bool PriceAmountSet { get; }
        [DispId(556043311)]
        void ResetPriceAmount();
        [DispId(592492564)]
        IQuantity Quantity { get; set; }
        [DispId(592492565)]
        bool QuantitySet { get; }
        [DispId(592492566)]
        void ResetQuantity();
    }
}
