/*
 * Holds the optional parts of a location coordinate (coordinate system code, latitude and
 * longitude degrees and minutes with their unit codes, and two direction codes) for COM callers,
 * and moves them to and from a LocationCoordinateType. Each value sits beside a flag that records
 * whether it was given, and only flagged values are written by SetInnerClass or copied by Clone.
 * SetOuterClass goes the other way: it builds a fresh instance from a LocationCoordinateType, and
 * each element found there comes back flagged because it passes through the public setters. The
 * nested codes are handled by calling the same three methods on Code, LatitudeDirectionCode and
 * LongitudeDirectionCode.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Runtime.InteropServices;
    using Syberix.Composer.Ubl2.Interfaces;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// A wrapper class to expose document functionality
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1e11b93d-b3f1-4c8a-bbcc-6ebfc73a92a8")]
    [ComVisible(true)]
    public class LocationCoordinate :  ILocationCoordinate
    {
        /// <summary>
        /// Every value field is paired with a flag, and that flag decides whether the value is
        /// present, because a decimal field holding 0 or a string field holding null cannot show
        /// absence on its own.
        /// </summary>
        private ICode _coordinateSystemCode;
        private bool _coordinateSystemCodeSet;
        
        private decimal _latitudeDegreesMeasure;
        private bool _latitudeDegreesMeasureSet;
        
        private string _latitudeDegreesMeasureUnitCode;
        private bool _latitudeDegreesMeasureUnitCodeSet;
        
        private decimal _latitudeMinutesMeasure;
        private bool _latitudeMinutesMeasureSet;
        
        private string _latitudeMinutesMeasureUnitCode;
        private bool _latitudeMinutesMeasureUnitCodeSet;
        
        private ILatitudeDirectionCode _latitudeDirectionCode;
        private bool _latitudeDirectionCodeSet;
        
        private decimal _longitudeDegreesMeasure;
        private bool _longitudeDegreesMeasureSet;
        
        private string _longitudeDegreesMeasureUnitCode;
        private bool _longitudeDegreesMeasureUnitCodeSet;
        
        private decimal _longitudeMinutesMeasure;
        private bool _longitudeMinutesMeasureSet;
        
        private string _longitudeMinutesMeasureUnitCode;
        private bool _longitudeMinutesMeasureUnitCodeSet;
        
        private ILongitudeDirectionCode _longitudeDirectionCode;
        private bool _longitudeDirectionCodeSet;
        
        /// <summary>
        /// A wrapper class to expose document functionality
        /// </summary>
        public LocationCoordinate()
        {
        }
        
        
        /// <summary>
        /// Object-valued properties are created on first read, so a caller can fill a nested code
        /// without assigning one first.
        /// </summary>
        public ICode CoordinateSystemCode
        {
            get
            {
                if (_coordinateSystemCode == null)
                {
                	_coordinateSystemCode = new Code();
                }
                // Reading the property is enough to mark the code as set, so even a read-only
                // access makes SetInnerClass write this code.
                _coordinateSystemCodeSet = true;
                return _coordinateSystemCode;
            }
            set
            {
                this._coordinateSystemCode = value;
                // Assigning null clears the flag, so a true flag always comes with a non-null
                // field; the lazy getter keeps that same rule.
                _coordinateSystemCodeSet = value != null;
            }
        }
        
        public bool CoordinateSystemCodeSet
        {
        	 get
			{
				return _coordinateSystemCodeSet;
			}
        }
         /// <summary>
         /// Only the flag is cleared and the object is kept, so a later read returns the same
         /// instance and sets the flag again.
         /// </summary>
         public void ResetCoordinateSystemCode() {
        	_coordinateSystemCodeSet = false;
        }
		
		
		
		
        
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public decimal LatitudeDegreesMeasure
        {
            // COM clients receive the getter's result marshalled as a COM CURRENCY rather than as
            // a DECIMAL.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Returns 0 if nothing was ever assigned; LatitudeDegreesMeasureSet is what tells
                // an explicit 0 apart from a missing value.
                return _latitudeDegreesMeasure;
            }
            set
            {
                _latitudeDegreesMeasure = value;
                // Any assignment marks the value as present, including 0.
                _latitudeDegreesMeasureSet = true;
            }
        }
         /// <summary>Specifies latitudeDegreesMeasure is set
        /// 
        /// </summary>
        public bool LatitudeDegreesMeasureSet
        {
        	 get
			{
				return _latitudeDegreesMeasureSet;
			}
        }
         /// <summary>
         /// Clears only the flag; the getter still returns the last value, but SetInnerClass and
         /// Clone will skip it.
         /// </summary>
         public void ResetLatitudeDegreesMeasure() {
        	_latitudeDegreesMeasureSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string LatitudeDegreesMeasureUnitCode
        {
            get
            {
                return this._latitudeDegreesMeasureUnitCode;
            }
            set
            {
            	// The parse result is thrown away; the call only checks that the text names a
            	// UnitCodeContentType member. Because it runs before the field is written, a null
            	// value (ArgumentNullException) or an unknown name (ArgumentException) leaves both
            	// the old string and its flag unchanged.
            	System.Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
                this._latitudeDegreesMeasureUnitCode = value;
                _latitudeDegreesMeasureUnitCodeSet = true;
            }
        }
         /// <summary>Specifies latitudeDegreesMeasureUnitCode is set
        /// 
        /// </summary>
        public bool LatitudeDegreesMeasureUnitCodeSet
        {
        	 get
			{
				return _latitudeDegreesMeasureUnitCodeSet;
			}
        }
         public void ResetLatitudeDegreesMeasureUnitCode() {
        	_latitudeDegreesMeasureUnitCodeSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public decimal LatitudeMinutesMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _latitudeMinutesMeasure;
            }
            set
            {
                _latitudeMinutesMeasure = value;
                _latitudeMinutesMeasureSet = true;
            }
        }
         /// <summary>Specifies latitudeMinutesMeasure is set
        /// 
        /// </summary>
        public bool LatitudeMinutesMeasureSet
        {
        	 get
			{
				return _latitudeMinutesMeasureSet;
			}
        }
         public void ResetLatitudeMinutesMeasure() {
        	_latitudeMinutesMeasureSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string LatitudeMinutesMeasureUnitCode
        {
            get
            {
                return this._latitudeMinutesMeasureUnitCode;
            }
            set
            {
            	// Same validation as the degrees unit code, so only parseable unit names ever
            	// reach SetInnerClass.
            	System.Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
                this._latitudeMinutesMeasureUnitCode = value;
                _latitudeMinutesMeasureUnitCodeSet = true;
            }
        }
         /// <summary>Specifies latitudeMinutesMeasureUnitCode is set
        /// 
        /// </summary>
        public bool LatitudeMinutesMeasureUnitCodeSet
        {
        	 get
			{
				return _latitudeMinutesMeasureUnitCodeSet;
			}
        }
         public void ResetLatitudeMinutesMeasureUnitCode() {
        	_latitudeMinutesMeasureUnitCodeSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public ILatitudeDirectionCode LatitudeDirectionCode
        {
            get
            {
                if (_latitudeDirectionCode == null)
                {
                	// Created on demand like CoordinateSystemCode, and reading it marks it set.
                	_latitudeDirectionCode = new LatitudeDirectionCode();
                }
                _latitudeDirectionCodeSet = true;
                return _latitudeDirectionCode;
            }
            set
            {
                this._latitudeDirectionCode = value;
                // As with the other object properties, assigning null un-flags the code, so
                // SetInnerClass never casts a null field.
                _latitudeDirectionCodeSet = value != null;
            }
        }
         /// <summary>Specifies latitudeDirectionCode is set
        /// 
        /// </summary>
        public bool LatitudeDirectionCodeSet
        {
        	 get
			{
				return _latitudeDirectionCodeSet;
			}
        }
         public void ResetLatitudeDirectionCode() {
        	_latitudeDirectionCodeSet = false;
        }
		
		
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public decimal LongitudeDegreesMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _longitudeDegreesMeasure;
            }
            set
            {
                _longitudeDegreesMeasure = value;
                _longitudeDegreesMeasureSet = true;
            }
        }
         /// <summary>Specifies longitudeDegreesMeasure is set
        /// 
        /// </summary>
        public bool LongitudeDegreesMeasureSet
        {
        	 get
			{
				return _longitudeDegreesMeasureSet;
			}
        }
         public void ResetLongitudeDegreesMeasure() {
        	_longitudeDegreesMeasureSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string LongitudeDegreesMeasureUnitCode
        {
            get
            {
                return this._longitudeDegreesMeasureUnitCode;
            }
            set
            {
            	// Checked against the same enum as the latitude unit codes; a failing parse stops
            	// the assignment before the field is touched.
            	System.Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
                this._longitudeDegreesMeasureUnitCode = value;
                _longitudeDegreesMeasureUnitCodeSet = true;
            }
        }
         /// <summary>Specifies longitudeDegreesMeasureUnitCode is set
        /// 
        /// </summary>
        public bool LongitudeDegreesMeasureUnitCodeSet
        {
        	 get
			{
				return _longitudeDegreesMeasureUnitCodeSet;
			}
        }
         public void ResetLongitudeDegreesMeasureUnitCode() {
        	_longitudeDegreesMeasureUnitCodeSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public decimal LongitudeMinutesMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _longitudeMinutesMeasure;
            }
            set
            {
                _longitudeMinutesMeasure = value;
                _longitudeMinutesMeasureSet = true;
            }
        }
         /// <summary>Specifies longitudeMinutesMeasure is set
        /// 
        /// </summary>
        public bool LongitudeMinutesMeasureSet
        {
        	 get
			{
				return _longitudeMinutesMeasureSet;
			}
        }
         public void ResetLongitudeMinutesMeasure() {
        	_longitudeMinutesMeasureSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string LongitudeMinutesMeasureUnitCode
        {
            get
            {
                return this._longitudeMinutesMeasureUnitCode;
            }
            set
            {
            	System.Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
                this._longitudeMinutesMeasureUnitCode = value;
                _longitudeMinutesMeasureUnitCodeSet = true;
            }
        }
         /// <summary>Specifies longitudeMinutesMeasureUnitCode is set
        /// 
        /// </summary>
        public bool LongitudeMinutesMeasureUnitCodeSet
        {
        	 get
			{
				return _longitudeMinutesMeasureUnitCodeSet;
			}
        }
         public void ResetLongitudeMinutesMeasureUnitCode() {
        	_longitudeMinutesMeasureUnitCodeSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public ILongitudeDirectionCode LongitudeDirectionCode
        {
            get
            {
                if (_longitudeDirectionCode == null)
                {
                	// Lazy creation means the cast in SetInnerClass finds a LongitudeDirectionCode
                	// unless a caller assigned some other ILongitudeDirectionCode.
                	_longitudeDirectionCode = new LongitudeDirectionCode();
                }
                _longitudeDirectionCodeSet = true;
                return _longitudeDirectionCode;
            }
            set
            {
                this._longitudeDirectionCode = value;
                _longitudeDirectionCodeSet = value != null;
            }
        }
         /// <summary>Specifies longitudeDirectionCode is set
        /// 
        /// </summary>
        public bool LongitudeDirectionCodeSet
        {
        	 get
			{
				return _longitudeDirectionCodeSet;
			}
        }
         public void ResetLongitudeDirectionCode() {
        	_longitudeDirectionCodeSet = false;
        }
		
		
		

		
        
        /// <summary>
        /// Copies only the flagged values onto innerObject; an unflagged value leaves whatever
        /// innerObject already holds for that element untouched.
        /// </summary>
        internal void SetInnerClass(LocationCoordinateType innerObject)
        {
            // The cast needs the assigned ICode to be an instance of Code, because SetInnerClass
            // lives on that class and not on the interface.
            if (_coordinateSystemCodeSet)
            {
                ((Code)_coordinateSystemCode).SetInnerClass(innerObject.CoordinateSystemCode);
            }
            if (_latitudeDegreesMeasureSet)
            {
                // A measure and its unit code are written independently, so a unit code can be
                // written even when its measure value is not flagged.
                innerObject.LatitudeDegreesMeasure.MixedValue = _latitudeDegreesMeasure;
            }
            if (_latitudeDegreesMeasureUnitCodeSet)
            {
                // The stored name is turned back into the enum member it was checked against in
                // the setter.
                innerObject.LatitudeDegreesMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _latitudeDegreesMeasureUnitCode);
            }
            if (_latitudeMinutesMeasureSet)
            {
                innerObject.LatitudeMinutesMeasure.MixedValue = _latitudeMinutesMeasure;
            }
            if (_latitudeMinutesMeasureUnitCodeSet)
            {
                innerObject.LatitudeMinutesMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _latitudeMinutesMeasureUnitCode);
            }
            // The direction code writes its own value and attributes into the inner code through
            // its SetInnerClass.
            if (_latitudeDirectionCodeSet)
            {
                ((LatitudeDirectionCode)_latitudeDirectionCode).SetInnerClass(innerObject.LatitudeDirectionCode);
            }
            if (_longitudeDegreesMeasureSet)
            {
                innerObject.LongitudeDegreesMeasure.MixedValue = _longitudeDegreesMeasure;
            }
            if (_longitudeDegreesMeasureUnitCodeSet)
            {
                innerObject.LongitudeDegreesMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _longitudeDegreesMeasureUnitCode);
            }
            if (_longitudeMinutesMeasureSet)
            {
                innerObject.LongitudeMinutesMeasure.MixedValue = _longitudeMinutesMeasure;
            }
            if (_longitudeMinutesMeasureUnitCodeSet)
            {
                innerObject.LongitudeMinutesMeasure.unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _longitudeMinutesMeasureUnitCode);
            }
            if (_longitudeDirectionCodeSet)
            {
                ((LongitudeDirectionCode)_longitudeDirectionCode).SetInnerClass(innerObject.LongitudeDirectionCode);
            }
        }

        /// <summary>
        /// Builds and returns a new instance from innerObject; this instance's own fields are
        /// neither read nor changed.
        /// </summary>
        internal LocationCoordinate SetOuterClass(LocationCoordinateType innerObject)
        {
            LocationCoordinate outerObject = new LocationCoordinate();
            // The double-underscore members are tested for null to decide whether an element is
            // present before its value is read.
            if (innerObject.__CoordinateSystemCode != null)
            {
                // The getter lazily creates a Code only to act as the receiver of SetOuterClass;
                // the new Code it returns then replaces that temporary one.
                outerObject.CoordinateSystemCode = ((Code)outerObject.CoordinateSystemCode).SetOuterClass(innerObject.__CoordinateSystemCode);
            }
            if (innerObject.__LatitudeDegreesMeasure != null)
            {
                // Assigning through the public setter raises the flag, so every measure present in
                // innerObject comes back as set and every absent one stays unset.
                outerObject.LatitudeDegreesMeasure = ((MeasureType)innerObject.LatitudeDegreesMeasure).MixedValue;
            }
            // The unit code is read only when the measure element is present.
            if (innerObject.__LatitudeDegreesMeasure != null && ((MeasureType)innerObject.LatitudeDegreesMeasure).__unitCodeSpecified)
            {
                // Enum.GetName gives the member name, and the setter parses that name again, so
                // the unit code goes back and forth as its enum name.
                outerObject.LatitudeDegreesMeasureUnitCode = System.Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType)innerObject.LatitudeDegreesMeasure).unitCode);
            }
            if (innerObject.__LatitudeMinutesMeasure != null)
            {
                outerObject.LatitudeMinutesMeasure = ((MeasureType)innerObject.LatitudeMinutesMeasure).MixedValue;
            }
            if (innerObject.__LatitudeMinutesMeasure != null && ((MeasureType)innerObject.LatitudeMinutesMeasure).__unitCodeSpecified)
            {
                outerObject.LatitudeMinutesMeasureUnitCode = System.Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType)innerObject.LatitudeMinutesMeasure).unitCode);
            }
            if (innerObject.__LatitudeDirectionCode != null)
            {
                // Same receiver pattern as the coordinate system code, applied to the latitude
                // direction.
                outerObject.LatitudeDirectionCode = ((LatitudeDirectionCode)outerObject.LatitudeDirectionCode).SetOuterClass(innerObject.__LatitudeDirectionCode);
            }
            if (innerObject.__LongitudeDegreesMeasure != null)
            {
                outerObject.LongitudeDegreesMeasure = ((MeasureType)innerObject.LongitudeDegreesMeasure).MixedValue;
            }
            if (innerObject.__LongitudeDegreesMeasure != null && ((MeasureType)innerObject.LongitudeDegreesMeasure).__unitCodeSpecified)
            {
                outerObject.LongitudeDegreesMeasureUnitCode = System.Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType)innerObject.LongitudeDegreesMeasure).unitCode);
            }
            if (innerObject.__LongitudeMinutesMeasure != null)
            {
                outerObject.LongitudeMinutesMeasure = ((MeasureType)innerObject.LongitudeMinutesMeasure).MixedValue;
            }
            if (innerObject.__LongitudeMinutesMeasure != null && ((MeasureType)innerObject.LongitudeMinutesMeasure).__unitCodeSpecified)
            {
                outerObject.LongitudeMinutesMeasureUnitCode = System.Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType)innerObject.LongitudeMinutesMeasure).unitCode);
            }
            if (innerObject.__LongitudeDirectionCode != null)
            {
                // The longitude direction is rebuilt through the same receiver pattern, after
                // which the assembled object is returned.
                outerObject.LongitudeDirectionCode = ((LongitudeDirectionCode)outerObject.LongitudeDirectionCode).SetOuterClass(innerObject.__LongitudeDirectionCode);
            }
            return outerObject;
        }
        /// <summary>
        /// Produces an independent copy that carries over only the flagged values, so the clone's
        /// flags match the source's.
        /// </summary>
        internal LocationCoordinate Clone()
        {
            LocationCoordinate clone = new LocationCoordinate();
            
            if (this._coordinateSystemCodeSet)
            {
                // Nested codes are copied through their own Clone, so changing one in the clone
                // doesn't alter the source.
                clone.CoordinateSystemCode = ((Code)this._coordinateSystemCode).Clone();
            }
            if (this._latitudeDegreesMeasureSet)
            {
                // A value that is still held after a Reset call is not copied, so the clone holds
                // the default for that field.
                clone.LatitudeDegreesMeasure = this._latitudeDegreesMeasure;
            }
            if (this._latitudeDegreesMeasureUnitCodeSet)
            {
                // Going through the setter checks the unit name again; since it already passed
                // when first assigned, the parse succeeds.
                clone.LatitudeDegreesMeasureUnitCode = this._latitudeDegreesMeasureUnitCode;
            }
            if (this._latitudeMinutesMeasureSet)
            {
                clone.LatitudeMinutesMeasure = this._latitudeMinutesMeasure;
            }
            if (this._latitudeMinutesMeasureUnitCodeSet)
            {
                clone.LatitudeMinutesMeasureUnitCode = this._latitudeMinutesMeasureUnitCode;
            }
            if (this._latitudeDirectionCodeSet)
            {
                clone.LatitudeDirectionCode = ((LatitudeDirectionCode)this._latitudeDirectionCode).Clone();
            }
            if (this._longitudeDegreesMeasureSet)
            {
                clone.LongitudeDegreesMeasure = this._longitudeDegreesMeasure;
            }
            if (this._longitudeDegreesMeasureUnitCodeSet)
            {
                clone.LongitudeDegreesMeasureUnitCode = this._longitudeDegreesMeasureUnitCode;
            }
            if (this._longitudeMinutesMeasureSet)
            {
                clone.LongitudeMinutesMeasure = this._longitudeMinutesMeasure;
            }
            if (this._longitudeMinutesMeasureUnitCodeSet)
            {
                clone.LongitudeMinutesMeasureUnitCode = this._longitudeMinutesMeasureUnitCode;
            }
            if (this._longitudeDirectionCodeSet)
            {
                // The longitude direction code is deep-copied the same way as the other two codes.
                clone.LongitudeDirectionCode = ((LongitudeDirectionCode)this._longitudeDirectionCode).Clone();
            }
            return clone;
        }
    }
}
