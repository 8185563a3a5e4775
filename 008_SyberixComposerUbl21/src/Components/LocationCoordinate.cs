/*
 * Holds a geographic coordinate: a coordinate system code, latitude and longitude in degrees and
 * minutes with direction codes, and altitude. Each field is paired with a bool flag that records
 * whether it counts as present, and COM clients reach it all through ILocationCoordinate. Measures
 * and unit strings become present when assigned, but the three code objects become present as soon
 * as their getter is read, because the getter creates them on demand. SetInnerClass pushes flagged
 * fields into a LocationCoordinateType, SetOuterClass builds a new instance from one, and Clone
 * copies flagged fields. Reset methods clear a flag but keep the stored value.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM callers reach members only
    /// through ILocationCoordinate, and the fixed Guid keeps the class identity the same across
    /// builds.
    /// </summary>
    [ComVisible(true)]
    [Guid("70cc1a7c-de36-4ff6-8c4c-c4ff2da0c05b")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LocationCoordinate : Interfaces.ILocationCoordinate
    {
        /// <summary>
        /// Every value below has a companion flag that starts false, and only flagged values are
        /// written by SetInnerClass or copied by Clone.
        /// </summary>
        private Interfaces.ICode _coordinateSystemCode;
        private bool _coordinateSystemCodeSet;

        /// <summary>
        /// Decimal measures default to 0, so the flag is what tells an explicit 0 from an absent
        /// value. After LatitudeDegreesMeasure = 0, LatitudeDegreesMeasureSet is true and
        /// SetInnerClass writes 0 into the inner measure.
        /// </summary>
        private decimal _latitudeDegreesMeasure;
        private bool _latitudeDegreesMeasureSet;
        /// <summary>
        /// The unit code and its list version have their own flags, independent of the measure
        /// flag, so either can be present without the numeric value.
        /// </summary>
        private string _latitudeDegreesMeasureUnitCode;
        private bool _latitudeDegreesMeasureUnitCodeSet;
        private string _latitudeDegreesMeasureUnitCodeListVersionID;
        private bool _latitudeDegreesMeasureUnitCodeListVersionIDSet;

        private decimal _latitudeMinutesMeasure;
        private bool _latitudeMinutesMeasureSet;
        private string _latitudeMinutesMeasureUnitCode;
        private bool _latitudeMinutesMeasureUnitCodeSet;
        private string _latitudeMinutesMeasureUnitCodeListVersionID;
        private bool _latitudeMinutesMeasureUnitCodeListVersionIDSet;

        /// <summary>
        /// Held through the interface but cast to the concrete LatitudeDirectionCode in
        /// SetInnerClass and Clone.
        /// </summary>
        private Interfaces.ILatitudeDirectionCode _latitudeDirectionCode;
        private bool _latitudeDirectionCodeSet;

        private decimal _longitudeDegreesMeasure;
        private bool _longitudeDegreesMeasureSet;
        private string _longitudeDegreesMeasureUnitCode;
        private bool _longitudeDegreesMeasureUnitCodeSet;
        private string _longitudeDegreesMeasureUnitCodeListVersionID;
        private bool _longitudeDegreesMeasureUnitCodeListVersionIDSet;

        private decimal _longitudeMinutesMeasure;
        private bool _longitudeMinutesMeasureSet;
        private string _longitudeMinutesMeasureUnitCode;
        private bool _longitudeMinutesMeasureUnitCodeSet;
        private string _longitudeMinutesMeasureUnitCodeListVersionID;
        private bool _longitudeMinutesMeasureUnitCodeListVersionIDSet;

        private Interfaces.ILongitudeDirectionCode _longitudeDirectionCode;
        private bool _longitudeDirectionCodeSet;

        /// <summary>
        /// Altitude has a value, unit code and list version like the other measures, but no
        /// direction code.
        /// </summary>
        private decimal _altitudeMeasure;
        private bool _altitudeMeasureSet;
        private string _altitudeMeasureUnitCode;
        private bool _altitudeMeasureUnitCodeSet;
        private string _altitudeMeasureUnitCodeListVersionID;
        private bool _altitudeMeasureUnitCodeListVersionIDSet;

        public LocationCoordinate()
        {
        }

        /// <summary>
        /// Reading also creates the object. SetOuterClass relies on this getter to get an instance
        /// on which to call Code.SetOuterClass.
        /// </summary>
        public Interfaces.ICode CoordinateSystemCode
        {
            get
            {
                // Any read, even one that only inspects the object, creates a Code if none exists
                // and marks the element present, so SetInnerClass will then write it.
                if (_coordinateSystemCode == null)
                    _coordinateSystemCode = new Code();
                _coordinateSystemCodeSet = true;
                return _coordinateSystemCode;
            }
            // Assigning null clears the flag.
            set
            {
                _coordinateSystemCode = value;
                _coordinateSystemCodeSet = value != null;
            }
        }

        public bool CoordinateSystemCodeSet
        {
            get { return _coordinateSystemCodeSet; }
        }

        /// <summary>
        /// Clears only the flag. The Code object is kept, and the next getter read returns that
        /// same object and sets the flag again.
        /// </summary>
        public void ResetCoordinateSystemCode()
        {
            _coordinateSystemCodeSet = false;
        }

        public decimal LatitudeDegreesMeasure
        {
            // COM callers receive this decimal as a Currency value, a fixed-point type with four
            // decimal places, so finer fractions cannot be represented on the COM side.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _latitudeDegreesMeasure; }
            set
            {
                _latitudeDegreesMeasure = value;
                // Any assignment, including 0, marks the measure present.
                _latitudeDegreesMeasureSet = true;
            }
        }

        public bool LatitudeDegreesMeasureSet
        {
            get { return _latitudeDegreesMeasureSet; }
        }

        /// <summary>
        /// The stored number is kept and still returned by the getter. SetInnerClass and Clone skip
        /// it until it is assigned again.
        /// </summary>
        public void ResetLatitudeDegreesMeasure()
        {
            _latitudeDegreesMeasureSet = false;
        }

        /// <summary>
        /// Unlike the code-object setters, assigning null here still sets the flag, so
        /// SetInnerClass would write null as the unit code.
        /// </summary>
        public string LatitudeDegreesMeasureUnitCode
        {
            get { return _latitudeDegreesMeasureUnitCode; }
            set
            {
                _latitudeDegreesMeasureUnitCode = value;
                _latitudeDegreesMeasureUnitCodeSet = true;
            }
        }

        public bool LatitudeDegreesMeasureUnitCodeSet
        {
            get { return _latitudeDegreesMeasureUnitCodeSet; }
        }

        public void ResetLatitudeDegreesMeasureUnitCode()
        {
            _latitudeDegreesMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Written to the measure's unitCodeListVersionID attribute when flagged.
        /// </summary>
        public string LatitudeDegreesMeasureUnitCodeListVersionID
        {
            get { return _latitudeDegreesMeasureUnitCodeListVersionID; }
            set
            {
                _latitudeDegreesMeasureUnitCodeListVersionID = value;
                _latitudeDegreesMeasureUnitCodeListVersionIDSet = true;
            }
        }

        public bool LatitudeDegreesMeasureUnitCodeListVersionIDSet
        {
            get { return _latitudeDegreesMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetLatitudeDegreesMeasureUnitCodeListVersionID()
        {
            _latitudeDegreesMeasureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// Minutes use the same measure pattern as degrees, and nothing here ties the two together
        /// or limits minutes to a range.
        /// </summary>
        public decimal LatitudeMinutesMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _latitudeMinutesMeasure; }
            set
            {
                _latitudeMinutesMeasure = value;
                _latitudeMinutesMeasureSet = true;
            }
        }

        public bool LatitudeMinutesMeasureSet
        {
            get { return _latitudeMinutesMeasureSet; }
        }

        public void ResetLatitudeMinutesMeasure()
        {
            _latitudeMinutesMeasureSet = false;
        }

        public string LatitudeMinutesMeasureUnitCode
        {
            get { return _latitudeMinutesMeasureUnitCode; }
            set
            {
                _latitudeMinutesMeasureUnitCode = value;
                _latitudeMinutesMeasureUnitCodeSet = true;
            }
        }

        public bool LatitudeMinutesMeasureUnitCodeSet
        {
            get { return _latitudeMinutesMeasureUnitCodeSet; }
        }

        public void ResetLatitudeMinutesMeasureUnitCode()
        {
            _latitudeMinutesMeasureUnitCodeSet = false;
        }

        public string LatitudeMinutesMeasureUnitCodeListVersionID
        {
            get { return _latitudeMinutesMeasureUnitCodeListVersionID; }
            set
            {
                _latitudeMinutesMeasureUnitCodeListVersionID = value;
                _latitudeMinutesMeasureUnitCodeListVersionIDSet = true;
            }
        }

        public bool LatitudeMinutesMeasureUnitCodeListVersionIDSet
        {
            get { return _latitudeMinutesMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetLatitudeMinutesMeasureUnitCodeListVersionID()
        {
            _latitudeMinutesMeasureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// Same create-on-read pattern as CoordinateSystemCode, producing a LatitudeDirectionCode.
        /// </summary>
        public Interfaces.ILatitudeDirectionCode LatitudeDirectionCode
        {
            get
            {
                if (_latitudeDirectionCode == null)
                    _latitudeDirectionCode = new LatitudeDirectionCode();
                _latitudeDirectionCodeSet = true;
                return _latitudeDirectionCode;
            }
            // A non-null assignment marks the element present. A null assignment drops both object
            // and flag, so the next read creates a fresh empty LatitudeDirectionCode.
            set
            {
                _latitudeDirectionCode = value;
                _latitudeDirectionCodeSet = value != null;
            }
        }

        public bool LatitudeDirectionCodeSet
        {
            get { return _latitudeDirectionCodeSet; }
        }

        public void ResetLatitudeDirectionCode()
        {
            _latitudeDirectionCodeSet = false;
        }

        /// <summary>
        /// The longitude members mirror the latitude members above, field for field.
        /// </summary>
        public decimal LongitudeDegreesMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _longitudeDegreesMeasure; }
            set
            {
                _longitudeDegreesMeasure = value;
                _longitudeDegreesMeasureSet = true;
            }
        }

        public bool LongitudeDegreesMeasureSet
        {
            get { return _longitudeDegreesMeasureSet; }
        }

        public void ResetLongitudeDegreesMeasure()
        {
            _longitudeDegreesMeasureSet = false;
        }

        public string LongitudeDegreesMeasureUnitCode
        {
            get { return _longitudeDegreesMeasureUnitCode; }
            set
            {
                _longitudeDegreesMeasureUnitCode = value;
                _longitudeDegreesMeasureUnitCodeSet = true;
            }
        }

        public bool LongitudeDegreesMeasureUnitCodeSet
        {
            get { return _longitudeDegreesMeasureUnitCodeSet; }
        }

        public void ResetLongitudeDegreesMeasureUnitCode()
        {
            _longitudeDegreesMeasureUnitCodeSet = false;
        }

        public string LongitudeDegreesMeasureUnitCodeListVersionID
        {
            get { return _longitudeDegreesMeasureUnitCodeListVersionID; }
            set
            {
                _longitudeDegreesMeasureUnitCodeListVersionID = value;
                _longitudeDegreesMeasureUnitCodeListVersionIDSet = true;
            }
        }

        public bool LongitudeDegreesMeasureUnitCodeListVersionIDSet
        {
            get { return _longitudeDegreesMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetLongitudeDegreesMeasureUnitCodeListVersionID()
        {
            _longitudeDegreesMeasureUnitCodeListVersionIDSet = false;
        }

        public decimal LongitudeMinutesMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _longitudeMinutesMeasure; }
            set
            {
                _longitudeMinutesMeasure = value;
                _longitudeMinutesMeasureSet = true;
            }
        }

        public bool LongitudeMinutesMeasureSet
        {
            get { return _longitudeMinutesMeasureSet; }
        }

        public void ResetLongitudeMinutesMeasure()
        {
            _longitudeMinutesMeasureSet = false;
        }

        public string LongitudeMinutesMeasureUnitCode
        {
            get { return _longitudeMinutesMeasureUnitCode; }
            set
            {
                _longitudeMinutesMeasureUnitCode = value;
                _longitudeMinutesMeasureUnitCodeSet = true;
            }
        }

        public bool LongitudeMinutesMeasureUnitCodeSet
        {
            get { return _longitudeMinutesMeasureUnitCodeSet; }
        }

        public void ResetLongitudeMinutesMeasureUnitCode()
        {
            _longitudeMinutesMeasureUnitCodeSet = false;
        }

        public string LongitudeMinutesMeasureUnitCodeListVersionID
        {
            get { return _longitudeMinutesMeasureUnitCodeListVersionID; }
            set
            {
                _longitudeMinutesMeasureUnitCodeListVersionID = value;
                _longitudeMinutesMeasureUnitCodeListVersionIDSet = true;
            }
        }

        public bool LongitudeMinutesMeasureUnitCodeListVersionIDSet
        {
            get { return _longitudeMinutesMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetLongitudeMinutesMeasureUnitCodeListVersionID()
        {
            _longitudeMinutesMeasureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// Same create-on-read pattern, yielding a LongitudeDirectionCode.
        /// </summary>
        public Interfaces.ILongitudeDirectionCode LongitudeDirectionCode
        {
            get
            {
                if (_longitudeDirectionCode == null)
                    _longitudeDirectionCode = new LongitudeDirectionCode();
                _longitudeDirectionCodeSet = true;
                return _longitudeDirectionCode;
            }
            set
            {
                _longitudeDirectionCode = value;
                _longitudeDirectionCodeSet = value != null;
            }
        }

        public bool LongitudeDirectionCodeSet
        {
            get { return _longitudeDirectionCodeSet; }
        }

        public void ResetLongitudeDirectionCode()
        {
            _longitudeDirectionCodeSet = false;
        }

        public decimal AltitudeMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _altitudeMeasure; }
            set
            {
                _altitudeMeasure = value;
                _altitudeMeasureSet = true;
            }
        }

        public bool AltitudeMeasureSet
        {
            get { return _altitudeMeasureSet; }
        }

        public void ResetAltitudeMeasure()
        {
            _altitudeMeasureSet = false;
        }

        public string AltitudeMeasureUnitCode
        {
            get { return _altitudeMeasureUnitCode; }
            set
            {
                _altitudeMeasureUnitCode = value;
                _altitudeMeasureUnitCodeSet = true;
            }
        }

        public bool AltitudeMeasureUnitCodeSet
        {
            get { return _altitudeMeasureUnitCodeSet; }
        }

        public void ResetAltitudeMeasureUnitCode()
        {
            _altitudeMeasureUnitCodeSet = false;
        }

        public string AltitudeMeasureUnitCodeListVersionID
        {
            get { return _altitudeMeasureUnitCodeListVersionID; }
            set
            {
                _altitudeMeasureUnitCodeListVersionID = value;
                _altitudeMeasureUnitCodeListVersionIDSet = true;
            }
        }

        public bool AltitudeMeasureUnitCodeListVersionIDSet
        {
            get { return _altitudeMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetAltitudeMeasureUnitCodeListVersionID()
        {
            _altitudeMeasureUnitCodeListVersionIDSet = false;
        }

        /// <summary>
        /// Copies flagged fields onto innerObject and leaves unflagged elements as innerObject
        /// already holds them. Each measure is reached through its property on innerObject and cast
        /// to MeasureType: the number goes to MixedValue and the unit strings go to unitCode and
        /// unitCodeListVersionID. Nested codes delegate to their own SetInnerClass with the
        /// matching inner element.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.LocationCoordinateType innerObject)
        {
            // The cast requires the stored value to be a Code, so any other ICode implementation
            // assigned through the setter raises InvalidCastException here. The same holds for the
            // two direction codes below.
            if (_coordinateSystemCodeSet)
                ((Code) _coordinateSystemCode).SetInnerClass(innerObject.CoordinateSystemCode);
            if (_latitudeDegreesMeasureSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeDegreesMeasure).MixedValue =
                    _latitudeDegreesMeasure;
            // Checked separately from the measure flag, so a unit code can be written even when
            // the number itself is not flagged.
            if (_latitudeDegreesMeasureUnitCodeSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeDegreesMeasure).unitCode = _latitudeDegreesMeasureUnitCode;
            if (_latitudeDegreesMeasureUnitCodeListVersionIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeDegreesMeasure).unitCodeListVersionID = _latitudeDegreesMeasureUnitCodeListVersionID;
            if (_latitudeMinutesMeasureSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeMinutesMeasure).MixedValue =
                    _latitudeMinutesMeasure;
            if (_latitudeMinutesMeasureUnitCodeSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeMinutesMeasure).unitCode = _latitudeMinutesMeasureUnitCode;
            if (_latitudeMinutesMeasureUnitCodeListVersionIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeMinutesMeasure).unitCodeListVersionID = _latitudeMinutesMeasureUnitCodeListVersionID;
            if (_latitudeDirectionCodeSet)
                ((LatitudeDirectionCode) _latitudeDirectionCode).SetInnerClass(innerObject.LatitudeDirectionCode);
            if (_longitudeDegreesMeasureSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeDegreesMeasure).MixedValue =
                    _longitudeDegreesMeasure;
            if (_longitudeDegreesMeasureUnitCodeSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeDegreesMeasure).unitCode = _longitudeDegreesMeasureUnitCode;
            if (_longitudeDegreesMeasureUnitCodeListVersionIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeDegreesMeasure).unitCodeListVersionID = _longitudeDegreesMeasureUnitCodeListVersionID;
            if (_longitudeMinutesMeasureSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeMinutesMeasure).MixedValue =
                    _longitudeMinutesMeasure;
            if (_longitudeMinutesMeasureUnitCodeSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeMinutesMeasure).unitCode = _longitudeMinutesMeasureUnitCode;
            if (_longitudeMinutesMeasureUnitCodeListVersionIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeMinutesMeasure).unitCodeListVersionID = _longitudeMinutesMeasureUnitCodeListVersionID;
            if (_longitudeDirectionCodeSet)
                ((LongitudeDirectionCode) _longitudeDirectionCode).SetInnerClass(innerObject.LongitudeDirectionCode);
            if (_altitudeMeasureSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.AltitudeMeasure).MixedValue = _altitudeMeasure;
            if (_altitudeMeasureUnitCodeSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.AltitudeMeasure).unitCode = _altitudeMeasureUnitCode;
            if (_altitudeMeasureUnitCodeListVersionIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.AltitudeMeasure).unitCodeListVersionID = _altitudeMeasureUnitCodeListVersionID;
        }

        /// <summary>
        /// Builds and returns a new LocationCoordinate from innerObject and neither reads nor
        /// changes the instance it is called on. Presence is tested on the double-underscore
        /// members, and values are read through the ordinary properties only when that test passes.
        /// Each assignment sets the matching flag, so the result flags exactly the elements found.
        /// </summary>
        internal LocationCoordinate SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.LocationCoordinateType
            innerObject)
        {
            LocationCoordinate newOuter = new LocationCoordinate();
            // The newOuter.CoordinateSystemCode getter creates a throwaway Code only so there is
            // an instance to call SetOuterClass on, and the Code that call returns replaces it.
            if (!ReferenceEquals(innerObject.__CoordinateSystemCode, null))
                newOuter.CoordinateSystemCode =
                    ((Code) newOuter.CoordinateSystemCode).SetOuterClass(innerObject.__CoordinateSystemCode);
            // A present measure sets the number from MixedValue, while a missing one leaves the
            // value at 0 with its flag false.
            if (!ReferenceEquals(innerObject.__LatitudeDegreesMeasure, null))
                newOuter.LatitudeDegreesMeasure =
                    ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeDegreesMeasure).MixedValue;
            // The measure null check comes first and short-circuits, so a missing measure never
            // has its unitCode member read.
            if (!ReferenceEquals(innerObject.__LatitudeDegreesMeasure, null) && !ReferenceEquals(innerObject.__LatitudeDegreesMeasure.__unitCode, null))
                newOuter.LatitudeDegreesMeasureUnitCode = innerObject.__LatitudeDegreesMeasure.unitCode;
            if (!ReferenceEquals(innerObject.__LatitudeDegreesMeasure, null) && !ReferenceEquals(innerObject.__LatitudeDegreesMeasure.__unitCodeListVersionID, null))
                newOuter.LatitudeDegreesMeasureUnitCodeListVersionID = innerObject.__LatitudeDegreesMeasure.unitCodeListVersionID;
            if (!ReferenceEquals(innerObject.__LatitudeMinutesMeasure, null))
                newOuter.LatitudeMinutesMeasure =
                    ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LatitudeMinutesMeasure).MixedValue;
            if (!ReferenceEquals(innerObject.__LatitudeMinutesMeasure, null) && !ReferenceEquals(innerObject.__LatitudeMinutesMeasure.__unitCode, null))
                newOuter.LatitudeMinutesMeasureUnitCode = innerObject.__LatitudeMinutesMeasure.unitCode;
            if (!ReferenceEquals(innerObject.__LatitudeMinutesMeasure, null) && !ReferenceEquals(innerObject.__LatitudeMinutesMeasure.__unitCodeListVersionID, null))
                newOuter.LatitudeMinutesMeasureUnitCodeListVersionID = innerObject.__LatitudeMinutesMeasure.unitCodeListVersionID;
            // Same throwaway-receiver pattern as the coordinate system code.
            if (!ReferenceEquals(innerObject.__LatitudeDirectionCode, null))
                newOuter.LatitudeDirectionCode =
                    ((LatitudeDirectionCode) newOuter.LatitudeDirectionCode).SetOuterClass(
                        innerObject.__LatitudeDirectionCode);
            if (!ReferenceEquals(innerObject.__LongitudeDegreesMeasure, null))
                newOuter.LongitudeDegreesMeasure =
                    ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeDegreesMeasure).MixedValue;
            if (!ReferenceEquals(innerObject.__LongitudeDegreesMeasure, null) && !ReferenceEquals(innerObject.__LongitudeDegreesMeasure.__unitCode, null))
                newOuter.LongitudeDegreesMeasureUnitCode = innerObject.__LongitudeDegreesMeasure.unitCode;
            if (!ReferenceEquals(innerObject.__LongitudeDegreesMeasure, null) && !ReferenceEquals(innerObject.__LongitudeDegreesMeasure.__unitCodeListVersionID, null))
                newOuter.LongitudeDegreesMeasureUnitCodeListVersionID = innerObject.__LongitudeDegreesMeasure.unitCodeListVersionID;
            if (!ReferenceEquals(innerObject.__LongitudeMinutesMeasure, null))
                newOuter.LongitudeMinutesMeasure =
                    ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.LongitudeMinutesMeasure).MixedValue;
            if (!ReferenceEquals(innerObject.__LongitudeMinutesMeasure, null) && !ReferenceEquals(innerObject.__LongitudeMinutesMeasure.__unitCode, null))
                newOuter.LongitudeMinutesMeasureUnitCode = innerObject.__LongitudeMinutesMeasure.unitCode;
            if (!ReferenceEquals(innerObject.__LongitudeMinutesMeasure, null) && !ReferenceEquals(innerObject.__LongitudeMinutesMeasure.__unitCodeListVersionID, null))
                newOuter.LongitudeMinutesMeasureUnitCodeListVersionID = innerObject.__LongitudeMinutesMeasure.unitCodeListVersionID;
            if (!ReferenceEquals(innerObject.__LongitudeDirectionCode, null))
                newOuter.LongitudeDirectionCode =
                    ((LongitudeDirectionCode) newOuter.LongitudeDirectionCode).SetOuterClass(
                        innerObject.__LongitudeDirectionCode);
            if (!ReferenceEquals(innerObject.__AltitudeMeasure, null))
                newOuter.AltitudeMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType) innerObject.AltitudeMeasure).MixedValue;
            if (!ReferenceEquals(innerObject.__AltitudeMeasure, null) && !ReferenceEquals(innerObject.__AltitudeMeasure.__unitCode, null))
                newOuter.AltitudeMeasureUnitCode = innerObject.__AltitudeMeasure.unitCode;
            if (!ReferenceEquals(innerObject.__AltitudeMeasure, null) && !ReferenceEquals(innerObject.__AltitudeMeasure.__unitCodeListVersionID, null))
                newOuter.AltitudeMeasureUnitCodeListVersionID = innerObject.__AltitudeMeasure.unitCodeListVersionID;
            return newOuter;
        }


        /// <summary>
        /// Returns a new instance carrying only flagged values. A value that was reset is not
        /// copied, so the clone's getter returns the type default instead.
        /// </summary>
        internal LocationCoordinate Clone()
        {
            LocationCoordinate newOuter = new LocationCoordinate();
            // Nested codes are copied through their own Clone, so the copy does not share them
            // with this instance, while strings and decimals are assigned directly.
            if (_coordinateSystemCodeSet)
                newOuter.CoordinateSystemCode =
                    ((Code) _coordinateSystemCode).Clone();
            if (_latitudeDegreesMeasureSet)
                newOuter.LatitudeDegreesMeasure = _latitudeDegreesMeasure;
            if (_latitudeDegreesMeasureUnitCodeSet)
                newOuter.LatitudeDegreesMeasureUnitCode = _latitudeDegreesMeasureUnitCode;
            if (_latitudeDegreesMeasureUnitCodeListVersionIDSet)
                newOuter.LatitudeDegreesMeasureUnitCodeListVersionID = _latitudeDegreesMeasureUnitCodeListVersionID;
            if (_latitudeMinutesMeasureSet)
                newOuter.LatitudeMinutesMeasure = _latitudeMinutesMeasure;
            if (_latitudeMinutesMeasureUnitCodeSet)
                newOuter.LatitudeMinutesMeasureUnitCode = _latitudeMinutesMeasureUnitCode;
            if (_latitudeMinutesMeasureUnitCodeListVersionIDSet)
                newOuter.LatitudeMinutesMeasureUnitCodeListVersionID = _latitudeMinutesMeasureUnitCodeListVersionID;
            if (_latitudeDirectionCodeSet)
                newOuter.LatitudeDirectionCode =
                    ((LatitudeDirectionCode) _latitudeDirectionCode).Clone();
            if (_longitudeDegreesMeasureSet)
                newOuter.LongitudeDegreesMeasure = _longitudeDegreesMeasure;
            if (_longitudeDegreesMeasureUnitCodeSet)
                newOuter.LongitudeDegreesMeasureUnitCode = _longitudeDegreesMeasureUnitCode;
            if (_longitudeDegreesMeasureUnitCodeListVersionIDSet)
                newOuter.LongitudeDegreesMeasureUnitCodeListVersionID = _longitudeDegreesMeasureUnitCodeListVersionID;
            if (_longitudeMinutesMeasureSet)
                newOuter.LongitudeMinutesMeasure = _longitudeMinutesMeasure;
            if (_longitudeMinutesMeasureUnitCodeSet)
                newOuter.LongitudeMinutesMeasureUnitCode = _longitudeMinutesMeasureUnitCode;
            if (_longitudeMinutesMeasureUnitCodeListVersionIDSet)
                newOuter.LongitudeMinutesMeasureUnitCodeListVersionID = _longitudeMinutesMeasureUnitCodeListVersionID;
            if (_longitudeDirectionCodeSet)
                newOuter.LongitudeDirectionCode =
                    ((LongitudeDirectionCode) _longitudeDirectionCode).Clone();
            if (_altitudeMeasureSet)
                newOuter.AltitudeMeasure = _altitudeMeasure;
            if (_altitudeMeasureUnitCodeSet)
                newOuter.AltitudeMeasureUnitCode = _altitudeMeasureUnitCode;
            if (_altitudeMeasureUnitCodeListVersionIDSet)
                newOuter.AltitudeMeasureUnitCodeListVersionID = _altitudeMeasureUnitCodeListVersionID;
            return newOuter;
        }
    }
}
