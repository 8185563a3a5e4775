/*
 * Holds one location record for COM and .NET callers. Single-valued parts each pair an object with
 * a "set" flag, and repeated parts live in lists. Property getters create a default part on first
 * read and mark it set, and the Add methods store the result of Clone rather than the caller's
 * object. SetInnerClass writes the flagged parts and every list into a LocationType2, and
 * SetOuterClass reads one back into a new Location, treating null members as absent. Clone copies
 * through the same flags and lists, so it and SetInnerClass agree on which parts exist.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("73bdf5bb-bd70-423c-80c4-44c499ef84db")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Location : Interfaces.ILocation
    {
        /// <summary>
        /// The flag is kept apart from the reference because Reset methods clear only the flag and
        /// keep the object, so "present" means the flag is true, not that the field is non-null.
        /// </summary>
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// Each list is readonly and created once, so the Clear and Remove methods and the exposed
        /// List properties always work on this same instance.
        /// </summary>
        private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        private readonly List<Interfaces.IText> _conditionsList = new List<Interfaces.IText>();
        private Interfaces.IText _countrySubentity;
        private bool _countrySubentitySet;
        private Interfaces.ICode _countrySubentityCode;
        private bool _countrySubentityCodeSet;
        private Interfaces.ICode _locationTypeCode;
        private bool _locationTypeCodeSet;
        private Interfaces.IIdentifier _informationURI;
        private bool _informationURISet;
        private Interfaces.IName _name;
        private bool _nameSet;
        private readonly List<Interfaces.IPeriod> _validityPeriodList = new List<Interfaces.IPeriod>();
        private Interfaces.IAddress _address;
        private bool _addressSet;
        private readonly List<Interfaces.ILocation> _subsidiaryLocationList = new List<Interfaces.ILocation>();
        private readonly List<Interfaces.ILocationCoordinate> _locationCoordinateList = new List<Interfaces.ILocationCoordinate>();

        public Location()
        {
        }

        // ID
        public Interfaces.IIdentifier ID
        {
            // Reading ID creates a default Identifier if none exists and marks it set, so a fresh
            // Location read once reports IDSet as true even when nothing was assigned to it.
            get
            {
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            // Assigning stores the caller's reference as is, unlike the Add methods, which store
            // clones; assigning null clears the flag so SetInnerClass and Clone skip the part.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports only the flag; it becomes true through any read of ID or through assigning a
        /// non-null value.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the old object stays, so a later read of ID returns that same
        /// instance with its earlier values and sets the flag again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        // Description
        public void AddDescription(Interfaces.IText description)
        {
            // The argument must be a Text instance: another implementation of the interface fails
            // the cast, and null fails when Clone is called, so nothing is added in either case.
            _descriptionList.Add((Interfaces.IText) ((Text) description).Clone());
        }

        /// <summary>
        /// Returns the stored copy itself, so edits made through it change this Location; an index
        /// outside 0 to count minus one throws from the list indexer.
        /// </summary>
        public Interfaces.IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Later items shift down by one, so with three descriptions, removing index 0 makes the
        /// old index 2 reachable at index 1.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET code only; adding to it directly skips the clone that
        /// AddDescription makes.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> DescriptionList { get { return _descriptionList; } }

        // Conditions
        public void AddConditions(Interfaces.IText conditions)
        {
            // Follows the same pattern as AddDescription: the argument is cast to Text and its
            // clone is stored.
            _conditionsList.Add((Interfaces.IText) ((Text) conditions).Clone());
        }

        public Interfaces.IText GetConditions(int index)
        {
            return _conditionsList[index];
        }

        public int GetConditionsCount()
        {
            return _conditionsList.Count;
        }

        public void RemoveConditions(int index)
        {
            _conditionsList.RemoveAt(index);
        }

        public void ClearConditionss()
        {
            _conditionsList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IText> ConditionsList { get { return _conditionsList; } }

        // CountrySubentity
        public Interfaces.IText CountrySubentity
        {
            // Lazy creation and flag setting work as in ID, so reading this property is enough to
            // make it part of the output.
            get
            {
                if (_countrySubentity == null)
                    _countrySubentity = new Text();
                _countrySubentitySet = true;
                return _countrySubentity;
            }
            set
            {
                _countrySubentity = value;
                _countrySubentitySet = value != null;
            }
        }

        public bool CountrySubentitySet
        {
            get { return _countrySubentitySet; }
        }

        public void ResetCountrySubentity()
        {
            _countrySubentitySet = false;
        }

        // CountrySubentityCode
        public Interfaces.ICode CountrySubentityCode
        {
            // Creates a default Code on first read and sets the flag, as the other single-valued
            // parts do.
            get
            {
                if (_countrySubentityCode == null)
                    _countrySubentityCode = new Code();
                _countrySubentityCodeSet = true;
                return _countrySubentityCode;
            }
            set
            {
                _countrySubentityCode = value;
                _countrySubentityCodeSet = value != null;
            }
        }

        public bool CountrySubentityCodeSet
        {
            get { return _countrySubentityCodeSet; }
        }

        public void ResetCountrySubentityCode()
        {
            _countrySubentityCodeSet = false;
        }

        // LocationTypeCode
        public Interfaces.ICode LocationTypeCode
        {
            get
            {
                if (_locationTypeCode == null)
                    _locationTypeCode = new Code();
                _locationTypeCodeSet = true;
                return _locationTypeCode;
            }
            set
            {
                _locationTypeCode = value;
                _locationTypeCodeSet = value != null;
            }
        }

        public bool LocationTypeCodeSet
        {
            get { return _locationTypeCodeSet; }
        }

        public void ResetLocationTypeCode()
        {
            _locationTypeCodeSet = false;
        }

        // InformationURI
        public Interfaces.IIdentifier InformationURI
        {
            get
            {
                // Uses the Identifier type, as ID does, so it is created and copied the same way.
                if (_informationURI == null)
                    _informationURI = new Identifier();
                _informationURISet = true;
                return _informationURI;
            }
            set
            {
                _informationURI = value;
                _informationURISet = value != null;
            }
        }

        public bool InformationURISet
        {
            get { return _informationURISet; }
        }

        public void ResetInformationURI()
        {
            _informationURISet = false;
        }

        // Name
        public Interfaces.IName Name
        {
            get
            {
                // The name refers to the Name component class here, not to this property, because
                // a type is expected after "new".
                if (_name == null)
                    _name = new Name();
                _nameSet = true;
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet
        {
            get { return _nameSet; }
        }

        public void ResetName()
        {
            _nameSet = false;
        }


        // ValidityPeriod
        public void AddValidityPeriod(Interfaces.IPeriod validityPeriod)
        {
            // The argument must be a Period instance, for the same cast reason as in
            // AddDescription.
            _validityPeriodList.Add((Interfaces.IPeriod) ((Period) validityPeriod).Clone());
        }

        public Interfaces.IPeriod GetValidityPeriod(int index)
        {
            return _validityPeriodList[index];
        }

        public int GetValidityPeriodCount()
        {
            return _validityPeriodList.Count;
        }

        public void RemoveValidityPeriod(int index)
        {
            _validityPeriodList.RemoveAt(index);
        }

        public void ClearValidityPeriods()
        {
            _validityPeriodList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IPeriod> ValidityPeriodList { get { return _validityPeriodList; } }

        // Address
        public Interfaces.IAddress Address
        {
            get
            {
                // Reading Address builds an empty Address and marks it present, so reading it only
                // to check its contents also adds it to the output.
                if (_address == null)
                    _address = new Address();
                _addressSet = true;
                return _address;
            }
            set
            {
                _address = value;
                _addressSet = value != null;
            }
        }

        public bool AddressSet
        {
            get { return _addressSet; }
        }

        public void ResetAddress()
        {
            _addressSet = false;
        }

        // SubsidiaryLocation
        public void AddSubsidiaryLocation(Interfaces.ILocation subsidiaryLocation)
        {
            // Cloning a Location copies its own subsidiary locations too, so the whole subtree is
            // duplicated and later edits to the argument do not reach the stored copy.
            _subsidiaryLocationList.Add((Interfaces.ILocation) ((Location) subsidiaryLocation).Clone());
        }

        public Interfaces.ILocation GetSubsidiaryLocation(int index)
        {
            return _subsidiaryLocationList[index];
        }

        public int GetSubsidiaryLocationCount()
        {
            return _subsidiaryLocationList.Count;
        }

        public void RemoveSubsidiaryLocation(int index)
        {
            _subsidiaryLocationList.RemoveAt(index);
        }

        public void ClearSubsidiaryLocations()
        {
            _subsidiaryLocationList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ILocation> SubsidiaryLocationList { get { return _subsidiaryLocationList; } }

        // LocationCoordinate
        public void AddLocationCoordinate(Interfaces.ILocationCoordinate locationCoordinate)
        {
            _locationCoordinateList.Add((Interfaces.ILocationCoordinate) ((LocationCoordinate) locationCoordinate).Clone());
        }

        public Interfaces.ILocationCoordinate GetLocationCoordinate(int index)
        {
            return _locationCoordinateList[index];
        }

        public int GetLocationCoordinateCount()
        {
            return _locationCoordinateList.Count;
        }

        public void RemoveLocationCoordinate(int index)
        {
            _locationCoordinateList.RemoveAt(index);
        }

        public void ClearLocationCoordinates()
        {
            _locationCoordinateList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ILocationCoordinate> LocationCoordinateList { get { return _locationCoordinateList; } }

        /// <summary>
        /// Writes this object's state into innerObject. Single-valued parts are written only when
        /// flagged; an unflagged part leaves whatever innerObject already held. Every collection is
        /// cleared first, so calling this twice on the same target does not duplicate elements.
        /// </summary>
        internal void SetInnerClass(LocationType2 innerObject)
        {
            // ID
            if (_idSet) ((Identifier) _id).SetInnerClass(innerObject.ID);

            // Description
            innerObject.DescriptionCollection.Clear();
            // Each stored Text fills a new Description element, keeping list order, so index 0
            // here becomes the first element of the collection.
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                var description = new Description();
                ((Text) _descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }

            // Conditions
            innerObject.ConditionsCollection.Clear();
            for (var i = 0; i < GetConditionsCount(); i++)
            {
                var conditions = new Conditions();
                ((Text) _conditionsList[i]).SetInnerClass(conditions);
                innerObject.ConditionsCollection.Add(conditions);
            }

            // CountrySubentity
            if (_countrySubentitySet) ((Text) _countrySubentity).SetInnerClass(innerObject.CountrySubentity);

            // CountrySubentityCode
            if (_countrySubentityCodeSet)
                ((Code) _countrySubentityCode).SetInnerClass(innerObject.CountrySubentityCode);

            // LocationTypeCode
            if (_locationTypeCodeSet) ((Code) _locationTypeCode).SetInnerClass(innerObject.LocationTypeCode);

            // InformationURI
            if (_informationURISet) ((Identifier) _informationURI).SetInnerClass(innerObject.InformationURI);

            // Name
            if (_nameSet) ((Name) _name).SetInnerClass(innerObject.Name);

            // ValidityPeriod
            innerObject.ValidityPeriodCollection.Clear();
            // Each Period writes into a fresh ValidityPeriod element in list order.
            for (var i = 0; i < GetValidityPeriodCount(); i++)
            {
                var validityPeriod = new ValidityPeriod();
                ((Period) _validityPeriodList[i]).SetInnerClass(validityPeriod);
                innerObject.ValidityPeriodCollection.Add(validityPeriod);
            }

            // Address
            if (_addressSet) ((Address) _address).SetInnerClass(innerObject.Address);

            // SubsidiaryLocation
            innerObject.SubsidiaryLocationCollection.Clear();
            // This calls SetInnerClass on each child Location, so nested subsidiaries are written
            // to any depth until a location has no children.
            for (var i = 0; i < GetSubsidiaryLocationCount(); i++)
            {
                var subsidiaryLocation = new SubsidiaryLocation();
                ((Location) _subsidiaryLocationList[i]).SetInnerClass(subsidiaryLocation);
                innerObject.SubsidiaryLocationCollection.Add(subsidiaryLocation);
            }

            // LocationCoordinate
            innerObject.LocationCoordinateCollection.Clear();
            for (var i = 0; i < GetLocationCoordinateCount(); i++)
            {
                // The global prefix is needed because, inside this namespace, LocationCoordinate
                // refers to the wrapper class cast on the next line, not to the aggregate element
                // type.
                var locationCoordinate = new global::Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate();
                ((LocationCoordinate) _locationCoordinateList[i]).SetInnerClass(locationCoordinate);
                innerObject.LocationCoordinateCollection.Add(locationCoordinate);
            }
        }

        /// <summary>
        /// This builds and returns a new Location and does not read or change this instance's
        /// fields. A single part is taken only when its double-underscore member on innerObject is
        /// not null.
        /// </summary>
        internal Location SetOuterClass(LocationType2 innerObject)
        {
            // The target is always new, so parts absent from innerObject stay unset: no flag is
            // true until a getter or setter runs.
            var outerObject = new Location();

            // ID
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);

            // Description
            foreach (Description description in innerObject.__DescriptionCollection)
            {
                // A new Text is filled from each element and then passed to AddDescription, which
                // stores a clone of it, so the list order follows the collection's order.
                var text = new Text();
                outerObject.AddDescription(text.SetOuterClass(description));
            }

            // Conditions
            foreach (Conditions conditions in innerObject.__ConditionsCollection)
            {
                var text = new Text();
                outerObject.AddConditions(text.SetOuterClass(conditions));
            }

            // CountrySubentity
            if (innerObject.__CountrySubentity != null)
                outerObject.CountrySubentity = ((Text) outerObject.CountrySubentity).SetOuterClass(innerObject.__CountrySubentity);

            // CountrySubentityCode
            if (innerObject.__CountrySubentityCode != null)
                outerObject.CountrySubentityCode = ((Code) outerObject.CountrySubentityCode).SetOuterClass(innerObject.__CountrySubentityCode);

            // LocationTypeCode
            if (innerObject.__LocationTypeCode != null)
                outerObject.LocationTypeCode = ((Code) outerObject.LocationTypeCode).SetOuterClass(innerObject.__LocationTypeCode);

            // InformationURI
            if (innerObject.__InformationURI != null)
                outerObject.InformationURI = ((Identifier) outerObject.InformationURI).SetOuterClass(innerObject.__InformationURI);

            // Name
            if (innerObject.__Name != null)
                outerObject.Name = ((Name) outerObject.Name).SetOuterClass(innerObject.__Name);

            // ValidityPeriod
            foreach (ValidityPeriod element in innerObject.__ValidityPeriodCollection)
            {
                // The same per-element pattern as Description, using Period for each
                // ValidityPeriod.
                var validityPeriod = new Period();
                outerObject.AddValidityPeriod(validityPeriod.SetOuterClass(element));
            }

            // Address
            if (innerObject.__Address != null)
                outerObject.Address = ((Address) outerObject.Address).SetOuterClass(innerObject.__Address);

            // SubsidiaryLocation
            foreach (SubsidiaryLocation element in innerObject.__SubsidiaryLocationCollection)
            {
                // Each child is built by a recursive SetOuterClass call, so nested subsidiaries
                // become nested Location objects.
                var subsidiaryLocation = new Location();
                outerObject.AddSubsidiaryLocation(subsidiaryLocation.SetOuterClass(element));
            }

            // LocationCoordinate
            foreach (global::Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate element in
                innerObject.__LocationCoordinateCollection)
            {
                // Here LocationCoordinate is the wrapper class, filled from each aggregate
                // element.
                var locationCoordinate = new LocationCoordinate();
                outerObject.AddLocationCoordinate(locationCoordinate.SetOuterClass(element));
            }
            // The caller receives a detached object whose flags show exactly which single parts
            // innerObject held.
            return outerObject;
        }

        /// <summary>
        /// Copies only flagged single parts, so a part cleared by a Reset method is dropped: after
        /// ResetName, the clone has no Name object at all and NameSet is false.
        /// </summary>
        internal Location Clone()
        {
            var clone = new Location();

            // ID
            if (_idSet) clone.ID = ((Identifier) _id).Clone();

            // Description
            foreach (Text description in _descriptionList)
                clone._descriptionList.Add(description.Clone());

            // Conditions
            foreach (Text conditions in _conditionsList)
                clone._conditionsList.Add(conditions.Clone());

            // CountrySubentity
            if (_countrySubentitySet) clone.CountrySubentity = ((Text) _countrySubentity).Clone();

            // CountrySubentityCode
            if (_countrySubentityCodeSet) clone.CountrySubentityCode = ((Code) _countrySubentityCode).Clone();

            // LocationTypeCode
            if (_locationTypeCodeSet) clone.LocationTypeCode = ((Code) _locationTypeCode).Clone();

            // InformationURI
            if (_informationURISet) clone.InformationURI = ((Identifier) _informationURI).Clone();

            // Name
            if (_nameSet) clone.Name = ((Name) _name).Clone();

            // ValidityPeriod
            foreach (Period validityPeriod in _validityPeriodList)
                clone._validityPeriodList.Add(validityPeriod.Clone());

            // Address
            if (_addressSet) clone.Address = ((Address) _address).Clone();

            // SubsidiaryLocation
            foreach (Location subsidiaryLocation in _subsidiaryLocationList)
                clone._subsidiaryLocationList.Add(subsidiaryLocation.Clone());

            // LocationCoordinate
            foreach (LocationCoordinate locationCoordinate in _locationCoordinateList)
                clone._locationCoordinateList.Add(locationCoordinate.Clone());

            // The clone shares no list instances with this object, so changing either list leaves
            // the other unchanged.
            return clone;
        }
    }
}
