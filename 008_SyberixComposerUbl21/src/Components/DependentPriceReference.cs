/*
 * Models the price of a dependent product for COM clients and maps it to and from
 * DependentPriceReferenceType. Percent and PercentFormat are value members with their own flags,
 * which every assignment raises. The address and line reference are created lazily by their
 * getters and are flagged on read and on non-null assignment. The Reset methods clear only flags.
 * SetInnerClass writes the flagged percent, address and line reference into an existing inner
 * object, and SetOuterClass builds a new instance from one. PercentFormat is copied by Clone but
 * is neither written nor read by those two conversions.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Details of the price of a dependent product
	/// </summary>
	[Guid("029254fd-a9b4-4ed3-b757-c418877b31e9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class DependentPriceReference: IDependentPriceReference
	{
		/// <summary>
		/// Percent defaults to 0, so _percentSet is what separates an explicit 0 from no value.
		/// </summary>
		private decimal _percent;
        private bool _percentSet;
        private string _percentFormat;
        private bool _percentFormatSet;


        private IAddress _locationAddress;
        private bool _locationAddressSet;
        private ILineReference _dependentLineReference;
        private bool _dependentLineReferenceSet;
		
		public DependentPriceReference()
		{
		}

		public decimal Percent
		{
			// COM clients receive Percent as the Currency type, which keeps four decimal places.
			[return: MarshalAs(UnmanagedType.Currency)]
			get
			{
				return _percent;
			}
            // Every assignment flags Percent for output, zero included.
            set
            {
                _percent = value;
                _percentSet = true;
            }
		}

        public bool PercentSet
        {
            get
            {
                return _percentSet;
            }
        }
        
        /// <summary>
        /// Keeps the stored number but excludes it from SetInnerClass and Clone until Percent is
        /// assigned again.
        /// </summary>
        public void ResetPercent()
        {
            _percentSet = false;
        }

		public string PercentFormat
		{
			get
			{
				return _percentFormat;
			}
            // Flagged on every assignment, null included.
            set
            {
                _percentFormat = value;
                _percentFormatSet = true;
            }
		}

        public bool PercentFormatSet
        {
            get
            {
                return _percentFormatSet;
            }
        }
        
        public void ResetPercentFormat()
        {
            _percentFormatSet = false;
        }

		public IAddress LocationAddress
		{
			// Reading creates a default Address and flags it. Check LocationAddressSet first to
			// inspect it without adding it to output.
			get
			{
                if (_locationAddress == null)
                {
                    _locationAddress = new Address();
                }
                _locationAddressSet = true;
                return _locationAddress;
			}
            set
            {
                _locationAddress = value;
                _locationAddressSet = value != null;
            }
		}

        public bool LocationAddressSet
        {
            get
            {
                return _locationAddressSet;
            }
        }
        
        /// <summary>
        /// Keeps the Address, and the next read of LocationAddress flags it again.
        /// </summary>
        public void ResetLocationAddress()
        {
            _locationAddressSet = false;
        }

		public ILineReference DependentLineReference
		{
			// Same lazy pattern as LocationAddress, with a default LineReference.
			get
			{
                if (_dependentLineReference == null)
                {
                    _dependentLineReference = new LineReference();
                }
                _dependentLineReferenceSet = true;
                return _dependentLineReference;
			}
            set
            {
                _dependentLineReference = value;
                _dependentLineReferenceSet = value != null;
            }
		}

        public bool DependentLineReferenceSet
        {
            get
            {
                return _dependentLineReferenceSet;
            }
        }
        
        public void ResetDependentLineReference()
        {
            _dependentLineReferenceSet = false;
        }
        /// <summary>
        /// Members with a clear flag leave innerObject as it was. For example, after ResetPercent,
        /// a Percent written by an earlier call stays in innerObject.
        /// </summary>
        internal void SetInnerClass(DependentPriceReferenceType innerObject)
        {
            if (_percentSet)
            {
                innerObject.Percent.MixedValue = _percent;
            }
            if (_locationAddressSet)
            {
                ((Address)_locationAddress).SetInnerClass(innerObject.LocationAddress);
            }
            if (_dependentLineReferenceSet)
            {
                ((LineReference)_dependentLineReference).SetInnerClass(innerObject.DependentLineReference);
            }
        }

        /// <summary>
        /// Ignores this instance and returns a new one. Percent is copied when innerObject holds
        /// one, and the address and line reference are converted through default components that
        /// their getters create. Absent members stay unflagged.
        /// </summary>
        internal DependentPriceReference SetOuterClass(DependentPriceReferenceType innerObject)
        {
            DependentPriceReference dependentPriceReference = new DependentPriceReference();
            if (innerObject.__Percent != null)
            {
                dependentPriceReference.Percent = innerObject.Percent.MixedValue;
            }
            if (innerObject.__LocationAddress != null)
            {
                dependentPriceReference.LocationAddress = ((Address)dependentPriceReference.LocationAddress).SetOuterClass(innerObject.__LocationAddress);
            }
            if (innerObject.__DependentLineReference != null)
            {
                dependentPriceReference.DependentLineReference = ((LineReference)dependentPriceReference.DependentLineReference).SetOuterClass(innerObject.__DependentLineReference);
            }
            return dependentPriceReference;
        }

        /// <summary>
        /// Makes a deep copy of flagged members only, PercentFormat included, so the copy's flags
        /// match this object's.
        /// </summary>
        internal DependentPriceReference Clone()
        {
            DependentPriceReference val = new DependentPriceReference();
            if (_percentSet)
            {
                val.Percent = _percent;
            }
            if (_percentFormatSet)
            {
                val.PercentFormat = _percentFormat;
            }
            if (_locationAddressSet)
            {
                val.LocationAddress = ((Address)_locationAddress).Clone();
            }
            if (_dependentLineReferenceSet)
            {
                val.DependentLineReference = ((LineReference)_dependentLineReference).Clone();
            }
            return val;
        }
	}
}
