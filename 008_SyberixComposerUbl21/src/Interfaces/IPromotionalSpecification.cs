/*
 * Exposes a promotional specification as a COM dual interface, with a SpecificationID in the
 * single-valued pattern and two lists: promotional event line items and event tactics. Each list
 * is reached through Add, indexed Get, count, indexed Remove and Clear, with a List property
 * hidden from COM for .NET callers.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [Guid("d4ba2f49-4f97-4886-a5f8-b47006165eea")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPromotionalSpecification
    {
        #region SpecificationID

        [DispId((int)DispatchId.SpecificationID)]
        IIdentifier SpecificationID { get; set; }

        [DispId((int)DispatchId.SpecificationID + 1)]
        bool SpecificationIDSet { get; }

        [DispId((int)DispatchId.SpecificationID + 2)]
        void ResetSpecificationID();

        #endregion

        #region PromotionalEventLineItem

        /// <summary>
        /// Each entry added here is an IPromotionalEventLineItem, so an amount and its event line
        /// item arrive together as one object per entry.
        /// </summary>
        [DispId((int)DispatchId.PromotionalEventLineItem)]
        void AddPromotionalEventLineItem(IPromotionalEventLineItem promotionalEventLineItem);

        [DispId((int)DispatchId.PromotionalEventLineItem + 1)]
        IPromotionalEventLineItem GetPromotionalEventLineItem(int index);

        [DispId((int)DispatchId.PromotionalEventLineItem + 2)]
        int GetPromotionalEventLineItemCount();

        [DispId((int)DispatchId.PromotionalEventLineItem + 3)]
        void RemovePromotionalEventLineItem(int index);

        [DispId((int)DispatchId.PromotionalEventLineItem + 4)]
        void ClearPromotionalEventLineItems();

        [ComVisible(false)]
        List<IPromotionalEventLineItem> PromotionalEventLineItemList { get; }

        #endregion

        #region EventTactic

        /// <summary>
        /// Event tactics take their own five DispIds starting at EventTactic, separate from the
        /// line item block.
        /// </summary>
        [DispId((int)DispatchId.EventTactic)]
        void AddEventTactic(IEventTactic eventTactic);

        [DispId((int)DispatchId.EventTactic + 1)]
        IEventTactic GetEventTactic(int index);

        [DispId((int)DispatchId.EventTactic + 2)]
        int GetEventTacticCount();

        [DispId((int)DispatchId.EventTactic + 3)]
        void RemoveEventTactic(int index);

        [DispId((int)DispatchId.EventTactic + 4)]
        void ClearEventTactics();

        /// <summary>
        /// Not COM-visible, so COM clients see event tactics only through the five methods above.
        /// </summary>
        [ComVisible(false)]
        List<IEventTactic> EventTacticList { get; }

        #endregion
    }
}
