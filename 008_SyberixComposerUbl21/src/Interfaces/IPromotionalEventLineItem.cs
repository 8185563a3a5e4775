/*
 * Exposes one line item of a promotional event as a COM dual interface, pairing an IAmount with an
 * IEventLineItem. Each is a single-valued part with a get/set property, a Set flag and a Reset on
 * consecutive DispIds.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [Guid("5a84e758-df47-4a07-b2e9-b35b347e4078")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPromotionalEventLineItem
    {
        #region Amount

        [DispId((int)DispatchId.Amount)]
        IAmount Amount { get; set; }

        [DispId((int)DispatchId.Amount + 1)]
        bool AmountSet { get; }

        [DispId((int)DispatchId.Amount + 2)]
        void ResetAmount();

        #endregion

        #region EventLineItem

        [DispId((int)DispatchId.EventLineItem)]
        IEventLineItem EventLineItem { get; set; }

        [DispId((int)DispatchId.EventLineItem + 1)]
        bool EventLineItemSet { get; }

        [DispId((int)DispatchId.EventLineItem + 2)]
        void ResetEventLineItem();

        #endregion
    }
}
