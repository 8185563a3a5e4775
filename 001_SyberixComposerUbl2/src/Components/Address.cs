using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Components of an address
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("b6e37470-ee6c-4688-a372-56624ad216cc")]
    public class Address : Syberix.Composer.Ubl2.Interfaces.IAddress
    {
        /// <summary>
        /// Every component below is paired with a presence flag. The flag, not a null check,
        /// decides whether the component is written by SetInnerClass and copied by Clone, so a
        /// field can hold an object while its flag is false.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        private ICode _addressTypeCode;
        private bool _addressTypeCodeSet;

        private ICode _addressFormatCode;
        private bool _addressFormatCodeSet;

        private IText _postbox;
        private bool _postboxSet;

        private IText _floor;
        private bool _floorSet;

        private IText _room;
        private bool _roomSet;

        private IName _streetName;
        private bool _streetNameSet;

        private IName _additionalStreetName;
        private bool _additionalStreetNameSet;

        private IName _blockName;
        private bool _blockNameSet;

        private IName _buildingName;
        private bool _buildingNameSet;

        private IText _buildingNumber;
        private bool _buildingNumberSet;

        private IText _inhouseMail;
        private bool _inhouseMailSet;

        private IText _department;
        private bool _departmentSet;

        private IText _markAttention;
        private bool _markAttentionSet;

        private IText _markCare;
        private bool _markCareSet;

        private IText _plotIdentification;
        private bool _plotIdentificationSet;

        private IName _citySubdivisionName;
        private bool _citySubdivisionNameSet;

        private IName _cityName;
        private bool _cityNameSet;

        private IText _postalZone;
        private bool _postalZoneSet;

        private IText _countrySubentity;
        private bool _countrySubentitySet;

        private ICode _countrySubentityCode;
        private bool _countrySubentityCodeSet;

        private IText _region;
        private bool _regionSet;

        private IText _district;
        private bool _districtSet;

        private IText _timezoneOffset;
        private bool _timezoneOffsetSet;

        /// <summary>
        /// Address lines have no presence flag: the list is never null, and an empty list means no
        /// lines. It is initialised here so that every list method works on a new instance.
        /// </summary>
        private List<IAddressLine> _addressLineList = new List<IAddressLine>();

        private ICountry _country;
        private bool _countrySet;

        private ILocationCoordinate _locationCoordinate;
        private bool _locationCoordinateSet;

        /// <summary>
        /// All flags start false, so a new Address writes nothing and clones to an empty Address
        /// until a component is touched.
        /// </summary>
        public Address()
        {
        }

        #region Public Properties
        /// <summary>
        /// Unique identifier of the address
        /// </summary>
        public IIdentifier ID {
            // Reading the property counts as setting it. Any getter access, even one only for
            // inspection, creates an empty Identifier if needed and sets the flag. From then on
            // the component is written and cloned until ResetID is called.
            get {
                if (_id == null) {
                    _id = new Identifier();
                }
                _idSet=true;
                return _id;
            }
            // Assigning null clears the flag.
            set {
                _id = value;
                _idSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool IDSet {
            get { return _idSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetID() {
            // Only the flag is cleared and the object is kept. A later read of ID sets the flag
            // again and returns the same object with its earlier contents, not a fresh Identifier.
            _idSet=false;
        }
      
        /// <summary>
        /// Type of address, e.g. work address; home address
        /// </summary>
        public ICode AddressTypeCode {
            // Like ID, reading this property creates the component on demand and marks it present.
            // The same holds for every component property below.
            get {
                if (_addressTypeCode == null) {
                    _addressTypeCode = new Code();
                }
                _addressTypeCodeSet=true;
                return _addressTypeCode;
            }
            // As with ID, a null assignment leaves the component out.
            set {
                _addressTypeCode = value;
                _addressTypeCodeSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool AddressTypeCodeSet {
            get { return _addressTypeCodeSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetAddressTypeCode() {
            // The stored Code is kept, so reading the property again brings back the old value.
            _addressTypeCodeSet=false;
        }
      
        /// <summary>
        /// Code specifying the formatting to use for the address
        /// </summary>
        public ICode AddressFormatCode {
            get {
                if (_addressFormatCode == null) {
                    _addressFormatCode = new Code();
                }
                _addressFormatCodeSet=true;
                return _addressFormatCode;
            }
            set {
                _addressFormatCode = value;
                _addressFormatCodeSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool AddressFormatCodeSet {
            get { return _addressFormatCodeSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetAddressFormatCode() {
            _addressFormatCodeSet=false;
        }
      
        /// <summary>
        /// Numbered box used by organizations, usually in municipal offices, to receive their mail
        /// </summary>
        public IText Postbox {
            // Reading a component property only to test whether it has content marks it present.
            // Use the matching ...Set property for that test instead.
            get {
                if (_postbox == null) {
                    _postbox = new Text();
                }
                _postboxSet=true;
                return _postbox;
            }
            set {
                _postbox = value;
                _postboxSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool PostboxSet {
            get { return _postboxSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetPostbox() {
            _postboxSet=false;
        }
      
        /// <summary>
        /// A named (e.g. '7th floor'), numbered (e.g. '3rd floor') or lettered (e.g. 'M floor') level forming part of a building.
        /// </summary>
        public IText Floor {
            get {
                if (_floor == null) {
                    _floor = new Text();
                }
                _floorSet=true;
                return _floor;
            }
            set {
                _floor = value;
                _floorSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool FloorSet {
            get { return _floorSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetFloor() {
            _floorSet=false;
        }
      
        /// <summary>
        /// Named or numbered subdivision of a floor in a building, e.g. 'room 3b' in 'suite 201', 'office 3', 'apartment 3b'
        /// </summary>
        public IText Room {
            get {
                if (_room == null) {
                    _room = new Text();
                }
                _roomSet=true;
                return _room;
            }
            set {
                _room = value;
                _roomSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool RoomSet {
            get { return _roomSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetRoom() {
            _roomSet=false;
        }
      
        /// <summary>
        /// Name of a street or thoroughfare
        /// </summary>
        public IName StreetName {
            // Street, block, building and city names are typed IName, while most free-form parts
            // are IText. SetInnerClass and Clone cast each field to the matching concrete class,
            // so both must stay in step with the declared type.
            get {
                if (_streetName == null) {
                    _streetName = new Name();
                }
                _streetNameSet=true;
                return _streetName;
            }
            set {
                _streetName = value;
                _streetNameSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool StreetNameSet {
            get { return _streetNameSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetStreetName() {
            _streetNameSet=false;
        }
      
        /// <summary>
        /// Additional street, or pedestrian, address property such as an apartment or unit
        /// </summary>
        public IName AdditionalStreetName {
            get {
                if (_additionalStreetName == null) {
                    _additionalStreetName = new Name();
                }
                _additionalStreetNameSet=true;
                return _additionalStreetName;
            }
            set {
                _additionalStreetName = value;
                _additionalStreetNameSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool AdditionalStreetNameSet {
            get { return _additionalStreetNameSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetAdditionalStreetName() {
            _additionalStreetNameSet=false;
        }
      
        /// <summary>
        /// Name of a city block
        /// </summary>
        public IName BlockName {
            get {
                if (_blockName == null) {
                    _blockName = new Name();
                }
                _blockNameSet=true;
                return _blockName;
            }
            set {
                _blockName = value;
                _blockNameSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool BlockNameSet {
            get { return _blockNameSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetBlockName() {
            _blockNameSet=false;
        }
      
        /// <summary>
        /// Name of a building
        /// </summary>
        public IName BuildingName {
            get {
                if (_buildingName == null) {
                    _buildingName = new Name();
                }
                _buildingNameSet=true;
                return _buildingName;
            }
            set {
                _buildingName = value;
                _buildingNameSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool BuildingNameSet {
            get { return _buildingNameSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetBuildingName() {
            _buildingNameSet=false;
        }
      
        /// <summary>
        /// Identifier used to place a building address property between the streets on which it is situated, e.g. '23' in 'Hill Street 23, between Main street and Union Avenue'
        /// </summary>
        public IText BuildingNumber {
            get {
                if (_buildingNumber == null) {
                    _buildingNumber = new Text();
                }
                _buildingNumberSet=true;
                return _buildingNumber;
            }
            set {
                _buildingNumber = value;
                _buildingNumberSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool BuildingNumberSet {
            get { return _buildingNumberSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetBuildingNumber() {
            _buildingNumberSet=false;
        }
      
        /// <summary>
        /// Identifier used in a company for internal mail delivery
        /// </summary>
        public IText InhouseMail {
            get {
                if (_inhouseMail == null) {
                    _inhouseMail = new Text();
                }
                _inhouseMailSet=true;
                return _inhouseMail;
            }
            set {
                _inhouseMail = value;
                _inhouseMailSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool InhouseMailSet {
            get { return _inhouseMailSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetInhouseMail() {
            _inhouseMailSet=false;
        }
      
        /// <summary>
        /// Name of a business unit or a department. Typically used in organizations and government offices.
        /// </summary>
        public IText Department {
            get {
                if (_department == null) {
                    _department = new Text();
                }
                _departmentSet=true;
                return _department;
            }
            set {
                _department = value;
                _departmentSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool DepartmentSet {
            get { return _departmentSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetDepartment() {
            _departmentSet=false;
        }
      
        /// <summary>
        /// Addressee or person for whom the mail is to be attended
        /// </summary>
        public IText MarkAttention {
            get {
                if (_markAttention == null) {
                    _markAttention = new Text();
                }
                _markAttentionSet=true;
                return _markAttention;
            }
            set {
                _markAttention = value;
                _markAttentionSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool MarkAttentionSet {
            get { return _markAttentionSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetMarkAttention() {
            _markAttentionSet=false;
        }
      
        /// <summary>
        /// Person or organization care of which the piece of mail is to be delivered
        /// </summary>
        public IText MarkCare {
            get {
                if (_markCare == null) {
                    _markCare = new Text();
                }
                _markCareSet=true;
                return _markCare;
            }
            set {
                _markCare = value;
                _markCareSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool MarkCareSet {
            get { return _markCareSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetMarkCare() {
            _markCareSet=false;
        }
      
        /// <summary>
        /// Unparsed identification of a land area, or strata unit
        /// </summary>
        public IText PlotIdentification {
            get {
                if (_plotIdentification == null) {
                    _plotIdentification = new Text();
                }
                _plotIdentificationSet=true;
                return _plotIdentification;
            }
            set {
                _plotIdentification = value;
                _plotIdentificationSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool PlotIdentificationSet {
            get { return _plotIdentificationSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetPlotIdentification() {
            _plotIdentificationSet=false;
        }
      
        /// <summary>
        /// Unparsed name of a subdivision of a city
        /// </summary>
        public IName CitySubdivisionName {
            get {
                if (_citySubdivisionName == null) {
                    _citySubdivisionName = new Name();
                }
                _citySubdivisionNameSet=true;
                return _citySubdivisionName;
            }
            set {
                _citySubdivisionName = value;
                _citySubdivisionNameSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool CitySubdivisionNameSet {
            get { return _citySubdivisionNameSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetCitySubdivisionName() {
            _citySubdivisionNameSet=false;
        }
      
        /// <summary>
        /// Name of the city
        /// </summary>
        public IName CityName {
            get {
                if (_cityName == null) {
                    _cityName = new Name();
                }
                _cityNameSet=true;
                return _cityName;
            }
            set {
                _cityName = value;
                _cityNameSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool CityNameSet {
            get { return _cityNameSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetCityName() {
            _cityNameSet=false;
        }
      
        /// <summary>
        /// Identifier for an addressable group of properties, according to the relevant postal service, e.g. '2594', "6340 AA", 'PB 31'
        /// </summary>
        public IText PostalZone {
            get {
                if (_postalZone == null) {
                    _postalZone = new Text();
                }
                _postalZoneSet=true;
                return _postalZone;
            }
            set {
                _postalZone = value;
                _postalZoneSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool PostalZoneSet {
            get { return _postalZoneSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetPostalZone() {
            _postalZoneSet=false;
        }
      
        /// <summary>
        /// Part of the country (sub-entity), e.g. a state within the United States.
        /// </summary>
        public IText CountrySubentity {
            get {
                if (_countrySubentity == null) {
                    _countrySubentity = new Text();
                }
                _countrySubentitySet=true;
                return _countrySubentity;
            }
            set {
                _countrySubentity = value;
                _countrySubentitySet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool CountrySubentitySet {
            get { return _countrySubentitySet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetCountrySubentity() {
            _countrySubentitySet=false;
        }
      
        /// <summary>
        /// Country subentity expressed as a code
        /// </summary>
        public ICode CountrySubentityCode {
            get {
                if (_countrySubentityCode == null) {
                    _countrySubentityCode = new Code();
                }
                _countrySubentityCodeSet=true;
                return _countrySubentityCode;
            }
            set {
                _countrySubentityCode = value;
                _countrySubentityCodeSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool CountrySubentityCodeSet {
            get { return _countrySubentityCodeSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetCountrySubentityCode() {
            _countrySubentityCodeSet=false;
        }
      
        /// <summary>
        /// Geographic region
        /// </summary>
        public IText Region {
            get {
                if (_region == null) {
                    _region = new Text();
                }
                _regionSet=true;
                return _region;
            }
            set {
                _region = value;
                _regionSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool RegionSet {
            get { return _regionSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetRegion() {
            _regionSet=false;
        }
      
        /// <summary>
        /// Territorial division of a local administrative entity
        /// </summary>
        public IText District {
            get {
                if (_district == null) {
                    _district = new Text();
                }
                _districtSet=true;
                return _district;
            }
            set {
                _district = value;
                _districtSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool DistrictSet {
            get { return _districtSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetDistrict() {
            _districtSet=false;
        }
      
        /// <summary>
        /// Time difference between the location described by this address and Coordinated Universal Time (UTC). Expressed as the pattern "(+/-)HH:MM".
        /// </summary>
        public IText TimezoneOffset {
            // The stored Text is not checked against the "(+/-)HH:MM" pattern here. Any content is
            // passed through unchanged.
            get {
                if (_timezoneOffset == null) {
                    _timezoneOffset = new Text();
                }
                _timezoneOffsetSet=true;
                return _timezoneOffset;
            }
            set {
                _timezoneOffset = value;
                _timezoneOffsetSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool TimezoneOffsetSet {
            get { return _timezoneOffsetSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetTimezoneOffset() {
            _timezoneOffsetSet=false;
        }
      
        /// <summary>
        /// Machine-addressable content for the line. For example, an XPath address.
        /// </summary>
        public void AddAddressLine(IAddressLine addressLine) {
            // The line is cloned before it is stored, so later changes to the caller's object do
            // not reach this address. The cast to the concrete AddressLine throws
            // InvalidCastException for any other IAddressLine implementation, including one
            // supplied from outside COM, and a null argument throws NullReferenceException.
            _addressLineList.Add((IAddressLine)((AddressLine)addressLine).Clone());
        }
        /// <summary>
        /// Machine-addressable content for the line. For example, an XPath address. Get the AddressLine component by it index
        /// </summary>
        public IAddressLine GetAddressLine(int index) {
            // This returns the stored instance, not a copy, so changes made through the result
            // change this address. An index outside 0..count-1 throws ArgumentOutOfRangeException.
            IAddressLine result = _addressLineList[index];
            return result;
        }
        /// <summary>
        /// Machine-addressable content for the line. For example, an XPath address. Get the count of AddressLine components
        /// </summary>
        public int GetAddressLineCount() {
            return _addressLineList.Count;
        }
        /// <summary>
        /// Machine-addressable content for the line. For example, an XPath address. Remove the AddressLine component with the index
        /// </summary>
        public void RemoveAddressLine(int index) {
            // Later lines shift down by one. For example, removing index 0 from three lines leaves
            // the old indexes 1 and 2 at 0 and 1.
            _addressLineList.RemoveAt(index);
        }
        /// <summary>
        /// Machine-addressable content for the line. For example, an XPath address. Remove all AddressLine components
        /// </summary>
        public void ClearAddressLines() {
            _addressLineList.Clear();
        }
        /// <summary>
        /// Machine-addressable content for the line. For example, an XPath address.
        /// </summary>
        [ComVisible(false)]
        public List<IAddressLine> AddressLineList {
            get { return _addressLineList; }
        }

        /// <summary>
        /// A group of properties related to a country.
        /// </summary>
        public ICountry Country {
            // Like the other components, reading Country creates it on demand and marks it
            // present.
            get {
                if (_country == null) {
                    _country = new Country();
                }
                _countrySet=true;
                return _country;
            }
            set {
                _country = value;
                _countrySet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool CountrySet {
            get { return _countrySet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetCountry() {
            _countrySet=false;
        }
      
        /// <summary>
        /// A group of properties that identify a geographical coordinate that represents this address. The group consists of the properties 'LatitudeMeasure' and 'LongitudeMeasure'. The overall intended location is defined via the minimal context (Country, Region, etc.), also contained within the address.
        /// </summary>
        public ILocationCoordinate LocationCoordinate {
            // Reading this property marks the coordinate present even when no latitude or
            // longitude is filled in.
            get {
                if (_locationCoordinate == null) {
                    _locationCoordinate = new LocationCoordinate();
                }
                _locationCoordinateSet=true;
                return _locationCoordinate;
            }
            set {
                _locationCoordinate = value;
                _locationCoordinateSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool LocationCoordinateSet {
            get { return _locationCoordinateSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetLocationCoordinate() {
            _locationCoordinateSet=false;
        }
      
        #endregion
        #region Internal Methods

        /// <summary>
        /// This copies into an existing serialization object. Only flagged components are written,
        /// and unflagged ones on innerObject are left as they were. The target sub-objects, such as
        /// innerObject.ID, are passed in rather than created, so they must already exist for each
        /// flagged component. Each flagged field must hold the concrete class named in its cast, or
        /// the call throws.
        /// </summary>
        internal void SetInnerClass (Syberix.Ubl2.Common.AggregateComponents.AddressType innerObject)
        {
            if (_idSet) {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_addressTypeCodeSet) {
                ((Code)_addressTypeCode).SetInnerClass(innerObject.AddressTypeCode);
            }
            if (_addressFormatCodeSet) {
                ((Code)_addressFormatCode).SetInnerClass(innerObject.AddressFormatCode);
            }
            if (_postboxSet) {
                ((Text)_postbox).SetInnerClass(innerObject.Postbox);
            }
            if (_floorSet) {
                ((Text)_floor).SetInnerClass(innerObject.Floor);
            }
            if (_roomSet) {
                ((Text)_room).SetInnerClass(innerObject.Room);
            }
            if (_streetNameSet) {
                ((Name)_streetName).SetInnerClass(innerObject.StreetName);
            }
            if (_additionalStreetNameSet) {
                ((Name)_additionalStreetName).SetInnerClass(innerObject.AdditionalStreetName);
            }
            if (_blockNameSet) {
                ((Name)_blockName).SetInnerClass(innerObject.BlockName);
            }
            if (_buildingNameSet) {
                ((Name)_buildingName).SetInnerClass(innerObject.BuildingName);
            }
            if (_buildingNumberSet) {
                ((Text)_buildingNumber).SetInnerClass(innerObject.BuildingNumber);
            }
            if (_inhouseMailSet) {
                ((Text)_inhouseMail).SetInnerClass(innerObject.InhouseMail);
            }
            if (_departmentSet) {
                ((Text)_department).SetInnerClass(innerObject.Department);
            }
            if (_markAttentionSet) {
                ((Text)_markAttention).SetInnerClass(innerObject.MarkAttention);
            }
            if (_markCareSet) {
                ((Text)_markCare).SetInnerClass(innerObject.MarkCare);
            }
            if (_plotIdentificationSet) {
                ((Text)_plotIdentification).SetInnerClass(innerObject.PlotIdentification);
            }
            if (_citySubdivisionNameSet) {
                ((Name)_citySubdivisionName).SetInnerClass(innerObject.CitySubdivisionName);
            }
            if (_cityNameSet) {
                ((Name)_cityName).SetInnerClass(innerObject.CityName);
            }
            if (_postalZoneSet) {
                ((Text)_postalZone).SetInnerClass(innerObject.PostalZone);
            }
            if (_countrySubentitySet) {
                ((Text)_countrySubentity).SetInnerClass(innerObject.CountrySubentity);
            }
            if (_countrySubentityCodeSet) {
                ((Code)_countrySubentityCode).SetInnerClass(innerObject.CountrySubentityCode);
            }
            if (_regionSet) {
                ((Text)_region).SetInnerClass(innerObject.Region);
            }
            if (_districtSet) {
                ((Text)_district).SetInnerClass(innerObject.District);
            }
            if (_timezoneOffsetSet) {
                ((Text)_timezoneOffset).SetInnerClass(innerObject.TimezoneOffset);
            }
            // Lines are handled differently from the flagged components. The target collection is
            // cleared first, so it ends up holding exactly this address's lines, in order, and an
            // empty list clears any lines already on innerObject.
            innerObject.AddressLineCollection.Clear();
            for (int i=0; i<GetAddressLineCount(); ++i)
            {
                // A new serialization line is built for each entry, so no target object is shared
                // between entries.
                Syberix.Ubl2.Common.AggregateComponents.AddressLine innerSubObject = new Syberix.Ubl2.Common.AggregateComponents.AddressLine();
                ((AddressLine)_addressLineList[i]).SetInnerClass(innerSubObject);
                innerObject.AddressLineCollection.Add(innerSubObject);
            }
            if (_countrySet) {
                ((Country)_country).SetInnerClass(innerObject.Country);
            }
            if (_locationCoordinateSet) {
                ((LocationCoordinate)_locationCoordinate).SetInnerClass(innerObject.LocationCoordinate);
            }
        }

        /// <summary>
        /// This is a factory that does not read or change this instance. It returns a new Address
        /// built from innerObject, and it could be called on any Address. A component is present in
        /// the result only if its double-underscore field is non-null, so absent elements leave
        /// their flags false.
        /// </summary>
        internal  Address SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.AddressType innerObject)
        {
            Address result = new Address();
            // Reading result.ID here creates an empty Identifier and sets its flag. SetOuterClass
            // is then called on it, and its return value replaces the field. The same pattern is
            // used for each component below.
            if (innerObject.__ID != null) { 
                result.ID = ((Identifier)result.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__AddressTypeCode != null) { 
                result.AddressTypeCode = ((Code)result.AddressTypeCode).SetOuterClass(innerObject.__AddressTypeCode);
            }
            if (innerObject.__AddressFormatCode != null) { 
                result.AddressFormatCode = ((Code)result.AddressFormatCode).SetOuterClass(innerObject.__AddressFormatCode);
            }
            if (innerObject.__Postbox != null) { 
                result.Postbox = ((Text)result.Postbox).SetOuterClass(innerObject.__Postbox);
            }
            if (innerObject.__Floor != null) { 
                result.Floor = ((Text)result.Floor).SetOuterClass(innerObject.__Floor);
            }
            if (innerObject.__Room != null) { 
                result.Room = ((Text)result.Room).SetOuterClass(innerObject.__Room);
            }
            if (innerObject.__StreetName != null) { 
                result.StreetName = ((Name)result.StreetName).SetOuterClass(innerObject.__StreetName);
            }
            if (innerObject.__AdditionalStreetName != null) { 
                result.AdditionalStreetName = ((Name)result.AdditionalStreetName).SetOuterClass(innerObject.__AdditionalStreetName);
            }
            if (innerObject.__BlockName != null) { 
                result.BlockName = ((Name)result.BlockName).SetOuterClass(innerObject.__BlockName);
            }
            if (innerObject.__BuildingName != null) { 
                result.BuildingName = ((Name)result.BuildingName).SetOuterClass(innerObject.__BuildingName);
            }
            if (innerObject.__BuildingNumber != null) { 
                result.BuildingNumber = ((Text)result.BuildingNumber).SetOuterClass(innerObject.__BuildingNumber);
            }
            if (innerObject.__InhouseMail != null) { 
                result.InhouseMail = ((Text)result.InhouseMail).SetOuterClass(innerObject.__InhouseMail);
            }
            if (innerObject.__Department != null) { 
                result.Department = ((Text)result.Department).SetOuterClass(innerObject.__Department);
            }
            if (innerObject.__MarkAttention != null) { 
                result.MarkAttention = ((Text)result.MarkAttention).SetOuterClass(innerObject.__MarkAttention);
            }
            if (innerObject.__MarkCare != null) { 
                result.MarkCare = ((Text)result.MarkCare).SetOuterClass(innerObject.__MarkCare);
            }
            if (innerObject.__PlotIdentification != null) { 
                result.PlotIdentification = ((Text)result.PlotIdentification).SetOuterClass(innerObject.__PlotIdentification);
            }
            if (innerObject.__CitySubdivisionName != null) { 
                result.CitySubdivisionName = ((Name)result.CitySubdivisionName).SetOuterClass(innerObject.__CitySubdivisionName);
            }
            if (innerObject.__CityName != null) { 
                result.CityName = ((Name)result.CityName).SetOuterClass(innerObject.__CityName);
            }
            if (innerObject.__PostalZone != null) { 
                result.PostalZone = ((Text)result.PostalZone).SetOuterClass(innerObject.__PostalZone);
            }
            if (innerObject.__CountrySubentity != null) { 
                result.CountrySubentity = ((Text)result.CountrySubentity).SetOuterClass(innerObject.__CountrySubentity);
            }
            if (innerObject.__CountrySubentityCode != null) { 
                result.CountrySubentityCode = ((Code)result.CountrySubentityCode).SetOuterClass(innerObject.__CountrySubentityCode);
            }
            if (innerObject.__Region != null) { 
                result.Region = ((Text)result.Region).SetOuterClass(innerObject.__Region);
            }
            if (innerObject.__District != null) { 
                result.District = ((Text)result.District).SetOuterClass(innerObject.__District);
            }
            if (innerObject.__TimezoneOffset != null) { 
                result.TimezoneOffset = ((Text)result.TimezoneOffset).SetOuterClass(innerObject.__TimezoneOffset);
            }
            // Each line goes through AddAddressLine and so is cloned once more after conversion. A
            // null collection would throw here, because it is enumerated without a check.
            foreach (Syberix.Ubl2.Common.AggregateComponents.AddressLine x in innerObject.__AddressLineCollection) {
                AddressLine innerSubObject = new AddressLine();
                result.AddAddressLine(innerSubObject.SetOuterClass(x));
            }
            if (innerObject.__Country != null) { 
                result.Country = ((Country)result.Country).SetOuterClass(innerObject.__Country);
            }
            if (innerObject.__LocationCoordinate != null) { 
                result.LocationCoordinate = ((LocationCoordinate)result.LocationCoordinate).SetOuterClass(innerObject.__LocationCoordinate);
            }
            return result;
        }
        /// <summary>
        /// This is a deep copy. Each flagged component is cloned, and each flag is set in the copy
        /// through the property setters. Unflagged components are left out entirely, so the copy
        /// may lose objects that a later read of the original would bring back.
        /// </summary>
        internal Address Clone ()
        {
            Address result = new Address();
            if (this._idSet) {
                result.ID = ((Identifier)_id).Clone();
            }
            if (this._addressTypeCodeSet) {
                result.AddressTypeCode = ((Code)_addressTypeCode).Clone();
            }
            if (this._addressFormatCodeSet) {
                result.AddressFormatCode = ((Code)_addressFormatCode).Clone();
            }
            if (this._postboxSet) {
                result.Postbox = ((Text)_postbox).Clone();
            }
            if (this._floorSet) {
                result.Floor = ((Text)_floor).Clone();
            }
            if (this._roomSet) {
                result.Room = ((Text)_room).Clone();
            }
            if (this._streetNameSet) {
                result.StreetName = ((Name)_streetName).Clone();
            }
            if (this._additionalStreetNameSet) {
                result.AdditionalStreetName = ((Name)_additionalStreetName).Clone();
            }
            if (this._blockNameSet) {
                result.BlockName = ((Name)_blockName).Clone();
            }
            if (this._buildingNameSet) {
                result.BuildingName = ((Name)_buildingName).Clone();
            }
            if (this._buildingNumberSet) {
                result.BuildingNumber = ((Text)_buildingNumber).Clone();
            }
            if (this._inhouseMailSet) {
                result.InhouseMail = ((Text)_inhouseMail).Clone();
            }
            if (this._departmentSet) {
                result.Department = ((Text)_department).Clone();
            }
            if (this._markAttentionSet) {
                result.MarkAttention = ((Text)_markAttention).Clone();
            }
            if (this._markCareSet) {
                result.MarkCare = ((Text)_markCare).Clone();
            }
            if (this._plotIdentificationSet) {
                result.PlotIdentification = ((Text)_plotIdentification).Clone();
            }
            if (this._citySubdivisionNameSet) {
                result.CitySubdivisionName = ((Name)_citySubdivisionName).Clone();
            }
            if (this._cityNameSet) {
                result.CityName = ((Name)_cityName).Clone();
            }
            if (this._postalZoneSet) {
                result.PostalZone = ((Text)_postalZone).Clone();
            }
            if (this._countrySubentitySet) {
                result.CountrySubentity = ((Text)_countrySubentity).Clone();
            }
            if (this._countrySubentityCodeSet) {
                result.CountrySubentityCode = ((Code)_countrySubentityCode).Clone();
            }
            if (this._regionSet) {
                result.Region = ((Text)_region).Clone();
            }
            if (this._districtSet) {
                result.District = ((Text)_district).Clone();
            }
            if (this._timezoneOffsetSet) {
                result.TimezoneOffset = ((Text)_timezoneOffset).Clone();
            }
            // Lines are cloned straight into the private list instead of through AddAddressLine,
            // which would clone them a second time. Each entry must be a concrete AddressLine or
            // the foreach cast throws.
            foreach (AddressLine x in _addressLineList) {
                result._addressLineList.Add((IAddressLine)x.Clone());
            }
            if (this._countrySet) {
                result.Country = ((Country)_country).Clone();
            }
            if (this._locationCoordinateSet) {
                result.LocationCoordinate = ((LocationCoordinate)_locationCoordinate).Clone();
            }
            return result;
        }
        #endregion
    }
}
