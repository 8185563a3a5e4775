/*
 * Holds the optional transport details of a UBL transport-means component and copies them to and
 * from the inner TransportMeansType object. Each single-valued part has a backing field and a
 * flag, and the flag, not the field's nullness, decides whether SetInnerClass and Clone carry that
 * part over. The three repeating parts are held in lists of cloned items. SetInnerClass writes the
 * flagged parts into the inner object and rebuilds its collections from the lists. SetOuterClass
 * does the reverse into a fresh instance, ignoring the current one, and Clone makes a deep copy
 * that keeps only flagged parts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Common = Syberix.Ubl2.Common;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Specific means of transport for delivery of goods or services.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("da7ae5ad-196b-4d3a-be44-634c3b884c06")]
    [ComVisible(true)]
    public class TransportMeans : ITransportMeans
    {
        /// <summary>
        /// Each component field is paired with a Set flag; a non-null field with a false flag is
        /// kept in memory but left out of inner-object output and clones.
        /// </summary>
        private IIdentifier _journeyID;
        private bool _journeyIDSet;
        private IIdentifier _registrnNationalityID;
        private bool _registrnNationalityIDSet;
        private ICode _directionCode;
        private bool _directionCodeSet;
        private IIdentifier _stowageLocationID;
        private bool _stowageLocationIDSet;
        private IIdentifier _airTransportAircraftID;
        private bool _airTransportAircraftIDSet;
        private IIdentifier _roadTransportLicensePlateID;
        private bool _roadTransportLicensePlateIDSet;
        private IIdentifier _railTransportTrainID;
        private bool _railTransportTrainIDSet;
        private IIdentifier _railTransportRailCarID;
        private bool _railTransportRailCarIDSet;
        private IIdentifier _maritimeTransportVesselID;
        private bool _maritimeTransportVesselIDSet;
        private IName _maritimeTransportVesselName;
        private bool _maritimeTransportVesselNameSet;
        private IParty _ownerParty;
        private bool _ownerPartySet;
        /// <summary>
        /// The lists start empty and are never reassigned, so the count methods return 0 rather
        /// than failing on a new instance.
        /// </summary>
        private List<IText> _registrnNationalityList = new List<IText>();
        private List<ILocation> _stowageLocationList = new List<ILocation>();
        private List<IDimension> _stowageMeasurementDimensionList = new List<IDimension>();

        /// <summary>
        /// JourneyID - 0..1
        /// </summary>
        public IIdentifier JourneyID
        {
            // Reading the property creates an empty Identifier if needed and marks it set, so
            // merely reading JourneyID makes SetInnerClass emit it even when nothing is filled in.
            get { if (_journeyID == null) _journeyID = new Identifier(); _journeyIDSet = true; return _journeyID; }
            // Assigning null clears both the field and the flag; any non-null value is stored by
            // reference and marks the part as set.
            set { _journeyID = value; _journeyIDSet = value != null; }
        }
        public bool JourneyIDSet { get { return _journeyIDSet; } }
        /// <summary>
        /// Only the flag is cleared and the object stays in the field, so a later read of JourneyID
        /// finds it non-null, sets the flag again and returns the old content.
        /// </summary>
        public void ResetJourneyID() {  _journeyIDSet = false;  }

        /// <summary>
        /// RegistrnNationalityID - 0..1
        /// </summary>
        public IIdentifier RegistrnNationalityID
        {
            // Follows the same lazy create-and-flag rule as JourneyID; on output it goes to the
            // inner RegistrationNationalityID.
            get { if (_registrnNationalityID == null) _registrnNationalityID = new Identifier(); _registrnNationalityIDSet = true; return _registrnNationalityID; }
            set { _registrnNationalityID = value; _registrnNationalityIDSet = value != null; }
        }
        public bool RegistrnNationalityIDSet { get { return _registrnNationalityIDSet; } }
        public void ResetRegistrnNationalityID() {  _registrnNationalityIDSet = false;  }

        /// <summary>
        /// RegistrnNationality - 0..n
        /// </summary>
        public void AddRegistrnNationality(IText registrationNationality)
        { _registrnNationalityList.Add((IText)((Text)registrationNationality).Clone()); }
        /// <summary>
        /// Add stores a clone of its argument, cast to the concrete Text type, so the caller's
        /// object is not shared; Get returns the list's own copy, and changes made through it do
        /// alter the stored item.
        /// </summary>
        public IText GetRegistrnNationality(int index) { return _registrnNationalityList[index]; }
        public int GetRegistrnNationalityCount() { return _registrnNationalityList.Count; }
        /// <summary>
        /// RemoveAt shifts later items down one index; an index outside 0..count-1 throws
        /// ArgumentOutOfRangeException, as Get does.
        /// </summary>
        public void RemoveRegistrnNationality(int index) { _registrnNationalityList.RemoveAt(index); }
        public void ClearRegistrnNationalitys() { _registrnNationalityList.Clear(); }
        /// <summary>
        /// The live list is handed out, so items added here bypass Add's cloning; SetInnerClass and
        /// Clone still cast every item to Text and fail on any other IText implementation.
        /// </summary>
        [ComVisible(false)]
        public List<IText> RegistrnNationalityList { get { return _registrnNationalityList; } }

        /// <summary>
        /// DirectionCode - 0..1
        /// </summary>
        public ICode DirectionCode
        {
            // Lazily creates a Code with the same create-and-flag rule, so reading DirectionCode
            // marks it for output.
            get { if (_directionCode == null) _directionCode = new Code(); _directionCodeSet = true; return _directionCode; }
            set { _directionCode = value; _directionCodeSet = value != null; }
        }
        public bool DirectionCodeSet { get { return _directionCodeSet; } }
        /// <summary>
        /// The Code object survives the reset and comes back, with its content, on the next read.
        /// </summary>
        public void ResetDirectionCode() { _directionCodeSet = false; }

        /// <summary>
        /// StowageLocationID - 0..1
        /// </summary>
        public IIdentifier StowageLocationID
        {
            // On output this goes into the inner Stowage group's LocationID, not a top-level
            // field.
            get { if (_stowageLocationID == null) _stowageLocationID = new Identifier(); _stowageLocationIDSet = true; return _stowageLocationID; }
            set { _stowageLocationID = value; _stowageLocationIDSet = value != null; }
        }
        public bool StowageLocationIDSet { get { return _stowageLocationIDSet; } }
        public void ResetStowageLocationID() {  _stowageLocationIDSet = false;  }

        /// <summary>
        /// StowageLocation - 0..n
        /// </summary>
        public void AddStowageLocation(ILocation location)
        { _stowageLocationList.Add((ILocation)((Location)location).Clone()); }
        /// <summary>
        /// Items were cloned from concrete Location objects on Add; the returned item is the stored
        /// copy.
        /// </summary>
        public ILocation GetStowageLocation(int index) { return _stowageLocationList[index]; }
        public int GetStowageLocationCount() { return _stowageLocationList.Count; }
        public void RemoveStowageLocation(int index) { _stowageLocationList.RemoveAt(index); }
        public void ClearStowageLocations() { _stowageLocationList.Clear(); }
        /// <summary>
        /// Exposes the live stowage-location list; Clone and SetInnerClass cast its items to
        /// Location.
        /// </summary>
        [ComVisible(false)]
        public List<ILocation> StowageLocationList { get { return _stowageLocationList; } }

        /// <summary>
        /// StowageMeasurementDimension - 0..n
        /// </summary>
        public void AddStowageMeasurementDimension(IDimension measurementDimension)
        { _stowageMeasurementDimensionList.Add((IDimension)((Dimension)measurementDimension).Clone()); }
        /// <summary>
        /// Stowage dimensions are cloned on Add through the concrete Dimension type; this returns
        /// the stored copy by index.
        /// </summary>
        public IDimension GetStowageMeasurementDimension(int index) { return _stowageMeasurementDimensionList[index]; }
        public int GetStowageMeasurementDimensionCount() { return _stowageMeasurementDimensionList.Count; }
        public void RemoveStowageMeasurementDimension(int index) { _stowageMeasurementDimensionList.RemoveAt(index); }
        public void ClearStowageMeasurementDimensions() { _stowageMeasurementDimensionList.Clear(); }
        /// <summary>
        /// Live list; direct additions skip cloning and must still be Dimension instances for
        /// SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<IDimension> StowageMeasurementDimensionList { get { return _stowageMeasurementDimensionList; } }

        /// <summary>
        /// AirTransportAircraftID - 0..1
        /// </summary>
        public IIdentifier AirTransportAircraftID
        {
            // Written to the inner AirTransport group; the same lazy create-and-flag rule applies.
            get { if (_airTransportAircraftID == null) _airTransportAircraftID = new Identifier(); _airTransportAircraftIDSet = true; return _airTransportAircraftID; }
            set { _airTransportAircraftID = value; _airTransportAircraftIDSet = value != null; }
        }
        public bool AirTransportAircraftIDSet { get { return _airTransportAircraftIDSet; } }
        public void ResetAirTransportAircraftID() {  _airTransportAircraftIDSet = false;  }

        /// <summary>
        /// RoadTransportLicensePlateID - 0..1
        /// </summary>
        public IIdentifier RoadTransportLicensePlateID
        {
            // Written to the inner RoadTransport group's LicensePlateID.
            get { if (_roadTransportLicensePlateID == null) _roadTransportLicensePlateID = new Identifier(); _roadTransportLicensePlateIDSet = true; return _roadTransportLicensePlateID; }
            set { _roadTransportLicensePlateID = value; _roadTransportLicensePlateIDSet = value != null; }
        }
        public bool RoadTransportLicensePlateIDSet { get { return _roadTransportLicensePlateIDSet; } }
        public void ResetRoadTransportLicensePlateID() {  _roadTransportLicensePlateIDSet = false;  }

        /// <summary>
        /// RailTransportTrainID - 0..1
        /// </summary>
        public IIdentifier RailTransportTrainID
        {
            // Train and rail-car identifiers both go to the inner RailTransport group, each under
            // its own flag.
            get { if (_railTransportTrainID == null) _railTransportTrainID = new Identifier(); _railTransportTrainIDSet = true; return _railTransportTrainID; }
            set { _railTransportTrainID = value; _railTransportTrainIDSet = value != null; }
        }
        public bool RailTransportTrainIDSet { get { return _railTransportTrainIDSet; } }
        public void ResetRailTransportTrainID() {  _railTransportTrainIDSet = false;  }

        /// <summary>
        /// RailTransportRailCarID - 0..1
        /// </summary>
        public IIdentifier RailTransportRailCarID
        {
            get { if (_railTransportRailCarID == null) _railTransportRailCarID = new Identifier(); _railTransportRailCarIDSet = true; return _railTransportRailCarID; }
            set { _railTransportRailCarID = value; _railTransportRailCarIDSet = value != null; }
        }
        public bool RailTransportRailCarIDSet { get { return _railTransportRailCarIDSet; } }
        public void ResetRailTransportRailCarID() {  _railTransportRailCarIDSet = false;  }

        /// <summary>
        /// MaritimeTransportVesselID - 0..1
        /// </summary>
        public IIdentifier MaritimeTransportVesselID
        {
            // Vessel identifier and vessel name both go to the inner MaritimeTransport group.
            get { if (_maritimeTransportVesselID == null) _maritimeTransportVesselID = new Identifier(); _maritimeTransportVesselIDSet = true; return _maritimeTransportVesselID; }
            set { _maritimeTransportVesselID = value; _maritimeTransportVesselIDSet = value != null; }
        }
        public bool MaritimeTransportVesselIDSet { get { return _maritimeTransportVesselIDSet; } }
        public void ResetMaritimeTransportVesselID() {  _maritimeTransportVesselIDSet = false;  }

        /// <summary>
        /// MaritimeTransportVesselName - 0..1
        /// </summary>
        public IName MaritimeTransportVesselName
        {
            // Lazily creates a Name rather than an Identifier; otherwise the same flag rules hold.
            get { if (_maritimeTransportVesselName == null) _maritimeTransportVesselName = new Name(); _maritimeTransportVesselNameSet = true; return _maritimeTransportVesselName; }
            set { _maritimeTransportVesselName = value; _maritimeTransportVesselNameSet = value != null; }
        }
        public bool MaritimeTransportVesselNameSet { get { return _maritimeTransportVesselNameSet; } }
        public void ResetMaritimeTransportVesselName() {  _maritimeTransportVesselNameSet = false;  }

        /// <summary>
        /// OwnerParty - 0..1
        /// </summary>
        public IParty OwnerParty
        {
            // Lazily creates an empty Party, which is then emitted as the inner OwnerParty
            // whenever the flag is set.
            get { if (_ownerParty == null) _ownerParty = new Party(); _ownerPartySet = true; return _ownerParty; }
            set { _ownerParty = value; _ownerPartySet = value != null; }
        }
        public bool OwnerPartySet { get { return _ownerPartySet; } }
        public void ResetOwnerParty() {  _ownerPartySet = false;  }

	#region Inner and Outer handling

        /// <summary>
        /// Transfers content to inner structure
        /// </summary>
        internal void SetInnerClass(global::Syberix.Ubl2.Common.AggregateComponents.TransportMeansType innerObject)
        {
            // Only flagged parts are written; an unflagged part leaves whatever the inner object
            // already holds untouched. Each component fills the inner element it is given through
            // its concrete type.
            if (_journeyIDSet)  (((Identifier)_journeyID)).SetInnerClass(innerObject.JourneyID);
            if (_registrnNationalityIDSet) ((Identifier)_registrnNationalityID).SetInnerClass(innerObject.RegistrationNationalityID);

            // Clearing first makes the inner collection mirror the list exactly: with two items it
            // ends with two elements, and with an empty list it ends empty, instead of appending
            // to earlier content.
            innerObject.RegistrationNationalityCollection.Clear();
            for (int i = 0; i < GetRegistrnNationalityCount(); i++) {
                // A new inner RegistrationNationality element is made per item and filled by that
                // item's Text before being added.
                global::Syberix.Ubl2.Common.BasicComponents.RegistrationNationality __RegistrnNationality = new global::Syberix.Ubl2.Common.BasicComponents.RegistrationNationality();
                ((Text)RegistrnNationalityList[i]).SetInnerClass(__RegistrnNationality);
                innerObject.RegistrationNationalityCollection.Add(__RegistrnNationality);
            }

            if (_directionCodeSet) ((Code)_directionCode).SetInnerClass(innerObject.DirectionCode);
            // The stowage identifier is written into the Stowage group, alongside the two stowage
            // collections below.
            if (_stowageLocationIDSet) ((Identifier)_stowageLocationID).SetInnerClass(innerObject.Stowage.LocationID);

            // Stowage locations are rebuilt as inner Location2 elements, cleared first for the
            // same mirroring reason.
            innerObject.Stowage.LocationCollection.Clear();
            for (int i = 0; i < GetStowageLocationCount(); i++) {
                global::Syberix.Ubl2.Common.AggregateComponents.Location2 __StowageLocation = new global::Syberix.Ubl2.Common.AggregateComponents.Location2();
                ((Location)StowageLocationList[i]).SetInnerClass(__StowageLocation);
                innerObject.Stowage.LocationCollection.Add(__StowageLocation);
            }

            // Stowage dimensions are rebuilt as inner MeasurementDimension elements, again after a
            // clear.
            innerObject.Stowage.MeasurementDimensionCollection.Clear();
            for (int i = 0; i < GetStowageMeasurementDimensionCount(); i++) {
                global::Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension __StowageMeasurementDimension = new global::Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension();
                ((Dimension)StowageMeasurementDimensionList[i]).SetInnerClass(__StowageMeasurementDimension);
                innerObject.Stowage.MeasurementDimensionCollection.Add(__StowageMeasurementDimension);
            }

            // Each transport-mode group receives its identifier only when that part's flag is set.
            if (_airTransportAircraftIDSet) ((Identifier)_airTransportAircraftID).SetInnerClass(innerObject.AirTransport.AircraftID);
            if (_roadTransportLicensePlateIDSet) ((Identifier)_roadTransportLicensePlateID).SetInnerClass(innerObject.RoadTransport.LicensePlateID);
            if (_railTransportTrainIDSet) ((Identifier)_railTransportTrainID).SetInnerClass(innerObject.RailTransport.TrainID);
            if (_railTransportRailCarIDSet) ((Identifier)_railTransportRailCarID).SetInnerClass(innerObject.RailTransport.RailCarID);
            if (_maritimeTransportVesselIDSet) ((Identifier)_maritimeTransportVesselID).SetInnerClass(innerObject.MaritimeTransport.VesselID);
            if (_maritimeTransportVesselNameSet) ((Name)_maritimeTransportVesselName).SetInnerClass(innerObject.MaritimeTransport.VesselName);
            // The owner party is copied last, and only when flagged.
            if (_ownerPartySet) ((Party)_ownerParty).SetInnerClass(innerObject.OwnerParty);
        }

        /// <summary>
        /// Transfers content to outer structure
        /// </summary>
        internal TransportMeans SetOuterClass(global::Syberix.Ubl2.Common.AggregateComponents.TransportMeansType innerObject)
        {
            // The result is always a new TransportMeans; the fields of the instance this is called
            // on are not read.
            TransportMeans newOuter = new TransportMeans();

            // Presence is tested on the inner double-underscore field. Reading newOuter.JourneyID
            // creates a fresh Identifier, that object builds and returns the converted one, and
            // the setter stores it and keeps the flag true because it is non-null.
            if (innerObject.__JourneyID != null) newOuter.JourneyID = ((Identifier)newOuter.JourneyID).SetOuterClass(innerObject.__JourneyID);
            if (innerObject.__RegistrationNationalityID != null) newOuter.RegistrnNationalityID = ((Identifier)newOuter.RegistrnNationalityID).SetOuterClass(innerObject.__RegistrationNationalityID);

            // Each inner element becomes a Text through SetOuterClass and is then cloned once more
            // by AddRegistrnNationality before being stored.
            foreach (global::Syberix.Ubl2.Common.BasicComponents.RegistrationNationality __registrnNationality in innerObject.__RegistrationNationalityCollection) {
                Text newRegistrnNationality = new Text();
                newOuter.AddRegistrnNationality((IText)newRegistrnNationality.SetOuterClass(__registrnNationality));
            }

            if (innerObject.__DirectionCode != null) newOuter.DirectionCode = ((Code)newOuter.DirectionCode).SetOuterClass(innerObject.__DirectionCode);
            // The stowage identifier is taken from the inner Stowage group and follows the same
            // create, convert and assign path.
            if (innerObject.Stowage.__LocationID != null) newOuter.StowageLocationID = ((Identifier)newOuter.StowageLocationID).SetOuterClass(innerObject.__Stowage.LocationID);

            // Inner Location2 elements become Location objects, each stored as a clone through
            // AddStowageLocation.
            foreach (global::Syberix.Ubl2.Common.AggregateComponents.Location2 __StowageLocation in innerObject.__Stowage.LocationCollection) {
                Location newStowageLocation = new Location();
                newOuter.AddStowageLocation((ILocation)newStowageLocation.SetOuterClass(__StowageLocation));
            }

            // Inner MeasurementDimension elements become Dimension objects and are added through
            // the cloning Add method.
            foreach (global::Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension __StowageMeasurementDimension in innerObject.__Stowage.MeasurementDimensionCollection) {
                Dimension newStowageMeasurementDimension = new Dimension();
                newOuter.AddStowageMeasurementDimension((IDimension)newStowageMeasurementDimension.SetOuterClass(__StowageMeasurementDimension));
            }

            // Each transport-mode identifier and the vessel name are converted only when present
            // in their inner group.
            if (innerObject.AirTransport.__AircraftID != null) newOuter.AirTransportAircraftID = ((Identifier)newOuter.AirTransportAircraftID).SetOuterClass(innerObject.__AirTransport.AircraftID);
            if (innerObject.RoadTransport.__LicensePlateID != null) newOuter.RoadTransportLicensePlateID = ((Identifier)newOuter.RoadTransportLicensePlateID).SetOuterClass(innerObject.__RoadTransport.LicensePlateID);
            if (innerObject.RailTransport.__TrainID != null) newOuter.RailTransportTrainID = ((Identifier)newOuter.RailTransportTrainID).SetOuterClass(innerObject.__RailTransport.TrainID);
            if (innerObject.RailTransport.__RailCarID != null) newOuter.RailTransportRailCarID = ((Identifier)newOuter.RailTransportRailCarID).SetOuterClass(innerObject.__RailTransport.RailCarID);
            if (innerObject.MaritimeTransport.__VesselID != null) newOuter.MaritimeTransportVesselID = ((Identifier)newOuter.MaritimeTransportVesselID).SetOuterClass(innerObject.__MaritimeTransport.VesselID);
            if (innerObject.MaritimeTransport.__VesselName != null) newOuter.MaritimeTransportVesselName = ((Name)newOuter.MaritimeTransportVesselName).SetOuterClass(innerObject.__MaritimeTransport.VesselName);
            // Owner party is converted through a freshly created Party, as the other single parts
            // are.
            if (innerObject.__OwnerParty != null) newOuter.OwnerParty = ((Party)newOuter.OwnerParty).SetOuterClass(innerObject.__OwnerParty);

            // Parts absent from the inner object stay unflagged, so a later SetInnerClass on the
            // result leaves them out.
            return newOuter;
        }

        /// <summary>
        /// Deep cloning of this object
        /// </summary>
        internal TransportMeans Clone()
        {
            // Builds an independent copy whose components and list items share no objects with
            // this instance.
            TransportMeans newOuter = new TransportMeans();

            // Only flagged parts are copied, so a part that was reset but kept in its field is
            // dropped; reading it on the copy yields a new empty Identifier.
            if (_journeyIDSet) newOuter.JourneyID = ((Identifier)_journeyID).Clone();
            if (_registrnNationalityIDSet) newOuter.RegistrnNationalityID = ((Identifier)_registrnNationalityID).Clone();

            // Clones go straight into the copy's private list instead of through Add, which would
            // clone every item a second time. The foreach cast to Text fails on any other IText
            // implementation.
            foreach (Text __registrnNationality in _registrnNationalityList) {
                Text newRegistrnNationality = (Text)__registrnNationality.Clone();
                newOuter._registrnNationalityList.Add((IText)newRegistrnNationality);
            }

            if (_directionCodeSet) newOuter.DirectionCode = ((Code)_directionCode).Clone();
            if (_stowageLocationIDSet) newOuter.StowageLocationID = ((Identifier)_stowageLocationID).Clone();

            // Stowage locations are cloned one by one into the copy's private list, keeping their
            // order.
            foreach (Location __StowageLocation in _stowageLocationList) {
                Location newStowageLocation = (Location)__StowageLocation.Clone();
                newOuter._stowageLocationList.Add((ILocation)newStowageLocation);
            }

            // Dimensions are likewise cloned into the copy's list, keeping their order.
            foreach (Dimension __StowageMeasurementDimension in _stowageMeasurementDimensionList) {
                Dimension newStowageMeasurementDimension = (Dimension)__StowageMeasurementDimension.Clone();
                newOuter._stowageMeasurementDimensionList.Add((IDimension)newStowageMeasurementDimension);
            }

            // The remaining single parts are cloned only when flagged, and assigning non-null
            // clones sets their flags on the copy.
            if (_airTransportAircraftIDSet) newOuter.AirTransportAircraftID = ((Identifier)_airTransportAircraftID).Clone();
            if (_roadTransportLicensePlateIDSet) newOuter.RoadTransportLicensePlateID = ((Identifier)_roadTransportLicensePlateID).Clone();
            if (_railTransportTrainIDSet) newOuter.RailTransportTrainID = ((Identifier)_railTransportTrainID).Clone();
            if (_railTransportRailCarIDSet) newOuter.RailTransportRailCarID = ((Identifier)_railTransportRailCarID).Clone();
            if (_maritimeTransportVesselIDSet) newOuter.MaritimeTransportVesselID = ((Identifier)_maritimeTransportVesselID).Clone();
            if (_maritimeTransportVesselNameSet) newOuter.MaritimeTransportVesselName = ((Name)_maritimeTransportVesselName).Clone();
            if (_ownerPartySet) newOuter.OwnerParty = ((Party)_ownerParty).Clone();

            // The copy's flags match this instance's for every part that held a non-null
            // component.
            return newOuter;
        }
        #endregion

    }

}
