/*
 * Groups two optional codes and two optional locations that describe how an emission figure was
 * calculated, and converts them to and from EmissionCalculationMethodType. Each member is an
 * interface-typed reference with a set flag. Reading a property creates an empty component on
 * first access and raises its flag, assigning sets the flag to whether the value is non-null, and
 * Reset lowers the flag while keeping the object. SetInnerClass and Clone act only on flagged
 * members, SetOuterClass only on members present in the inner object, and each delegates to the
 * Code or Location component's method of the same name.
 */
using System.Runtime.InteropServices;
using System;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Fixed class Guid and no generated class interface, so COM clients use
	/// IEmissionCalculationMethod alone.
	/// </summary>
	[ComVisible(true)]
	[Guid("91452ddc-c2b1-42be-bc35-bf77441ca1eb")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EmissionCalculationMethod : IEmissionCalculationMethod
	{
		private ICode _calculationMethodCode;
		private Boolean _calculationMethodCodeSet;
		private ICode _fullnessIndicationCode;
		private Boolean _fullnessIndicationCodeSet;
		private ILocation _measurementFromLocation;
		private Boolean _measurementFromLocationSet;
		private ILocation _measurementToLocation;
		private Boolean _measurementToLocationSet;

		public ICode CalculationMethodCode
		{
			// The getter has a side effect: on a fresh object, reading CalculationMethodCode
			// creates an empty Code and flips CalculationMethodCodeSet from false to true, so a
			// later SetInnerClass will write that empty code.
			get
			{
				if (_calculationMethodCode == null)
				{
					_calculationMethodCode = new Code();
				}
				_calculationMethodCodeSet = true;
				return _calculationMethodCode;
			}
			set
			{
				_calculationMethodCode = value;
				_calculationMethodCodeSet = value != null;
			}
		}

		public Boolean CalculationMethodCodeSet
		{
			get
			{
				return _calculationMethodCodeSet;
			}
		}

		/// <summary>
		/// After a reset the old Code is kept, so reading the property returns it again and
		/// re-raises the flag.
		/// </summary>
		public void ResetCalculationMethodCode()
		{
			_calculationMethodCodeSet = false;
		}

		public ICode FullnessIndicationCode
		{
			get
			{
				if (_fullnessIndicationCode == null)
				{
					_fullnessIndicationCode = new Code();
				}
				_fullnessIndicationCodeSet = true;
				return _fullnessIndicationCode;
			}
			set
			{
				_fullnessIndicationCode = value;
				_fullnessIndicationCodeSet = value != null;
			}
		}

		public Boolean FullnessIndicationCodeSet
		{
			get
			{
				return _fullnessIndicationCodeSet;
			}
		}

		public void ResetFullnessIndicationCode()
		{
			_fullnessIndicationCodeSet = false;
		}

		public ILocation MeasurementFromLocation
		{
			get
			{
				if (_measurementFromLocation == null)
				{
					_measurementFromLocation = new Location();
				}
				_measurementFromLocationSet = true;
				return _measurementFromLocation;
			}
			set
			{
				_measurementFromLocation = value;
				_measurementFromLocationSet = value != null;
			}
		}

		public Boolean MeasurementFromLocationSet
		{
			get
			{
				return _measurementFromLocationSet;
			}
		}

		public void ResetMeasurementFromLocation()
		{
			_measurementFromLocationSet = false;
		}

		public ILocation MeasurementToLocation
		{
			get
			{
				if (_measurementToLocation == null)
				{
					_measurementToLocation = new Location();
				}
				_measurementToLocationSet = true;
				return _measurementToLocation;
			}
			set
			{
				_measurementToLocation = value;
				_measurementToLocationSet = value != null;
			}
		}

		public Boolean MeasurementToLocationSet
		{
			get
			{
				return _measurementToLocationSet;
			}
		}

		public void ResetMeasurementToLocation()
		{
			_measurementToLocationSet = false;
		}

		/// <summary>
		/// Components are cast to Code and Location, so values assigned through the properties must
		/// be those concrete classes, or the cast throws InvalidCastException for a flagged member.
		/// </summary>
		internal void SetInnerClass(EmissionCalculationMethodType innerObject)
		{
			if (_calculationMethodCodeSet)
			{
				((Code) _calculationMethodCode).SetInnerClass(innerObject.CalculationMethodCode);
			}
			if (_fullnessIndicationCodeSet)
			{
				((Code) _fullnessIndicationCode).SetInnerClass(innerObject.FullnessIndicationCode);
			}
			if (_measurementFromLocationSet)
			{
				((Location) _measurementFromLocation).SetInnerClass(innerObject.MeasurementFromLocation);
			}
			if (_measurementToLocationSet)
			{
				((Location) _measurementToLocation).SetInnerClass(innerObject.MeasurementToLocation);
			}
		}

		internal EmissionCalculationMethod SetOuterClass(EmissionCalculationMethodType innerObject)
		{
			EmissionCalculationMethod newObject = new EmissionCalculationMethod();
			if (null != innerObject.__CalculationMethodCode)
			{
				// Reading the getter on the new object first creates a placeholder Code and raises
				// the flag. The converted result then replaces it, and the setter sets the flag
				// again from whether that result is non-null.
				newObject.CalculationMethodCode = ((Code) newObject.CalculationMethodCode).SetOuterClass(innerObject.__CalculationMethodCode);
			}
			if (null != innerObject.__FullnessIndicationCode)
			{
				newObject.FullnessIndicationCode = ((Code) newObject.FullnessIndicationCode).SetOuterClass(innerObject.__FullnessIndicationCode);
			}
			if (null != innerObject.__MeasurementFromLocation)
			{
				newObject.MeasurementFromLocation = ((Location) newObject.MeasurementFromLocation).SetOuterClass(innerObject.__MeasurementFromLocation);
			}
			if (null != innerObject.__MeasurementToLocation)
			{
				newObject.MeasurementToLocation = ((Location) newObject.MeasurementToLocation).SetOuterClass(innerObject.__MeasurementToLocation);
			}
			return newObject;
		}

		internal EmissionCalculationMethod Clone()
		{
			// Only flagged members are cloned, each through its component's Clone. Unflagged ones
			// stay null and unset in the copy, even if this object still holds a reset component.
			EmissionCalculationMethod clonedObject = new EmissionCalculationMethod();
			if (_calculationMethodCodeSet)
			{
				clonedObject.CalculationMethodCode = ((Code) _calculationMethodCode).Clone();
			}
			if (_fullnessIndicationCodeSet)
			{
				clonedObject.FullnessIndicationCode = ((Code) _fullnessIndicationCode).Clone();
			}
			if (_measurementFromLocationSet)
			{
				clonedObject.MeasurementFromLocation = ((Location) _measurementFromLocation).Clone();
			}
			if (_measurementToLocationSet)
			{
				clonedObject.MeasurementToLocation = ((Location) _measurementToLocation).Clone();
			}
			return clonedObject;
		}

		/// <summary>
		/// Parameterless constructor for COM creation; components are created lazily by the
		/// getters.
		/// </summary>
		public EmissionCalculationMethod()
		{
		}
	}
}
