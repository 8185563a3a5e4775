/*
 * Declares a COM-visible dual interface for hazardous goods transit details: five coded values
 * plus a maximum and a minimum temperature. Each one is optional through a property, Set flag and
 * Reset triple. Unlike the two document interfaces, it has no lists and no NamespaceUri, Read,
 * Write or other document members.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("41a215fb-c29b-4f20-9698-3d69dd3abf3d")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IHazardousGoodsTransit
    {
        /// <summary>
        /// Each Code property takes an ICode object, and its Set and Reset members carry the two
        /// DispIds directly after the property's own.
        /// </summary>
        [DispId(690010275)]
        ICode TransportEmergencyCardCode { get; set; }
        
        [DispId(690010276)]
        bool TransportEmergencyCardCodeSet { get; }
        
        [DispId(690010277)]
        void ResetTransportEmergencyCardCode();
        
        [DispId(538029155)]
        ICode PackingCriteriaCode { get; set; }
        
        [DispId(538029156)]
        bool PackingCriteriaCodeSet { get; }
        
        [DispId(538029157)]
        void ResetPackingCriteriaCode();
        
        [DispId(270337603)]
        ICode HazardousRegulationCode { get; set; }
        
        [DispId(270337604)]
        bool HazardousRegulationCodeSet { get; }
        
        [DispId(270337605)]
        void ResetHazardousRegulationCode();
        
        [DispId(316933786)]
        ICode InhalationToxicityZoneCode { get; set; }
        
        [DispId(316933787)]
        bool InhalationToxicityZoneCodeSet { get; }
        
        [DispId(316933788)]
        void ResetInhalationToxicityZoneCode();
        
        [DispId(690010147)]
        ICode TransportAuthorizationCode { get; set; }
        
        [DispId(690010148)]
        bool TransportAuthorizationCodeSet { get; }
        
        [DispId(690010149)]
        void ResetTransportAuthorizationCode();
        
        /// <summary>
        /// The interface declares no relation between MaximumTemperature and MinimumTemperature, so
        /// by this contract setting one neither requires nor constrains the other.
        /// </summary>
        [DispId(438052485)]
        ITemperature MaximumTemperature { get; set; }
        
        [DispId(438052486)]
        bool MaximumTemperatureSet { get; }
        
        [DispId(438052487)]
        void ResetMaximumTemperature();
        
        [DispId(446113413)]
        ITemperature MinimumTemperature { get; set; }
        
        [DispId(446113414)]
        bool MinimumTemperatureSet { get; }
        
        [DispId(446113415)]
        void ResetMinimumTemperature();
    }
}
