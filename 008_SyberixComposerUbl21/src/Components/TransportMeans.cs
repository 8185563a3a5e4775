/*
 * Wraps one UBL 2.1 transport-means aggregate in a COM-visible object and copies it to and from
 * the underlying TransportMeansType. Each single-valued child is kept as a field plus a "set"
 * flag, and each repeated child as a list whose entries are cloned on entry. SetInnerClass writes
 * only flagged children and rebuilds the repeated collections. SetOuterClass builds a fresh object
 * from a TransportMeansType, skipping null members. Clone copies the same flagged state and lists
 * into a new object. The stowage, air, road and rail values are held as flat fields here but are
 * read from and written to nested aggregates of the inner object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class identity, and ClassInterfaceType.None means
    /// they reach the object only through ITransportMeans.
    /// </summary>
    [ComVisible(true)]
    [Guid("28debb0f-1a63-4415-9293-fd4eb6b83992")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransportMeans : Interfaces.ITransportMeans
    {


        #region Variables

        //JourneyID
        private Interfaces.IIdentifier _journeyID;
        /// <summary>
        /// True once the property has been assigned a non-null value or read through its getter;
        /// only flagged values are exported, cloned or reported by JourneyIDSet.
        /// </summary>
        private bool _journeyIDSet;

        //RegistrationNationality
        private readonly List<Interfaces.IText> _registrationNationalityList = new List<Interfaces.IText>();

        //RegistrationNationalityID
        private Interfaces.IIdentifier _registrationNationalityID;
        private bool _registrationNationalityIDSet;

        //DirectionCode
        private Interfaces.ICode _directionCode;
        private bool _directionCodeSet;

        //TransportMeansTypeCode
        private Interfaces.ICode _transportMeansTypeCode;
        private bool _transportMeansTypeCodeSet;

        //TradeServiceCode
        private Interfaces.ICode _tradeServiceCode;
        private bool _tradeServiceCodeSet;

        //StowageLocation
        private readonly List<Interfaces.ILocation> _stowageLocationList = new List<Interfaces.ILocation>();

        //StowageLocationID
        private Interfaces.IIdentifier _stowageLocationID;
        private bool _stowageLocationIDSet;

        //StowageMeasurementDimension
        private readonly List<Interfaces.IDimension> _stowageMeasurementDimensionList = new List<Interfaces.IDimension>();

        //AirTransportAircraftID
        private Interfaces.IIdentifier _airTransportAircraftID;
        private bool _airTransportAircraftIDSet;

        //RoadTransportLicensePlateID
        private Interfaces.IIdentifier _roadTransportLicensePlateID;
        private bool _roadTransportLicensePlateIDSet;

        //RailTransportTrainID
        private Interfaces.IIdentifier _railTransportTrainID;
        private bool _railTransportTrainIDSet;

        //RailTransportRailCarID
        private Interfaces.IIdentifier _railTransportRailCarID;
        private bool _railTransportRailCarIDSet;

        //MaritimeTransport
        private Interfaces.IMaritimeTransport _maritimeTransport;
        private bool _maritimeTransportSet;

        //OwnerParty
        private Interfaces.IParty _ownerParty;
        private bool _ownerPartySet;

        //MeasurementDimension
        private readonly List<Interfaces.IDimension> _measurementDimensionList = new List<Interfaces.IDimension>();
        #endregion Variables

        #region Constructor
        /// <summary>
        /// Starts with every single-valued child null and unflagged and every list empty, so an
        /// untouched instance exports nothing but empty repeated collections.
        /// </summary>
        public TransportMeans()
        {

        }
        #endregion Constructor

        #region Properties

        /// <summary>
        /// Same pattern as every object-valued property below: a lazily created child, a "set"
        /// flag, a read-only flag property and a Reset method.
        /// </summary>
        public Interfaces.IIdentifier JourneyID
        {
            get
            {
                // Creating on first read lets a caller fill in the child directly, for example
                // obj.JourneyID followed by edits on the result, without constructing an
                // Identifier first.
                if (_journeyID == null)
                {
                    _journeyID = new Identifier();
                }
                // A read counts as setting the value, because the caller may now change the
                // returned object in place; merely reading the property therefore makes
                // SetInnerClass write it.
                _journeyIDSet = true;
                return _journeyID;
            }
            set
            {
                _journeyID = value;
                // Assigning null clears the flag; a later read then creates a fresh empty
                // Identifier and flags it again.
                _journeyIDSet = value != null;
            }
        }
        public bool JourneyIDSet
        {
            get
            {
                return _journeyIDSet;
            }
        }
        /// <summary>
        /// Only the flag is cleared and the stored object is kept, so a later read of JourneyID
        /// returns that same object and marks it set again.
        /// </summary>
        public void ResetJourneyID()
        {
            _journeyIDSet = false;
        }

        #endregion Properties
        #region Methods
        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach this list; the
        /// argument must be a Text, since another IText implementation fails the cast and null
        /// fails on the Clone call.
        /// </summary>
        public void AddRegistrationNationality(Interfaces.IText registrationNationality)
        {
            _registrationNationalityList.Add((Interfaces.IText)((Text)registrationNationality).Clone());
        }

        /// <summary>
        /// Returns the stored element itself, not a copy; an index below zero or at or past the
        /// count throws ArgumentOutOfRangeException from List&lt;T&gt;.
        /// </summary>
        public Interfaces.IText GetRegistrationNationality(int index)
        {
            return _registrationNationalityList[index];
        }
        public int GetRegistrationNationalityCount()
        {
            return _registrationNationalityList.Count;
        }
        /// <summary>
        /// Later elements shift down by one, so removing index 0 from three items leaves the former
        /// indexes 1 and 2 at 0 and 1.
        /// </summary>
        public void RemoveRegistrationNationality(int index)
        {
            _registrationNationalityList.RemoveAt(index);
        }
        public void ClearRegistrationNationalitys()
        {
            _registrationNationalityList.Clear();
        }

        /// <summary>
        /// Hidden from COM, where clients use the Add/Get/Count/Remove/Clear methods; this returns
        /// the live list, so items added here are not cloned and must still be Text for Clone and
        /// SetInnerClass to cast them.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> RegistrationNationalityList
        {
            get { return _registrationNationalityList; }
        }


        /// <summary>
        /// Follows the JourneyID pattern: reading creates and flags the Identifier, assigning null
        /// clears the flag, and Reset keeps the object.
        /// </summary>
        public Interfaces.IIdentifier RegistrationNationalityID
        {
            get
            {
                if (_registrationNationalityID == null)
                {
                    _registrationNationalityID = new Identifier();
                }
                _registrationNationalityIDSet = true;
                return _registrationNationalityID;
            }
            set
            {
                _registrationNationalityID = value;
                _registrationNationalityIDSet = value != null;
            }
        }
        public bool RegistrationNationalityIDSet
        {
            get
            {
                return _registrationNationalityIDSet;
            }
        }
        public void ResetRegistrationNationalityID()
        {
            _registrationNationalityIDSet = false;
        }
        /// <summary>
        /// DirectionCode, TransportMeansTypeCode and TradeServiceCode share one pattern, creating a
        /// Code on first read and flagging it.
        /// </summary>
        public Interfaces.ICode DirectionCode
        {
            get
            {
                if (_directionCode == null)
                {
                    _directionCode = new Code();
                }
                _directionCodeSet = true;
                return _directionCode;
            }
            set
            {
                _directionCode = value;
                _directionCodeSet = value != null;
            }
        }
        public bool DirectionCodeSet
        {
            get
            {
                return _directionCodeSet;
            }
        }
        public void ResetDirectionCode()
        {
            _directionCodeSet = false;
        }
        public Interfaces.ICode TransportMeansTypeCode
        {
            get
            {
                if (_transportMeansTypeCode == null)
                {
                    _transportMeansTypeCode = new Code();
                }
                _transportMeansTypeCodeSet = true;
                return _transportMeansTypeCode;
            }
            set
            {
                _transportMeansTypeCode = value;
                _transportMeansTypeCodeSet = value != null;
            }
        }
        public bool TransportMeansTypeCodeSet
        {
            get
            {
                return _transportMeansTypeCodeSet;
            }
        }
        public void ResetTransportMeansTypeCode()
        {
            _transportMeansTypeCodeSet = false;
        }
        public Interfaces.ICode TradeServiceCode
        {
            get
            {
                if (_tradeServiceCode == null)
                {
                    _tradeServiceCode = new Code();
                }
                _tradeServiceCodeSet = true;
                return _tradeServiceCode;
            }
            set
            {
                _tradeServiceCode = value;
                _tradeServiceCodeSet = value != null;
            }
        }
        public bool TradeServiceCodeSet
        {
            get
            {
                return _tradeServiceCodeSet;
            }
        }
        public void ResetTradeServiceCode()
        {
            _tradeServiceCodeSet = false;
        }

        /// <summary>
        /// Kept as a flat property here but exported into the Stowage aggregate's LocationID, and
        /// its flag also decides whether that aggregate is written at all.
        /// </summary>
        public Interfaces.IIdentifier StowageLocationID
        {
            get
            {
                if (_stowageLocationID == null)
                {
                    _stowageLocationID = new Identifier();
                }
                _stowageLocationIDSet = true;
                return _stowageLocationID;
            }
            set
            {
                _stowageLocationID = value;
                _stowageLocationIDSet = value != null;
            }
        }
        public bool StowageLocationIDSet
        {
            get
            {
                return _stowageLocationIDSet;
            }
        }
        public void ResetStowageLocationID()
        {
            _stowageLocationIDSet = false;
        }
        /// <summary>
        /// Clones into the stowage location list; the argument must be a Location, and this list is
        /// cloned by Clone but is not written by SetInnerClass.
        /// </summary>
        public void AddStowageLocation(Interfaces.ILocation location)
        {
            _stowageLocationList.Add((Interfaces.ILocation)((Location)location).Clone());
        }

        public Interfaces.ILocation GetStowageLocation(int index)
        {
            return _stowageLocationList[index];
        }
        public int GetStowageLocationCount()
        {
            return _stowageLocationList.Count;
        }
        public void RemoveStowageLocation(int index)
        {
            _stowageLocationList.RemoveAt(index);
        }
        public void ClearStowageLocations()
        {
            _stowageLocationList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ILocation> StowageLocationList
        {
            get { return _stowageLocationList; }
        }


        /// <summary>
        /// Clones into the stowage dimension list, which SetInnerClass writes under Stowage; the
        /// argument must be a Dimension.
        /// </summary>
        public void AddStowageMeasurementDimension(Interfaces.IDimension measurementDimension)
        {
            _stowageMeasurementDimensionList.Add((Interfaces.IDimension)((Dimension)measurementDimension).Clone());
        }

        public Interfaces.IDimension GetStowageMeasurementDimension(int index)
        {
            return _stowageMeasurementDimensionList[index];
        }
        public int GetStowageMeasurementDimensionCount()
        {
            return _stowageMeasurementDimensionList.Count;
        }
        public void RemoveStowageMeasurementDimension(int index)
        {
            _stowageMeasurementDimensionList.RemoveAt(index);
        }
        public void ClearStowageMeasurementDimensions()
        {
            _stowageMeasurementDimensionList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IDimension> StowageMeasurementDimensionList
        {
            get { return _stowageMeasurementDimensionList; }
        }

        /// <summary>
        /// Flat property exported into the AirTransport aggregate's AircraftID and read back from
        /// it when that aggregate is present.
        /// </summary>
        public Interfaces.IIdentifier AirTransportAircraftID
        {
            get
            {
                if (_airTransportAircraftID == null)
                {
                    _airTransportAircraftID = new Identifier();
                }
                _airTransportAircraftIDSet = true;
                return _airTransportAircraftID;
            }
            set
            {
                _airTransportAircraftID = value;
                _airTransportAircraftIDSet = value != null;
            }
        }
        public bool AirTransportAircraftIDSet
        {
            get
            {
                return _airTransportAircraftIDSet;
            }
        }
        public void ResetAirTransportAircraftID()
        {
            _airTransportAircraftIDSet = false;
        }
        /// <summary>
        /// Exported into the RoadTransport aggregate's LicensePlateID.
        /// </summary>
        public Interfaces.IIdentifier RoadTransportLicensePlateID
        {
            get
            {
                if (_roadTransportLicensePlateID == null)
                {
                    _roadTransportLicensePlateID = new Identifier();
                }
                _roadTransportLicensePlateIDSet = true;
                return _roadTransportLicensePlateID;
            }
            set
            {
                _roadTransportLicensePlateID = value;
                _roadTransportLicensePlateIDSet = value != null;
            }
        }
        public bool RoadTransportLicensePlateIDSet
        {
            get
            {
                return _roadTransportLicensePlateIDSet;
            }
        }
        public void ResetRoadTransportLicensePlateID()
        {
            _roadTransportLicensePlateIDSet = false;
        }
        /// <summary>
        /// Exported into the RailTransport aggregate's TrainID; RailTransportRailCarID below shares
        /// that same aggregate.
        /// </summary>
        public Interfaces.IIdentifier RailTransportTrainID
        {
            get
            {
                if (_railTransportTrainID == null)
                {
                    _railTransportTrainID = new Identifier();
                }
                _railTransportTrainIDSet = true;
                return _railTransportTrainID;
            }
            set
            {
                _railTransportTrainID = value;
                _railTransportTrainIDSet = value != null;
            }
        }
        public bool RailTransportTrainIDSet
        {
            get
            {
                return _railTransportTrainIDSet;
            }
        }
        public void ResetRailTransportTrainID()
        {
            _railTransportTrainIDSet = false;
        }
        public Interfaces.IIdentifier RailTransportRailCarID
        {
            get
            {
                if (_railTransportRailCarID == null)
                {
                    _railTransportRailCarID = new Identifier();
                }
                _railTransportRailCarIDSet = true;
                return _railTransportRailCarID;
            }
            set
            {
                _railTransportRailCarID = value;
                _railTransportRailCarIDSet = value != null;
            }
        }
        public bool RailTransportRailCarIDSet
        {
            get
            {
                return _railTransportRailCarIDSet;
            }
        }
        public void ResetRailTransportRailCarID()
        {
            _railTransportRailCarIDSet = false;
        }
        /// <summary>
        /// Reading creates a MaritimeTransport, so the flag marks it for export even if nothing
        /// inside it was filled in.
        /// </summary>
        public Interfaces.IMaritimeTransport MaritimeTransport
        {
            get
            {
                if (_maritimeTransport == null)
                {
                    _maritimeTransport = new MaritimeTransport();
                }
                _maritimeTransportSet = true;
                return _maritimeTransport;
            }
            set
            {
                _maritimeTransport = value;
                _maritimeTransportSet = value != null;
            }
        }
        public bool MaritimeTransportSet
        {
            get
            {
                return _maritimeTransportSet;
            }
        }
        public void ResetMaritimeTransport()
        {
            _maritimeTransportSet = false;
        }
        /// <summary>
        /// Reading creates an empty Party and flags it, following the same lazily created pattern.
        /// </summary>
        public Interfaces.IParty OwnerParty
        {
            get
            {
                if (_ownerParty == null)
                {
                    _ownerParty = new Party();
                }
                _ownerPartySet = true;
                return _ownerParty;
            }
            set
            {
                _ownerParty = value;
                _ownerPartySet = value != null;
            }
        }
        public bool OwnerPartySet
        {
            get
            {
                return _ownerPartySet;
            }
        }
        public void ResetOwnerParty()
        {
            _ownerPartySet = false;
        }

        /// <summary>
        /// Clones into the transport means' own dimension list, which is separate from the stowage
        /// dimension list; the argument must be a Dimension.
        /// </summary>
        public void AddMeasurementDimension(Interfaces.IDimension measurementDimension)
        {
            _measurementDimensionList.Add((Interfaces.IDimension)((Dimension)measurementDimension).Clone());
        }

        public Interfaces.IDimension GetMeasurementDimension(int index)
        {
            return _measurementDimensionList[index];
        }
        public int GetMeasurementDimensionCount()
        {
            return _measurementDimensionList.Count;
        }
        public void RemoveMeasurementDimension(int index)
        {
            _measurementDimensionList.RemoveAt(index);
        }
        public void ClearMeasurementDimensions()
        {
            _measurementDimensionList.Clear();
        }

        /// <summary>
        /// Hidden from COM like the other list properties; it exposes the live list, so changes
        /// made through it bypass cloning.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IDimension> MeasurementDimensionList
        {
            get { return _measurementDimensionList; }
        }
        #endregion Methods

        #region Internal
        /// <summary>
        /// Copies this object's state into an existing TransportMeansType: flagged children go
        /// through their own SetInnerClass, and each repeated collection is emptied and rebuilt
        /// from the matching list.
        /// </summary>
        internal void SetInnerClass(global::Syberix.Ubl21.Common.AggregateComponents.TransportMeansType innerObject)
        {
            // Unflagged children are skipped entirely, so whatever the inner object already holds
            // for them stays in place.
            if (_journeyIDSet)
            {
                ((Identifier)_journeyID).SetInnerClass(innerObject.JourneyID);
            }
            if (_registrationNationalityIDSet)
            {
                ((Identifier)_registrationNationalityID).SetInnerClass(innerObject.RegistrationNationalityID);
            }
            // Clearing first lets the method run more than once on the same inner object without
            // duplicating entries; an empty list leaves an empty collection.
            innerObject.RegistrationNationalityCollection.Clear();
            for (var i = 0; i < GetRegistrationNationalityCount(); i++)
			{
                // Each entry gets a new inner element that the stored Text fills in before it is
                // appended, so the order of the list is kept.
                var item = new global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality();
			    ((Text) _registrationNationalityList[i]).SetInnerClass(item);
                innerObject.RegistrationNationalityCollection.Add(item);
            }
            // Each of the three codes is written into the inner member of the same name only when
            // its flag is set.
            if (_directionCodeSet)
            {
                ((Code)_directionCode).SetInnerClass(innerObject.DirectionCode);
            }
            if (_transportMeansTypeCodeSet)
            {
                ((Code)_transportMeansTypeCode).SetInnerClass(innerObject.TransportMeansTypeCode);
            }
            if (_tradeServiceCodeSet)
            {
                ((Code)_tradeServiceCode).SetInnerClass(innerObject.TradeServiceCode);
            }
            // Stowage is written only when its location ID is set or it has measurement
            // dimensions. Stowage locations are not written: the document's stowage Location is a
            // text, not a location aggregate.
            if (_stowageLocationIDSet || GetStowageMeasurementDimensionCount() > 0)
            {
                // Inside this block the dimension list may be the only reason Stowage is written,
                // so the LocationID is written only when flagged.
                if (_stowageLocationIDSet)
                {
                    ((Identifier)_stowageLocationID).SetInnerClass(innerObject.Stowage.LocationID);
                }
                // Cleared only within this block, so when neither condition holds any existing
                // stowage dimensions on the inner object are left untouched.
                innerObject.Stowage.MeasurementDimensionCollection.Clear();
                for (var i = 0; i < GetStowageMeasurementDimensionCount(); i++)
                {
                    var item = new global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension();
                    ((Dimension) _stowageMeasurementDimensionList[i]).SetInnerClass(item);
                    innerObject.Stowage.MeasurementDimensionCollection.Add(item);
                }
            }
            // Each flat mode identifier is written into its own nested transport aggregate only
            // when its flag is set.
            if (_airTransportAircraftIDSet)
            {
                ((Identifier)_airTransportAircraftID).SetInnerClass(innerObject.AirTransport.AircraftID);
            }
            if (_roadTransportLicensePlateIDSet)
            {
                ((Identifier)_roadTransportLicensePlateID).SetInnerClass(innerObject.RoadTransport.LicensePlateID);
            }
            // The train and rail-car IDs are written independently, so either can appear under
            // RailTransport without the other.
            if (_railTransportTrainIDSet)
            {
                ((Identifier)_railTransportTrainID).SetInnerClass(innerObject.RailTransport.TrainID);
            }
            if (_railTransportRailCarIDSet)
            {
                ((Identifier)_railTransportRailCarID).SetInnerClass(innerObject.RailTransport.RailCarID);
            }
            // The nested maritime child writes its own fields through its own SetInnerClass.
            if (_maritimeTransportSet)
			{
				((MaritimeTransport)_maritimeTransport).SetInnerClass(innerObject.MaritimeTransport);
			}
            if (_ownerPartySet)
            {
                ((Party)_ownerParty).SetInnerClass(innerObject.OwnerParty);
            }
            // Rebuilt the same way as the registration nationalities: cleared, then one new
            // MeasurementDimension per stored Dimension, in list order.
            innerObject.MeasurementDimensionCollection.Clear();
            for (var i = 0; i < GetMeasurementDimensionCount(); i++)
			{
                var item = new global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension();
			    ((Dimension) _measurementDimensionList[i]).SetInnerClass(item);
                innerObject.MeasurementDimensionCollection.Add(item);
            }
        }
        /// <summary>
        /// Reads a TransportMeansType into a new TransportMeans and ignores the state of the
        /// instance it is called on; null members of the inner object leave the matching properties
        /// unset.
        /// </summary>
        internal TransportMeans SetOuterClass(global::Syberix.Ubl21.Common.AggregateComponents.TransportMeansType innerObject)
        {
            var outerObject = new TransportMeans();
            if (!ReferenceEquals(innerObject.__JourneyID, null))
            {
                // Reading outerObject.JourneyID creates and flags an Identifier whose
                // SetOuterClass supplies the value that is then assigned back through the setter.
                outerObject.JourneyID = ((Identifier)outerObject.JourneyID).SetOuterClass(innerObject.__JourneyID);
            }
            if (!ReferenceEquals(innerObject.__RegistrationNationalityID, null))
            {
                outerObject.RegistrationNationalityID = ((Identifier)outerObject.RegistrationNationalityID).SetOuterClass(innerObject.__RegistrationNationalityID);
            }
            // AddRegistrationNationality clones the converted Text again, so the list holds its
            // own copy of each element.
            foreach (global::Syberix.Ubl21.Common.BasicComponents.RegistrationNationality item in innerObject.__RegistrationNationalityCollection)
            {
                var registrationNationality = new Text();
                outerObject.AddRegistrationNationality(registrationNationality.SetOuterClass(item));
            }
            if (!ReferenceEquals(innerObject.__DirectionCode, null))
            {
                outerObject.DirectionCode = ((Code)outerObject.DirectionCode).SetOuterClass(innerObject.__DirectionCode);
            }
            if (!ReferenceEquals(innerObject.__TransportMeansTypeCode, null))
            {
                outerObject.TransportMeansTypeCode = ((Code)outerObject.TransportMeansTypeCode).SetOuterClass(innerObject.__TransportMeansTypeCode);
            }
            if (!ReferenceEquals(innerObject.__TradeServiceCode, null))
            {
                outerObject.TradeServiceCode = ((Code)outerObject.TradeServiceCode).SetOuterClass(innerObject.__TradeServiceCode);
            }
            // The stowage ID and dimensions are read only when the Stowage aggregate exists; a
            // missing aggregate leaves both unset and the list empty.
            if (!ReferenceEquals(innerObject.__Stowage, null))
            {
                if (!ReferenceEquals(innerObject.__Stowage.__LocationID, null))
                {
                    outerObject.StowageLocationID = ((Identifier)outerObject.StowageLocationID).SetOuterClass(innerObject.__Stowage.__LocationID);
                }
                foreach (global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension item in innerObject.__Stowage.MeasurementDimensionCollection)
                {
                    var measurementDimension = new Dimension();
                    outerObject.AddStowageMeasurementDimension(measurementDimension.SetOuterClass(item));
                }
            }
            // Both the AirTransport aggregate and its AircraftID must be non-null before anything
            // is read.
            if (!ReferenceEquals(innerObject.__AirTransport, null) && !ReferenceEquals(innerObject.__AirTransport.__AircraftID, null))
            {
                outerObject.AirTransportAircraftID = ((Identifier)outerObject.AirTransportAircraftID).SetOuterClass(innerObject.__AirTransport.__AircraftID);
            }
            if (!ReferenceEquals(innerObject.__RoadTransport, null) && !ReferenceEquals(innerObject.__RoadTransport.__LicensePlateID, null))
            {
                outerObject.RoadTransportLicensePlateID = ((Identifier)outerObject.RoadTransportLicensePlateID).SetOuterClass(innerObject.__RoadTransport.__LicensePlateID);
            }
            // The two rail IDs are read independently, so a RailTransport with only a TrainID sets
            // only RailTransportTrainID.
            if (!ReferenceEquals(innerObject.__RailTransport, null))
            {
                if (!ReferenceEquals(innerObject.__RailTransport.__TrainID, null))
                {
                    outerObject.RailTransportTrainID = ((Identifier)outerObject.RailTransportTrainID).SetOuterClass(innerObject.__RailTransport.__TrainID);
                }
                if (!ReferenceEquals(innerObject.__RailTransport.__RailCarID, null))
                {
                    outerObject.RailTransportRailCarID = ((Identifier)outerObject.RailTransportRailCarID).SetOuterClass(innerObject.__RailTransport.__RailCarID);
                }
            }
            if (!ReferenceEquals(innerObject.__MaritimeTransport, null))
            {
                outerObject.MaritimeTransport = ((MaritimeTransport)outerObject.MaritimeTransport).SetOuterClass(innerObject.__MaritimeTransport);
            }
            if (!ReferenceEquals(innerObject.__OwnerParty, null))
            {
                outerObject.OwnerParty = ((Party)outerObject.OwnerParty).SetOuterClass(innerObject.__OwnerParty);
            }
            // Each inner MeasurementDimension becomes a new Dimension that is cloned into the
            // list, keeping the inner order.
            foreach (global::Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension item in innerObject.__MeasurementDimensionCollection)
            {
                var measurementDimension = new Dimension();
                outerObject.AddMeasurementDimension(measurementDimension.SetOuterClass(item));
            }
            return outerObject;
        }
        /// <summary>
        /// Produces an independent copy in which each flagged child is cloned and each list element
        /// is cloned, so changing the copy does not change this object.
        /// </summary>
        internal TransportMeans Clone()
        {
            var clone = new TransportMeans();
            // A set flag means the field is non-null, because the setter flags only non-null
            // values and the getter creates one before flagging, so Clone is called on an existing
            // object.
            if (_journeyIDSet)
            {
                clone.JourneyID = ((Identifier)_journeyID).Clone();
            }
            if (_registrationNationalityIDSet)
            {
                clone.RegistrationNationalityID = ((Identifier)_registrationNationalityID).Clone();
            }
            // The foreach casts each element to Text, so an element of another type added through
            // the list property throws InvalidCastException here.
            foreach (Text item in _registrationNationalityList)
            {
                clone._registrationNationalityList.Add((Interfaces.IText)item.Clone());
            }
            if (_directionCodeSet)
            {
                clone.DirectionCode = ((Code)_directionCode).Clone();
            }
            if (_transportMeansTypeCodeSet)
            {
                clone.TransportMeansTypeCode = ((Code)_transportMeansTypeCode).Clone();
            }
            if (_tradeServiceCodeSet)
            {
                clone.TradeServiceCode = ((Code)_tradeServiceCode).Clone();
            }
            if (_stowageLocationIDSet)
            {
                clone.StowageLocationID = ((Identifier)_stowageLocationID).Clone();
            }
            // Stowage locations are cloned even though SetInnerClass does not export them, so they
            // survive a Clone.
            foreach (Location item in _stowageLocationList)
            {
                clone._stowageLocationList.Add((Interfaces.ILocation)item.Clone());
            }
            foreach (Dimension item in _stowageMeasurementDimensionList)
            {
                clone._stowageMeasurementDimensionList.Add((Interfaces.IDimension)item.Clone());
            }
            if (_airTransportAircraftIDSet)
            {
                clone.AirTransportAircraftID = ((Identifier)_airTransportAircraftID).Clone();
            }
            if (_roadTransportLicensePlateIDSet)
            {
                clone.RoadTransportLicensePlateID = ((Identifier)_roadTransportLicensePlateID).Clone();
            }
            if (_railTransportTrainIDSet)
            {
                clone.RailTransportTrainID = ((Identifier)_railTransportTrainID).Clone();
            }
            if (_railTransportRailCarIDSet)
            {
                clone.RailTransportRailCarID = ((Identifier)_railTransportRailCarID).Clone();
            }
            if (_maritimeTransportSet)
            {
                clone.MaritimeTransport = ((MaritimeTransport)_maritimeTransport).Clone();
            }
            if (_ownerPartySet)
            {
                clone.OwnerParty = ((Party)_ownerParty).Clone();
            }
            foreach (Dimension item in _measurementDimensionList)
            {
                clone._measurementDimensionList.Add((Interfaces.IDimension)item.Clone());
            }
            // Reset children are not copied, so the clone starts with them null and unflagged
            // rather than carrying the kept objects.
            return clone;
        }

        #endregion Internal
    }
}
