/*
 * Declares a COM-visible dual interface for an element that holds an optional ID, an optional
 * Quantity and a list of transport equipment. Each single value comes as a property, a Set flag
 * and a Reset method, and the list is reached through indexed Add, Get, Count, Remove and Clear
 * calls.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("9bef740e-2182-4566-a9fb-0925b7a068b3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGoodsItemContainer
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        
        [DispId(306184193)]
        bool IDSet { get; }
        
        [DispId(306184194)]
        void ResetID();
        
        [DispId(592492564)]
        IQuantity Quantity { get; set; }
        
        [DispId(592492565)]
        bool QuantitySet { get; }
        
        [DispId(592492566)]
        void ResetQuantity();
        
        [DispId(690010289)]
        void AddTransportEquipment(ITransportEquipment transportEquipment);
        
        [DispId(690010290)]
        ITransportEquipment GetTransportEquipment(int index);
        
        [DispId(690010304)]
        int GetTransportEquipmentCount();
        
        [DispId(690010305)]
        void RemoveTransportEquipment(int index);
        
        [DispId(690010306)]
        void ClearTransportEquipments();
        
        /// <summary>
        /// Generic List&lt;T&gt; cannot be marshalled to COM, so ComVisible(false) hides this
        /// property from COM callers and leaves it to .NET code only.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<ITransportEquipment> TransportEquipmentList
        {
            get;
        }
    }
}
