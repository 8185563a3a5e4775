/*
 * Holds the optional parts of a postal address as lazily created child components, each paired
 * with a flag that records whether it is present, plus two ordered lists of address lines and
 * location coordinates. Callers fill it through the properties and the Add methods. SetInnerClass
 * then writes every flagged part and both lists into an AddressType, SetOuterClass builds a new
 * Address from an AddressType, and Clone makes a deep copy. In all three, the flags, not whether a
 * field is null, decide what gets copied, so reading, assigning or resetting a property changes
 * the result. COM clients see the object only through IAddress.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through IAddress; the fixed Guid gives the class a stable COM identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("464e0b59-114b-4390-84dc-e1080f6f7c85")]
    [ComVisible(true)]
    public class Address : IAddress
    {
        /// <summary>
        /// Each component field is paired with a Set flag. Whenever a flag is true its field is
        /// non-null, because only the getter (after creating a default) and a non-null assignment
        /// raise it. The reverse does not hold: a Reset method lowers the flag but keeps the
        /// object.
        /// </summary>
        IIdentifier _id;
        Boolean _idSet;
        ICode _addressTypeCode;
        Boolean _addressTypeCodeSet;
        ICode _addressFormatCode;
        Boolean _addressFormatCodeSet;
        IText _postbox;
        /// <summary>
        /// The flag for _postbox is spelt _PostboxSet with a capital P; every member below uses
        /// that spelling.
        /// </summary>
        Boolean _PostboxSet;
        IText _floor;
        Boolean _floorSet;
        IText _room;
        Boolean _roomSet;
        IName _streetName;
        Boolean _streetNameSet;
        IName _additionalStreetName;
        Boolean _additionalStreetNameSet;
        IName _blockName;
        Boolean _blockNameSet;
        IName _buildingName;
        Boolean _buildingNameSet;
        IText _buildingNumber;
        Boolean _buildingNumberSet;
        IText _inhouseMail;
        Boolean _inhouseMailSet;
        IText _department;
        Boolean _departmentSet;
        IText _markAttention;
        Boolean _markAttentionSet;
        IText _markCare;
        Boolean _markCareSet;
        IText _plotIdentification;
        Boolean _plotIdentificationSet;
        IName _citySubdivisionName;
        Boolean _citySubdivisionNameSet;
        IName _cityName;
        Boolean _cityNameSet;
        IText _postalZone;
        Boolean _postalZoneSet;
        IText _countrySubentity;
        Boolean _countrySubentitySet;
        ICode _countrySubentityCode;
        Boolean _countrySubentityCodeSet;
        IText _region;
        Boolean _regionSet;
        IText _district;
        Boolean _districtSet;
        IText _timezoneOffset;
        Boolean _timezoneOffsetSet;
        /// <summary>
        /// Address lines are kept in insertion order. AddAddressLine stores copies, but
        /// GetAddressLine and AddressLineList hand out the stored instances. Unlike the single
        /// components, this list has no flag: SetInnerClass always rewrites the target collection,
        /// even when the list is empty.
        /// </summary>
        List<IAddressLine> _addressLineList = new List<IAddressLine>();
        ICountry _country;
        Boolean _countrySet;
        /// <summary>
        /// Location coordinates follow the same rules as the address-line list: copies on add, live
        /// instances on read, always rewritten by SetInnerClass.
        /// </summary>
        List<ILocationCoordinate> _locationCoordinateList = new List<ILocationCoordinate>();


        /// <summary>
        /// Every component starts null and unset and both lists start empty; nothing is allocated
        /// until a getter is read.
        /// </summary>
        public Address()
        {
        }

        /// <summary>
        /// Reading ID creates an Identifier on first access and marks it as set even when the
        /// caller only inspects it. A plain read therefore makes SetInnerClass and Clone include
        /// it. To test for presence without that side effect, use IDSet.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                // Because of the lazy creation the getter never returns null, so callers can fill
                // the returned component in place without a null check.
                if (_id == null)
                    _id = new Identifier();

                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning any value other than null flags the field as set.
                _id = value;
                // With null, both the field and the flag are cleared, so the next read of ID
                // builds a fresh default Identifier instead of returning the old one.
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports the flag only; unlike the ID getter it never creates or marks anything.
        /// </summary>
        public Boolean IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Lowers the flag but leaves _id in place, so SetInnerClass and Clone skip it. A later
        /// read of ID returns that same object with its old contents and marks it set again;
        /// assigning null discards it instead.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Same lazy create-and-mark pattern as ID, with a new Code as the default. SetInnerClass
        /// and Clone cast the stored value to Code, so any ICode assigned here must be a Code
        /// instance.
        /// </summary>
        public ICode AddressTypeCode
        {
            get
            {
                if (_addressTypeCode == null)
                    _addressTypeCode = new Code();

                _addressTypeCodeSet = true;
                return _addressTypeCode;
            }
            set
            {
                _addressTypeCode = value;
                _addressTypeCodeSet = value != null;
            }
        }

        public Boolean AddressTypeCodeSet
        {
            get
            {
                return _addressTypeCodeSet;
            }
        }

        public void ResetAddressTypeCode()
        {
            _addressTypeCodeSet = false;
        }

        /// <summary>
        /// Has its own flag, separate from AddressTypeCode; setting or reading one code never marks
        /// the other.
        /// </summary>
        public ICode AddressFormatCode
        {
            get
            {
                if (_addressFormatCode == null)
                    _addressFormatCode = new Code();

                _addressFormatCodeSet = true;
                return _addressFormatCode;
            }
            set
            {
                _addressFormatCode = value;
                _addressFormatCodeSet = value != null;
            }
        }

        public Boolean AddressFormatCodeSet
        {
            get
            {
                return _addressFormatCodeSet;
            }
        }

        public void ResetAddressFormatCode()
        {
            _addressFormatCodeSet = false;
        }

        /// <summary>
        /// Text-backed like thirteen other parts of this address. The Text created here is what
        /// SetInnerClass, SetOuterClass and Clone later cast back to Text.
        /// </summary>
        public IText Postbox
        {
            get
            {
                if (_postbox == null)
                    _postbox = new Text();

                _PostboxSet = true;
                return _postbox;
            }
            set
            {
                _postbox = value;
                _PostboxSet = value != null;
            }
        }

        /// <summary>
        /// Reads _PostboxSet, the capital-P flag that the Postbox getter, its setter and
        /// ResetPostbox all share.
        /// </summary>
        public Boolean PostboxSet
        {
            get
            {
                return _PostboxSet;
            }
        }

        public void ResetPostbox()
        {
            _PostboxSet = false;
        }

        /// <summary>
        /// Example: reading Floor once on a new Address sets FloorSet to true, and SetInnerClass
        /// then writes that freshly constructed Text into innerObject.Floor.
        /// </summary>
        public IText Floor
        {
            get
            {
                if (_floor == null)
                    _floor = new Text();

                _floorSet = true;
                return _floor;
            }
            set
            {
                _floor = value;
                _floorSet = value != null;
            }
        }

        public Boolean FloorSet
        {
            get
            {
                return _floorSet;
            }
        }

        /// <summary>
        /// After ResetFloor, FloorSet is false, but reading Floor again returns the earlier Text
        /// with whatever was put into it.
        /// </summary>
        public void ResetFloor()
        {
            _floorSet = false;
        }

        public IText Room
        {
            get
            {
                if (_room == null)
                    _room = new Text();

                _roomSet = true;
                return _room;
            }
            set
            {
                _room = value;
                _roomSet = value != null;
            }
        }

        public Boolean RoomSet
        {
            get
            {
                return _roomSet;
            }
        }

        public void ResetRoom()
        {
            _roomSet = false;
        }

        /// <summary>
        /// Name-backed. StreetName, AdditionalStreetName, BlockName, BuildingName,
        /// CitySubdivisionName and CityName all default to a new Name and are cast back to Name in
        /// SetInnerClass, SetOuterClass and Clone.
        /// </summary>
        public IName StreetName
        {
            get
            {
                if (_streetName == null)
                    _streetName = new Name();

                _streetNameSet = true;
                return _streetName;
            }
            set
            {
                _streetName = value;
                _streetNameSet = value != null;
            }
        }

        public Boolean StreetNameSet
        {
            get
            {
                return _streetNameSet;
            }
        }

        public void ResetStreetName()
        {
            _streetNameSet = false;
        }

        /// <summary>
        /// Has its own flag, so it can be present while StreetName is unset, and the reverse.
        /// </summary>
        public IName AdditionalStreetName
        {
            get
            {
                if (_additionalStreetName == null)
                    _additionalStreetName = new Name();

                _additionalStreetNameSet = true;
                return _additionalStreetName;
            }
            set
            {
                _additionalStreetName = value;
                _additionalStreetNameSet = value != null;
            }
        }

        public Boolean AdditionalStreetNameSet
        {
            get
            {
                return _additionalStreetNameSet;
            }
        }

        public void ResetAdditionalStreetName()
        {
            _additionalStreetNameSet = false;
        }

        /// <summary>
        /// Assigning an IName that is not a Name succeeds here but fails at the Name cast in
        /// SetInnerClass or Clone, so values must be Name instances.
        /// </summary>
        public IName BlockName
        {
            get
            {
                if (_blockName == null)
                    _blockName = new Name();

                _blockNameSet = true;
                return _blockName;
            }
            set
            {
                _blockName = value;
                _blockNameSet = value != null;
            }
        }

        public Boolean BlockNameSet
        {
            get
            {
                return _blockNameSet;
            }
        }

        public void ResetBlockName()
        {
            _blockNameSet = false;
        }

        /// <summary>
        /// BuildingName is a Name, while BuildingNumber below is a Text; the two are set and copied
        /// independently.
        /// </summary>
        public IName BuildingName
        {
            get
            {
                if (_buildingName == null)
                    _buildingName = new Name();

                _buildingNameSet = true;
                return _buildingName;
            }
            set
            {
                _buildingName = value;
                _buildingNameSet = value != null;
            }
        }

        public Boolean BuildingNameSet
        {
            get
            {
                return _buildingNameSet;
            }
        }

        public void ResetBuildingName()
        {
            _buildingNameSet = false;
        }

        /// <summary>
        /// Held as Text, not Name. Its default and every later cast use Text, and nothing here
        /// checks that the content is numeric.
        /// </summary>
        public IText BuildingNumber
        {
            get
            {
                if (_buildingNumber == null)
                    _buildingNumber = new Text();

                _buildingNumberSet = true;
                return _buildingNumber;
            }
            set
            {
                _buildingNumber = value;
                _buildingNumberSet = value != null;
            }
        }

        public Boolean BuildingNumberSet
        {
            get
            {
                return _buildingNumberSet;
            }
        }

        public void ResetBuildingNumber()
        {
            _buildingNumberSet = false;
        }

        /// <summary>
        /// Follows the Text pattern; assigning null clears InhouseMailSet so SetInnerClass leaves
        /// innerObject.InhouseMail as it was.
        /// </summary>
        public IText InhouseMail
        {
            get
            {
                if (_inhouseMail == null)
                    _inhouseMail = new Text();

                _inhouseMailSet = true;
                return _inhouseMail;
            }
            set
            {
                _inhouseMail = value;
                _inhouseMailSet = value != null;
            }
        }

        public Boolean InhouseMailSet
        {
            get
            {
                return _inhouseMailSet;
            }
        }

        public void ResetInhouseMail()
        {
            _inhouseMailSet = false;
        }

        /// <summary>
        /// Follows the Text pattern; Department has no link to any other member of this class.
        /// </summary>
        public IText Department
        {
            get
            {
                if (_department == null)
                    _department = new Text();

                _departmentSet = true;
                return _department;
            }
            set
            {
                _department = value;
                _departmentSet = value != null;
            }
        }

        public Boolean DepartmentSet
        {
            get
            {
                return _departmentSet;
            }
        }

        public void ResetDepartment()
        {
            _departmentSet = false;
        }

        /// <summary>
        /// Text-backed; MarkAttention and MarkCare carry separate flags, so either can be emitted
        /// without the other.
        /// </summary>
        public IText MarkAttention
        {
            get
            {
                if (_markAttention == null)
                    _markAttention = new Text();

                _markAttentionSet = true;
                return _markAttention;
            }
            set
            {
                _markAttention = value;
                _markAttentionSet = value != null;
            }
        }

        public Boolean MarkAttentionSet
        {
            get
            {
                return _markAttentionSet;
            }
        }

        public void ResetMarkAttention()
        {
            _markAttentionSet = false;
        }

        /// <summary>
        /// Reading MarkCare only to inspect it marks it set, just like the other getters.
        /// </summary>
        public IText MarkCare
        {
            get
            {
                if (_markCare == null)
                    _markCare = new Text();

                _markCareSet = true;
                return _markCare;
            }
            set
            {
                _markCare = value;
                _markCareSet = value != null;
            }
        }

        public Boolean MarkCareSet
        {
            get
            {
                return _markCareSet;
            }
        }

        public void ResetMarkCare()
        {
            _markCareSet = false;
        }

        /// <summary>
        /// Text-backed; the identification is stored as free text with no format check here.
        /// </summary>
        public IText PlotIdentification
        {
            get
            {
                if (_plotIdentification == null)
                    _plotIdentification = new Text();

                _plotIdentificationSet = true;
                return _plotIdentification;
            }
            set
            {
                _plotIdentification = value;
                _plotIdentificationSet = value != null;
            }
        }

        public Boolean PlotIdentificationSet
        {
            get
            {
                return _plotIdentificationSet;
            }
        }

        public void ResetPlotIdentification()
        {
            _plotIdentificationSet = false;
        }

        /// <summary>
        /// One of the six Name-backed parts; it is independent of CityName.
        /// </summary>
        public IName CitySubdivisionName
        {
            get
            {
                if (_citySubdivisionName == null)
                    _citySubdivisionName = new Name();

                _citySubdivisionNameSet = true;
                return _citySubdivisionName;
            }
            set
            {
                _citySubdivisionName = value;
                _citySubdivisionNameSet = value != null;
            }
        }

        public Boolean CitySubdivisionNameSet
        {
            get
            {
                return _citySubdivisionNameSet;
            }
        }

        public void ResetCitySubdivisionName()
        {
            _citySubdivisionNameSet = false;
        }

        /// <summary>
        /// Example: assigning a Name sets CityNameSet to true, and assigning null afterwards sets
        /// it back to false and drops that Name.
        /// </summary>
        public IName CityName
        {
            get
            {
                if (_cityName == null)
                    _cityName = new Name();

                _cityNameSet = true;
                return _cityName;
            }
            set
            {
                _cityName = value;
                _cityNameSet = value != null;
            }
        }

        public Boolean CityNameSet
        {
            get
            {
                return _cityNameSet;
            }
        }

        public void ResetCityName()
        {
            _cityNameSet = false;
        }

        /// <summary>
        /// Text-backed, so a postal zone is kept as text without numeric conversion or validation.
        /// </summary>
        public IText PostalZone
        {
            get
            {
                if (_postalZone == null)
                    _postalZone = new Text();

                _postalZoneSet = true;
                return _postalZone;
            }
            set
            {
                _postalZone = value;
                _postalZoneSet = value != null;
            }
        }

        public Boolean PostalZoneSet
        {
            get
            {
                return _postalZoneSet;
            }
        }

        public void ResetPostalZone()
        {
            _postalZoneSet = false;
        }

        /// <summary>
        /// The text form of the subentity; CountrySubentityCode below is a separate Code with its
        /// own flag, and both can be emitted together.
        /// </summary>
        public IText CountrySubentity
        {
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

        public Boolean CountrySubentitySet
        {
            get
            {
                return _countrySubentitySet;
            }
        }

        public void ResetCountrySubentity()
        {
            _countrySubentitySet = false;
        }

        /// <summary>
        /// Code-backed, the third and last Code component; values must be Code instances because of
        /// the casts in SetInnerClass and Clone.
        /// </summary>
        public ICode CountrySubentityCode
        {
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

        public Boolean CountrySubentityCodeSet
        {
            get
            {
                return _countrySubentityCodeSet;
            }
        }

        public void ResetCountrySubentityCode()
        {
            _countrySubentityCodeSet = false;
        }

        /// <summary>
        /// Text-backed; Region and District are separate members with no check between them.
        /// </summary>
        public IText Region
        {
            get
            {
                if (_region == null)
                    _region = new Text();

                _regionSet = true;
                return _region;
            }
            set
            {
                _region = value;
                _regionSet = value != null;
            }
        }

        public Boolean RegionSet
        {
            get
            {
                return _regionSet;
            }
        }

        public void ResetRegion()
        {
            _regionSet = false;
        }

        /// <summary>
        /// Follows the Text pattern; ResetDistrict keeps the object, and assigning null drops it.
        /// </summary>
        public IText District
        {
            get
            {
                if (_district == null)
                    _district = new Text();

                _districtSet = true;
                return _district;
            }
            set
            {
                _district = value;
                _districtSet = value != null;
            }
        }

        public Boolean DistrictSet
        {
            get
            {
                return _districtSet;
            }
        }

        public void ResetDistrict()
        {
            _districtSet = false;
        }

        /// <summary>
        /// The offset is held as Text and copied verbatim; nothing here parses or range-checks it.
        /// </summary>
        public IText TimezoneOffset
        {
            get
            {
                if (_timezoneOffset == null)
                    _timezoneOffset = new Text();

                _timezoneOffsetSet = true;
                return _timezoneOffset;
            }
            set
            {
                _timezoneOffset = value;
                _timezoneOffsetSet = value != null;
            }
        }

        public Boolean TimezoneOffsetSet
        {
            get
            {
                return _timezoneOffsetSet;
            }
        }

        public void ResetTimezoneOffset()
        {
            _timezoneOffsetSet = false;
        }

        /// <summary>
        /// Stores a clone, not the argument, so later edits to addressLine do not reach this
        /// address; adding the same object twice gives two independent entries. The argument must
        /// be an AddressLine, because the cast fails for any other IAddressLine, and a null
        /// argument fails at the Clone call.
        /// </summary>
        public void AddAddressLine(IAddressLine addressLine)
        {
            _addressLineList.Add((IAddressLine)((AddressLine)addressLine).Clone());
        }

        /// <summary>
        /// Returns the stored instance, so edits through it change this address. The index must lie
        /// in 0..count-1, or List throws ArgumentOutOfRangeException.
        /// </summary>
        public IAddressLine GetAddressLine(int index)
        {
            return _addressLineList[index];
        }

        public int GetAddressLineCount()
        {
            return _addressLineList.Count;
        }

        /// <summary>
        /// Later entries shift down: with three lines, removing index 0 turns the old index 1 into
        /// index 0 and leaves a count of 2.
        /// </summary>
        public void RemoveAddressLine(int index)
        {
            _addressLineList.RemoveAt(index);
        }

        /// <summary>
        /// Empties only this list; an AddressType filled earlier keeps its lines until the next
        /// SetInnerClass clears and rebuilds its collection.
        /// </summary>
        public void ClearAddressLines()
        {
            _addressLineList.Clear();
        }

        /// <summary>
        /// Hidden from COM, and returns the live list. Entries added directly through it skip the
        /// clone in AddAddressLine, yet they must still be AddressLine instances, because
        /// SetInnerClass and Clone cast each one.
        /// </summary>
        [ComVisible(false)]
        public List<IAddressLine> AddressLineList
        {
            get
            {
                return _addressLineList;
            }
        }

        /// <summary>
        /// A nested aggregate with the same lazy create-and-mark getter. SetInnerClass,
        /// SetOuterClass and Clone hand the whole subtree to Country's own methods.
        /// </summary>
        public ICountry Country
        {
            get
            {
                if (_country == null)
                    _country = new Country();

                _countrySet = true;
                return _country;
            }
            set
            {
                _country = value;
                _countrySet = value != null;
            }
        }

        public Boolean CountrySet
        {
            get
            {
                return _countrySet;
            }
        }

        /// <summary>
        /// Lowers the flag only, so SetInnerClass leaves innerObject.Country untouched and Clone
        /// leaves the copy's Country null.
        /// </summary>
        public void ResetCountry()
        {
            _countrySet = false;
        }

        /// <summary>
        /// Like AddAddressLine, this stores a clone; the argument must be a LocationCoordinate, and
        /// a null argument fails at Clone.
        /// </summary>
        public void AddLocationCoordinate(ILocationCoordinate locationCoordinate)
        {
            _locationCoordinateList.Add((ILocationCoordinate)((LocationCoordinate)locationCoordinate).Clone());
        }

        /// <summary>
        /// Returns the stored coordinate itself; the index must be in 0..count-1.
        /// </summary>
        public ILocationCoordinate GetLocationCoordinate(int index)
        {
            return _locationCoordinateList[index];
        }

        public int GetLocationCoordinateCount()
        {
            return _locationCoordinateList.Count;
        }

        /// <summary>
        /// Removal shifts later coordinates down by one index.
        /// </summary>
        public void RemoveLocationCoordinate(int index)
        {
            _locationCoordinateList.RemoveAt(index);
        }

        /// <summary>
        /// Clears only this list; the inner collection is emptied on the next SetInnerClass.
        /// </summary>
        public void ClearLocationCoordinates()
        {
            _locationCoordinateList.Clear();
        }

        /// <summary>
        /// Hidden from COM, and returns the live list; entries added here must be
        /// LocationCoordinate instances for SetInnerClass and Clone to cast them.
        /// </summary>
        [ComVisible(false)]
        public List<ILocationCoordinate> LocationCoordinateList
        {
            get
            {
                return _locationCoordinateList;
            }
        }

        /// <summary>
        /// Writes this address into innerObject. For each flagged component, it passes the matching
        /// member of innerObject to that component's own SetInnerClass. Members whose flag is false
        /// are not touched, so any value they already hold stays. Both collections are cleared and
        /// rebuilt, so calling this twice on the same target does not duplicate lines or
        /// coordinates.
        /// </summary>
        internal void SetInnerClass(AddressType innerObject)
        {
            // The flag check also guarantees the field is non-null here; the cast requires the
            // concrete Identifier type.
            if (_idSet == true)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_addressTypeCodeSet == true)
                ((Code)_addressTypeCode).SetInnerClass(innerObject.AddressTypeCode);

            if (_addressFormatCodeSet == true)
                ((Code)_addressFormatCode).SetInnerClass(innerObject.AddressFormatCode);

            if (_PostboxSet == true)
                ((Text)_postbox).SetInnerClass(innerObject.Postbox);

            if (_floorSet == true)
                ((Text)_floor).SetInnerClass(innerObject.Floor);

            if (_roomSet == true)
                ((Text)_room).SetInnerClass(innerObject.Room);

            if (_streetNameSet == true)
                ((Name)_streetName).SetInnerClass(innerObject.StreetName);

            if (_additionalStreetNameSet == true)
                ((Name)_additionalStreetName).SetInnerClass(innerObject.AdditionalStreetName);

            if (_blockNameSet == true)
                ((Name)_blockName).SetInnerClass(innerObject.BlockName);

            if (_buildingNameSet == true)
                ((Name)_buildingName).SetInnerClass(innerObject.BuildingName);

            if (_buildingNumberSet == true)
                ((Text)_buildingNumber).SetInnerClass(innerObject.BuildingNumber);

            if (_inhouseMailSet == true)
                ((Text)_inhouseMail).SetInnerClass(innerObject.InhouseMail);

            if (_departmentSet == true)
                ((Text)_department).SetInnerClass(innerObject.Department);

            if (_markAttentionSet == true)
                ((Text)_markAttention).SetInnerClass(innerObject.MarkAttention);

            if (_markCareSet == true)
                ((Text)_markCare).SetInnerClass(innerObject.MarkCare);

            if (_plotIdentificationSet == true)
                ((Text)_plotIdentification).SetInnerClass(innerObject.PlotIdentification);

            if (_citySubdivisionNameSet == true)
                ((Name)_citySubdivisionName).SetInnerClass(innerObject.CitySubdivisionName);

            if (_cityNameSet == true)
                ((Name)_cityName).SetInnerClass(innerObject.CityName);

            if (_postalZoneSet == true)
                ((Text)_postalZone).SetInnerClass(innerObject.PostalZone);

            if (_countrySubentitySet == true)
                ((Text)_countrySubentity).SetInnerClass(innerObject.CountrySubentity);

            if (_countrySubentityCodeSet == true)
                ((Code)_countrySubentityCode).SetInnerClass(innerObject.CountrySubentityCode);

            if (_regionSet == true)
                ((Text)_region).SetInnerClass(innerObject.Region);

            if (_districtSet == true)
                ((Text)_district).SetInnerClass(innerObject.District);

            if (_timezoneOffsetSet == true)
                ((Text)_timezoneOffset).SetInnerClass(innerObject.TimezoneOffset);

            // Clearing first makes the target mirror this list: with two stored lines and three
            // already in the target, the target ends with two, in list order.
            innerObject.AddressLineCollection.Clear();
            for (int a = 0; a < GetAddressLineCount(); a++)
            {
                // Fully qualified because this namespace also declares an AddressLine; each stored
                // line fills a fresh inner object.
                Syberix.Ubl21.Common.AggregateComponents.AddressLine innerAddressLine = new Syberix.Ubl21.Common.AggregateComponents.AddressLine();
                ((AddressLine)_addressLineList[a]).SetInnerClass(innerAddressLine);
                innerObject.AddressLineCollection.Add(innerAddressLine);
            }

            // Country is skipped when unset, unlike the collections, which are rewritten on every
            // call.
            if (_countrySet == true)
                ((Country)_country).SetInnerClass(innerObject.Country);

            // Same clear-and-rebuild as the address lines, so the target ends with exactly this
            // list's coordinates.
            innerObject.LocationCoordinateCollection.Clear();
            for (int a = 0; a < GetLocationCoordinateCount(); a++)
            {
                Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate innerLocationCoordinate = new Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate();
                ((LocationCoordinate)_locationCoordinateList[a]).SetInnerClass(innerLocationCoordinate);
                innerObject.LocationCoordinateCollection.Add(innerLocationCoordinate);
            }
        }

        /// <summary>
        /// Ignores the instance it is called on and returns a new Address, so any instance, even a
        /// fresh one, can serve as the receiver. Only members whose __-prefixed value in
        /// innerObject is non-null become set on the result; the rest stay null and unset.
        /// </summary>
        internal Address SetOuterClass(AddressType innerObject)
        {
            Address outerObject = new Address();

            // Reading outerObject.ID creates a default Identifier that serves only as the
            // receiver. Whatever its SetOuterClass returns is stored through the setter, which
            // flags it when non-null.
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__AddressTypeCode != null)
                outerObject.AddressTypeCode = ((Code)outerObject.AddressTypeCode).SetOuterClass(innerObject.__AddressTypeCode);

            if (innerObject.__AddressFormatCode != null)
                outerObject.AddressFormatCode = ((Code)outerObject.AddressFormatCode).SetOuterClass(innerObject.__AddressFormatCode);

            if (innerObject.__Postbox != null)
                outerObject.Postbox = ((Text)outerObject.Postbox).SetOuterClass(innerObject.__Postbox);

            if (innerObject.__Floor != null)
                outerObject.Floor = ((Text)outerObject.Floor).SetOuterClass(innerObject.__Floor);

            if (innerObject.__Room != null)
                outerObject.Room = ((Text)outerObject.Room).SetOuterClass(innerObject.__Room);

            if (innerObject.__StreetName != null)
                outerObject.StreetName = ((Name)outerObject.StreetName).SetOuterClass(innerObject.__StreetName);

            if (innerObject.__AdditionalStreetName != null)
                outerObject.AdditionalStreetName = ((Name)outerObject.AdditionalStreetName).SetOuterClass(innerObject.__AdditionalStreetName);

            if (innerObject.__BlockName != null)
                outerObject.BlockName = ((Name)outerObject.BlockName).SetOuterClass(innerObject.__BlockName);

            if (innerObject.__BuildingName != null)
                outerObject.BuildingName = ((Name)outerObject.BuildingName).SetOuterClass(innerObject.__BuildingName);

            if (innerObject.__BuildingNumber != null)
                outerObject.BuildingNumber = ((Text)outerObject.BuildingNumber).SetOuterClass(innerObject.__BuildingNumber);

            if (innerObject.__InhouseMail != null)
                outerObject.InhouseMail = ((Text)outerObject.InhouseMail).SetOuterClass(innerObject.__InhouseMail);

            if (innerObject.__Department != null)
                outerObject.Department = ((Text)outerObject.Department).SetOuterClass(innerObject.__Department);

            if (innerObject.__MarkAttention != null)
                outerObject.MarkAttention = ((Text)outerObject.MarkAttention).SetOuterClass(innerObject.__MarkAttention);

            if (innerObject.__MarkCare != null)
                outerObject.MarkCare = ((Text)outerObject.MarkCare).SetOuterClass(innerObject.__MarkCare);

            if (innerObject.__PlotIdentification != null)
                outerObject.PlotIdentification = ((Text)outerObject.PlotIdentification).SetOuterClass(innerObject.__PlotIdentification);

            if (innerObject.__CitySubdivisionName != null)
                outerObject.CitySubdivisionName = ((Name)outerObject.CitySubdivisionName).SetOuterClass(innerObject.__CitySubdivisionName);

            if (innerObject.__CityName != null)
                outerObject.CityName = ((Name)outerObject.CityName).SetOuterClass(innerObject.__CityName);

            if (innerObject.__PostalZone != null)
                outerObject.PostalZone = ((Text)outerObject.PostalZone).SetOuterClass(innerObject.__PostalZone);

            if (innerObject.__CountrySubentity != null)
                outerObject.CountrySubentity = ((Text)outerObject.CountrySubentity).SetOuterClass(innerObject.__CountrySubentity);

            if (innerObject.__CountrySubentityCode != null)
                outerObject.CountrySubentityCode = ((Code)outerObject.CountrySubentityCode).SetOuterClass(innerObject.__CountrySubentityCode);

            if (innerObject.__Region != null)
                outerObject.Region = ((Text)outerObject.Region).SetOuterClass(innerObject.__Region);

            if (innerObject.__District != null)
                outerObject.District = ((Text)outerObject.District).SetOuterClass(innerObject.__District);

            if (innerObject.__TimezoneOffset != null)
                outerObject.TimezoneOffset = ((Text)outerObject.TimezoneOffset).SetOuterClass(innerObject.__TimezoneOffset);

            // Each inner line is converted and then passed to AddAddressLine, which clones it
            // again, so the stored entry is a copy of the converted object. Order follows the
            // inner collection: three inner lines give a count of 3.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AddressLine innerAddressLine in innerObject.__AddressLineCollection)
            {
                var outerAddressLine = new AddressLine();
                outerObject.AddAddressLine(outerAddressLine.SetOuterClass(innerAddressLine));
            }

            if (innerObject.__Country != null)
                outerObject.Country = ((Country)outerObject.Country).SetOuterClass(innerObject.__Country);

            // Coordinates are converted the same way, and the AddLocationCoordinate clone adds one
            // more copy of each.
            foreach (Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate innerLocationCoordinate in innerObject.__LocationCoordinateCollection)
            {
                var outerLocationCoordinate = new LocationCoordinate();
                outerObject.AddLocationCoordinate((outerLocationCoordinate).SetOuterClass(innerLocationCoordinate));
            }

            return outerObject;
        }

        /// <summary>
        /// Deep-copies only flagged components. A component kept after a Reset call is therefore
        /// not carried over, and the clone has it null and unset. List entries are cloned one by
        /// one and added straight to the clone's private lists, because AddAddressLine would clone
        /// each of them a second time.
        /// </summary>
        internal Address Clone()
        {
            Address clone = new Address();

            // The setter flags the copy on the clone whenever the returned copy is non-null.
            if (_idSet == true)
                clone.ID = ((Identifier)_id).Clone();

            if (_addressTypeCodeSet == true)
                clone.AddressTypeCode = ((Code)_addressTypeCode).Clone();

            if (_addressFormatCodeSet == true)
                clone.AddressFormatCode = ((Code)_addressFormatCode).Clone();

            if (_PostboxSet == true)
                clone.Postbox = ((Text)_postbox).Clone();

            if (_floorSet == true)
                clone.Floor = ((Text)_floor).Clone();

            if (_roomSet == true)
                clone.Room = ((Text)_room).Clone();

            if (_streetNameSet == true)
                clone.StreetName = ((Name)_streetName).Clone();

            if (_additionalStreetNameSet == true)
                clone.AdditionalStreetName = ((Name)_additionalStreetName).Clone();

            if (_blockNameSet == true)
                clone.BlockName = ((Name)_blockName).Clone();

            if (_buildingNameSet == true)
                clone.BuildingName = ((Name)_buildingName).Clone();

            if (_buildingNumberSet == true)
                clone.BuildingNumber = ((Text)_buildingNumber).Clone();

            if (_inhouseMailSet == true)
                clone.InhouseMail = ((Text)_inhouseMail).Clone();

            if (_departmentSet == true)
                clone.Department = ((Text)_department).Clone();

            if (_markAttentionSet == true)
                clone.MarkAttention = ((Text)_markAttention).Clone();

            if (_markCareSet == true)
                clone.MarkCare = ((Text)_markCare).Clone();

            if (_plotIdentificationSet == true)
                clone.PlotIdentification = ((Text)_plotIdentification).Clone();

            if (_citySubdivisionNameSet == true)
                clone.CitySubdivisionName = ((Name)_citySubdivisionName).Clone();

            if (_cityNameSet == true)
                clone.CityName = ((Name)_cityName).Clone();

            if (_postalZoneSet == true)
                clone.PostalZone = ((Text)_postalZone).Clone();

            if (_countrySubentitySet == true)
                clone.CountrySubentity = ((Text)_countrySubentity).Clone();

            if (_countrySubentityCodeSet == true)
                clone.CountrySubentityCode = ((Code)_countrySubentityCode).Clone();

            if (_regionSet == true)
                clone.Region = ((Text)_region).Clone();

            if (_districtSet == true)
                clone.District = ((Text)_district).Clone();

            if (_timezoneOffsetSet == true)
                clone.TimezoneOffset = ((Text)_timezoneOffset).Clone();

            // The foreach casts each entry to AddressLine, which holds for everything stored
            // through AddAddressLine.
            foreach (AddressLine addrLine in _addressLineList)
                clone._addressLineList.Add((IAddressLine)addrLine.Clone());

            if (_countrySet == true)
                clone.Country = ((Country)_country).Clone();

            // Coordinates are copied the same way, with each entry cast to LocationCoordinate.
            foreach (LocationCoordinate locationCoordinate in _locationCoordinateList)
                clone._locationCoordinateList.Add((ILocationCoordinate)locationCoordinate.Clone());

            return clone;
        }
    }
}
