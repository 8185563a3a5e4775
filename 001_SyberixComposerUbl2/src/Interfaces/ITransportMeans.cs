namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    
    /// <summary>
    /// The means of surface transportation classification. This can be recursively redefined to create sub-consignments.
    /// </summary>
    [Guid("123af93a-02d0-4f47-9db2-a89463e16fcc")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportMeans
    {


        /// <summary>
        /// Human readable Journey identification or conveyance number. Number assigned to a specific journey by a specific carrier.
        /// </summary>
        [DispId(351979812)]
        IIdentifier JourneyID
        {
            get; set;
        }

        /// <summary>
        /// True only while JourneyID holds an assigned value.
        /// </summary>
        [DispId(351979813)]
        bool JourneyIDSet { get; }

        [DispId(351979814)]
        void ResetJourneyID();


        /// <summary>
        /// Human readable identification number of the country in which the registration of the journey's means of transport is valid. 
        /// </summary>
        [DispId(609461708)]
        IIdentifier RegistrnNationalityID
        {
            get; set;
        }

        /// <summary>
        /// RegistrnNationalityID is a single identifier, while RegistrnNationality below is a
        /// repeatable text list. The two are set and cleared independently.
        /// </summary>
        [DispId(609461709)]
        bool RegistrnNationalityIDSet { get; }

        [DispId(609461710)]
        void ResetRegistrnNationalityID();

        /// <summary>
        /// Adds one nationality text to the list. This does not touch RegistrnNationalityID.
        /// </summary>
        [DispId(609461711)]
        void AddRegistrnNationality(IText registrationNationality);


        [DispId(609461712)]
        IText GetRegistrnNationality(int index);


        [DispId(609461713)]
        int GetRegistrnNationalityCount();


        [DispId(609461714)]
        void RemoveRegistrnNationality(int index);


        [DispId(609461715)]
        void ClearRegistrnNationalitys();

        /// <summary>
        /// Gets a collection of registrnNationality elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> RegistrnNationalityList {get;}

        /// <summary>
        /// Element for specifying the indication of arrival or departure at a location.
        /// </summary>
        [DispId(144249967)]
        ICode DirectionCode
        {
            get; set;
        }

        [DispId(144249968)]
        bool DirectionCodeSet { get; }

        [DispId(144249969)]
        void ResetDirectionCode();


        /// <summary>
        /// The stowage ID allocated by the shipping line. To be generally found in the EDI Bayplan. This may subsequently be added to by the receiving warehouse. The placing of the cargo does not alter the measurement dimensions.
        /// </summary>
        [DispId(659021193)]
        IIdentifier StowageLocationID
        {
            get; set;
        }

        [DispId(659021194)]
        bool StowageLocationIDSet { get; }

        [DispId(659021195)]
        void ResetStowageLocationID();


        /// <summary>
        /// Where the despatch was placed on the consigning vehicle. (Such as the stowage location on a vessel.)
        /// </summary>
        [DispId(659021199)]
        void AddStowageLocation(ILocation location);


        /// <summary>
        /// Locations are read by index here, because StowageLocationList is not visible to COM.
        /// </summary>
        [DispId(659021200)]
        ILocation GetStowageLocation(int index);


        [DispId(659021201)]
        int GetStowageLocationCount();


        [DispId(659021202)]
        void RemoveStowageLocation(int index);


        [DispId(659021203)]
        void ClearStowageLocations();

        /// <summary>
        /// Gets a collection of stowageLocation elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<ILocation> StowageLocationList {get;}

        /// <summary>
        /// Stowage dimensions form their own list, apart from any measurement dimensions held
        /// elsewhere.
        /// </summary>
        [DispId(659021220)]
        void AddStowageMeasurementDimension(IDimension measurementDimension);


        [DispId(659021221)]
        IDimension GetStowageMeasurementDimension(int index);


        [DispId(659021222)]
        int GetStowageMeasurementDimensionCount();


        [DispId(659021223)]
        void RemoveStowageMeasurementDimension(int index);


        [DispId(659021224)]
        void ClearStowageMeasurementDimensions();

        /// <summary>
        /// Gets a collection of stowageMeasurementDimension elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IDimension> StowageMeasurementDimensionList {get;}

        /// <summary>
        /// Mode-specific identifier. Each mode's ID has its own Set flag, so a caller fills only
        /// the ones that apply to the means of transport.
        /// </summary>
        [DispId(43582081)]
        IIdentifier AirTransportAircraftID
        {
            get; set;
        }

        [DispId(43582082)]
        bool AirTransportAircraftIDSet { get; }

        [DispId(43582083)]
        void ResetAirTransportAircraftID();

        [DispId(619745932)]
        IIdentifier RoadTransportLicensePlateID
        {
            get; set;
        }

        [DispId(619745933)]
        bool RoadTransportLicensePlateIDSet { get; }

        [DispId(619745934)]
        void ResetRoadTransportLicensePlateID();

        [DispId(605336212)]
        IIdentifier RailTransportTrainID
        {
            get; set;
        }

        [DispId(605336213)]
        bool RailTransportTrainIDSet { get; }

        [DispId(605336214)]
        void ResetRailTransportTrainID();

        /// <summary>
        /// The rail DispIds are interleaved: 605336210 and 605336211 belong to the rail car,
        /// 605336212 to 605336214 to the train, and 605336215 to the rail car reset. They are fixed
        /// contract values and must stay as they are despite the order.
        /// </summary>
        [DispId(605336210)]
        IIdentifier RailTransportRailCarID
        {
            get; set;
        }

        [DispId(605336211)]
        bool RailTransportRailCarIDSet { get; }

        [DispId(605336215)]
        void ResetRailTransportRailCarID();

        /// <summary>
        /// The vessel DispIds are also interleaved: 437855894 is ID, 437855895 is Name, and the Set
        /// and Reset members follow from 437855896. Keep each value bound to its current member.
        /// </summary>
        [DispId(437855894)]
        IIdentifier MaritimeTransportVesselID
        {
            get; set;
        }

        [DispId(437855896)]
        bool MaritimeTransportVesselIDSet { get; }

        [DispId(437855897)]
        void ResetMaritimeTransportVesselID();

        [DispId(437855895)]
        IName MaritimeTransportVesselName
        {
            get; set;
        }

        [DispId(437855898)]
        bool MaritimeTransportVesselNameSet { get; }

        [DispId(437855899)]
        void ResetMaritimeTransportVesselName();


        /// <summary>
        /// Party that owns the means of surface transport. 
        /// </summary>
        [DispId(527898113)]
        IParty OwnerParty
        {
            get; set;
        }

        /// <summary>
        /// True only while an owner party has been assigned and not reset.
        /// </summary>
        [DispId(527898114)]
        bool OwnerPartySet { get; }

        [DispId(527898115)]
        void ResetOwnerParty();
    }
}
