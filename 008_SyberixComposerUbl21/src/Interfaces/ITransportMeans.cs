/*
 * Declares the COM-visible dual contract for a means of transport, using the same two shapes as
 * the handling-unit contract. Single values are a property with a Set flag and a Reset method.
 * Repeating values are an Add, indexed Get, Count, Remove and Clear group with a List property
 * hidden from COM. Air, road and rail identifiers sit beside a nested IMaritimeTransport property
 * and an owner IParty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid and dual-interface setting fix this contract's COM identity, and declaration order
    /// sets the vtable slots, so add new members at the end.
    /// </summary>
    [ComVisible(true)]
    [Guid("6fac0a1a-b485-40ed-89ca-46183153f508")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransportMeans
    {
        [DispId(351979812)] IIdentifier JourneyID { get; set; }
        [DispId(351979813)] bool JourneyIDSet { get; }
        [DispId(351979814)] void ResetJourneyID();
        /// <summary>
        /// RegistrationNationalityID is one identifier, while the RegistrationNationality group
        /// below holds any number of IText values; the interface keeps the two as separate members
        /// with no link between them.
        /// </summary>
        [DispId(609461705)] IIdentifier RegistrationNationalityID { get; set; }
        [DispId(609461706)] bool RegistrationNationalityIDSet { get; }
        [DispId(609461707)] void ResetRegistrationNationalityID();
        [DispId(609461698)] void AddRegistrationNationality(IText registrationNationality);
        [DispId(609461699)] IText GetRegistrationNationality(int index);
        [DispId(609461700)] int GetRegistrationNationalityCount();
        [DispId(609461701)] void RemoveRegistrationNationality(int index);
        [DispId(609461702)] void ClearRegistrationNationalitys();
        [ComVisible(false)] List<IText> RegistrationNationalityList { get; }
        [DispId(144249967)] ICode DirectionCode { get; set; }
        [DispId(144249968)] bool DirectionCodeSet { get; }
        [DispId(144249969)] void ResetDirectionCode();
        [DispId(690010548)] ICode TransportMeansTypeCode { get; set; }
        [DispId(690010549)] bool TransportMeansTypeCodeSet { get; }
        [DispId(690010550)] void ResetTransportMeansTypeCode();
        [DispId(690000483)] ICode TradeServiceCode { get; set; }
        [DispId(690000484)] bool TradeServiceCodeSet { get; }
        [DispId(690000485)] void ResetTradeServiceCode();
        /// <summary>
        /// StowageLocationID is a single identifier, and the StowageLocation group below is a
        /// separate list of ILocation values with its own DispIds.
        /// </summary>
        [DispId(659021193)] IIdentifier StowageLocationID { get; set; }
        [DispId(659021194)] bool StowageLocationIDSet { get; }
        [DispId(659021195)] void ResetStowageLocationID();
        [DispId(659021199)] void AddStowageLocation(ILocation location);
        [DispId(659021200)] ILocation GetStowageLocation(int index);
        [DispId(659021201)] int GetStowageLocationCount();
        [DispId(659021202)] void RemoveStowageLocation(int index);
        [DispId(659021203)] void ClearStowageLocations();
        [ComVisible(false)] List<ILocation> StowageLocationList { get; }
        [DispId(659021220)] void AddStowageMeasurementDimension(IDimension measurementDimension);
        [DispId(659021221)] IDimension GetStowageMeasurementDimension(int index);
        [DispId(659021222)] int GetStowageMeasurementDimensionCount();
        [DispId(659021223)] void RemoveStowageMeasurementDimension(int index);
        [DispId(659021224)] void ClearStowageMeasurementDimensions();
        [ComVisible(false)] List<IDimension> StowageMeasurementDimensionList { get; }
        [DispId(43582081)] IIdentifier AirTransportAircraftID { get; set; }
        [DispId(43582082)] bool AirTransportAircraftIDSet { get; }
        [DispId(43582083)] void ResetAirTransportAircraftID();
        [DispId(619745932)] IIdentifier RoadTransportLicensePlateID { get; set; }
        [DispId(619745933)] bool RoadTransportLicensePlateIDSet { get; }
        [DispId(619745934)] void ResetRoadTransportLicensePlateID();
        [DispId(605336212)] IIdentifier RailTransportTrainID { get; set; }
        [DispId(605336213)] bool RailTransportTrainIDSet { get; }
        [DispId(605336214)] void ResetRailTransportTrainID();
        /// <summary>
        /// The rail-car DispIds (605336210, 211 and 215) surround the train ones (212 to 214); each
        /// stays unique, which is all dispatch requires.
        /// </summary>
        [DispId(605336210)] IIdentifier RailTransportRailCarID { get; set; }
        [DispId(605336211)] bool RailTransportRailCarIDSet { get; }
        [DispId(605336215)] void ResetRailTransportRailCarID();
        [DispId(437855911)] IMaritimeTransport MaritimeTransport { get; set; }
        [DispId(437855912)] bool MaritimeTransportSet { get; }
        [DispId(437855913)] void ResetMaritimeTransport();
        [DispId(527898113)] IParty OwnerParty { get; set; }
        [DispId(527898114)] bool OwnerPartySet { get; }
        [DispId(527898115)] void ResetOwnerParty();
        /// <summary>
        /// This group shares its DispIds with the MeasurementDimension group in
        /// ITransportHandlingUnit, which is allowed because dispatch numbers belong to one
        /// interface.
        /// </summary>
        [DispId(441502857)] void AddMeasurementDimension(IDimension measurementDimension);
        [DispId(441502858)] IDimension GetMeasurementDimension(int index);
        [DispId(441502859)] int GetMeasurementDimensionCount();
        [DispId(441502860)] void RemoveMeasurementDimension(int index);
        [DispId(441502861)] void ClearMeasurementDimensions();
        [ComVisible(false)] List<IDimension> MeasurementDimensionList { get; }
    }
}
