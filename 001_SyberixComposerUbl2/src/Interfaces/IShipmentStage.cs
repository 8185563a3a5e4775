/*
 * Declares the COM-visible dual contract for one stage of a shipment, held in the element
 * collection of IShipment. Optional single values pair a get/set property with a read-only ...Set
 * flag and a Reset method. Carrier parties form an indexed collection with a .NET-only List view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Xml.Serialization;
namespace Syberix.Composer.Ubl2.Interfaces {
	[ComVisible(true), Guid("57f34bec-f626-485d-980d-2c22682a0419")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IShipmentStage {
        [DispId(306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

        [DispId(306184193)]
		bool IDSet
		{
			get;
		}

        
        [DispId(306184194)]
		void ResetID();

        /// <summary>
        /// Unlike the other code members, this one is typed as ITransportModeCode rather than
        /// ICode.
        /// </summary>
        [DispId(690010531)]
		ITransportModeCode TransportModeCode
		{
			get;
			set;
		}

        [DispId(690010532)]
		bool TransportModeCodeSet
		{
			get;
		}

        
        [DispId(690010534)]
		void ResetTransportModeCode();

        [DispId(690010548)]
		ICode TransportMeansTypeCode
		{
			get;
			set;
		}

        [DispId(690010549)]
		bool TransportMeansTypeCodeSet
		{
			get;
		}

        
        [DispId(690010550)]
		void ResetTransportMeansTypeCode();

        [DispId(690010243)]
		ICode TransitDirectionCode
		{
			get;
			set;
		}

        [DispId(690010244)]
		bool TransitDirectionCodeSet
		{
			get;
		}

        
        [DispId(690010245)]
		void ResetTransitDirectionCode();

        /// <summary>
        /// PreCarriageIndicator and OnCarriageIndicator are plain bools, so their ...Set members
        /// are the only way the interface can report whether a value was given.
        /// </summary>
        [DispId(555909225)]
		bool PreCarriageIndicator
		{
			get;
			set;
		}

        [DispId(555909226)]
		bool PreCarriageIndicatorSet
		{
			get;
		}

        
        [DispId(555909227)]
		void ResetPreCarriageIndicator();

        [DispId(517996649)]
		bool OnCarriageIndicator
		{
			get;
			set;
		}

        [DispId(517996650)]
		bool OnCarriageIndicatorSet
		{
			get;
		}

        
        [DispId(517996651)]
		void ResetOnCarriageIndicator();

        [DispId(690010629)]
		IPeriod TransitPeriod
		{
			get;
			set;
		}

        [DispId(690010630)]
		bool TransitPeriodSet
		{
			get;
		}

        
        [DispId(690010631)]
		void ResetTransitPeriod();

        
        /// <summary>
        /// The count from GetCarrierPartyCount bounds the index taken by GetCarrierParty and
        /// RemoveCarrierParty.
        /// </summary>
        [DispId(102320642)]
		void AddCarrierParty(IParty carrierParty);

        [DispId(102320643)]
		IParty GetCarrierParty(int index);

        [DispId(102320644)]
		int GetCarrierPartyCount();

        [DispId(102320645)]
		void RemoveCarrierParty(int index);

        [DispId(102320646)]
		void ClearCarrierPartys();

        /// <summary>
        /// Hidden from COM because generic types cannot be exposed through it.
        /// </summary>
        [ComVisible(false)]
        List<IParty> CarrierPartyList {
			get;
		}

        /// <summary>
        /// The DispIds of the transport members interleave: 690010533 and 690010535 fall between
        /// those of the TransportModeCode members. That is harmless as long as every number stays
        /// unique within the interface.
        /// </summary>
        [DispId(690010533)]
		ITransportMeans TransportMeans
		{
			get;
			set;
		}

        [DispId(690010535)]
		bool TransportMeansSet
		{
			get;
		}

        
        [DispId(690010536)]
		void ResetTransportMeans();

        [DispId(418419212)]
		ILocation LoadingPortLocation
		{
			get;
			set;
		}

        [DispId(418419213)]
		bool LoadingPortLocationSet
		{
			get;
		}

        
        [DispId(418419214)]
		void ResetLoadingPortLocation();

        [DispId(719732236)]
		ILocation UnloadingPortLocation
		{
			get;
			set;
		}

        [DispId(719732237)]
		bool UnloadingPortLocationSet
		{
			get;
		}

        
        [DispId(719732238)]
		void ResetUnloadingPortLocation();

        [DispId(690010636)]
		ILocation TransshipPortLocation
		{
			get;
			set;
		}

        [DispId(690010637)]
		bool TransshipPortLocationSet
		{
			get;
		}

        
        [DispId(690010638)]
		void ResetTransshipPortLocation();

    }
}
