/*
 * Holds one pickup record (an identifier, actual, earliest and latest pickup dates and times, a
 * location and a party) for COM clients and maps it to and from the generated PickupType.
 * Reference members are created lazily by their getters, which also mark them present. DateTime
 * members are marked present only by their setters. SetInnerClass copies the present members into
 * an existing PickupType, SetOuterClass builds a new Pickup from one, and Clone makes a deep copy.
 * In all three, the per-member Set flags decide what is carried over.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None limits COM clients to the IPickup interface, and the fixed Guid pins
    /// the COM class identity.
    /// </summary>
    [ComVisible(true)]
    [Guid("b9e7c5c6-fbcc-4235-bbc4-2f5b67f868d0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Pickup : IPickup
    {
        /// <summary>
        /// Every member has a Set flag next to it; for the DateTime members this flag is the only
        /// record of whether a value was supplied, since a DateTime cannot be null.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private DateTime _actualPickupDate;
        private bool _actualPickupDateSet;
        private DateTime _actualPickupTime;
        private bool _actualPickupTimeSet;
        private DateTime _earliestPickupDate;
        private bool _earliestPickupDateSet;
        private DateTime _earliestPickupTime;
        private bool _earliestPickupTimeSet;
        private DateTime _latestPickupDate;
        private bool _latestPickupDateSet;
        private DateTime _latestPickupTime;
        private bool _latestPickupTimeSet;
        private ILocation _pickupLocation;
        private bool _pickupLocationSet;
        private IParty _pickupParty;
        private bool _pickupPartySet;

        public Pickup()
        {
        }

        public IIdentifier ID
        {
            get
            {
                // The first read creates an empty Identifier and marks it present, so code like
                // pickup.ID followed by edits to the returned object is enough for the identifier
                // to be written out.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                // Assigning null unsets the member; assigning any object stores that exact
                // instance without copying it.
                _idSet = value != null;
            }
        }
        public bool IDSet => _idSet;
        public void ResetID()
        {
            _idSet = false;
        }

        public DateTime ActualPickupDate
        {
            get
            {
                // Reading never changes the flag; if nothing was assigned this returns
                // default(DateTime), which SetInnerClass will not write because the flag is still
                // false.
                return _actualPickupDate;
            }
            set
            {
                _actualPickupDate = value;
                // Any assignment, including default(DateTime), marks the date as present.
                _actualPickupDateSet = true;
            }
        }
        public bool ActualPickupDateSet => _actualPickupDateSet;
        public void ResetActualPickupDate()
        {
            // Clears only the flag; the stored DateTime stays in the field and is still returned
            // by the getter.
            _actualPickupDateSet = false;
        }

        public DateTime ActualPickupTime
        {
            get
            {
                return _actualPickupTime;
            }
            set
            {
                // Dates and times are kept in separate DateTime fields, and this one is written
                // later to a TimeType element, not to a DateType.
                _actualPickupTime = value;
                _actualPickupTimeSet = true;
            }
        }
        public bool ActualPickupTimeSet => _actualPickupTimeSet;
        public void ResetActualPickupTime()
        {
            _actualPickupTimeSet = false;
        }

        public DateTime EarliestPickupDate
        {
            get
            {
                return _earliestPickupDate;
            }
            set
            {
                _earliestPickupDate = value;
                _earliestPickupDateSet = true;
            }
        }
        public bool EarliestPickupDateSet => _earliestPickupDateSet;
        public void ResetEarliestPickupDate()
        {
            _earliestPickupDateSet = false;
        }

        public DateTime EarliestPickupTime
        {
            get
            {
                return _earliestPickupTime;
            }
            set
            {
                _earliestPickupTime = value;
                _earliestPickupTimeSet = true;
            }
        }
        public bool EarliestPickupTimeSet => _earliestPickupTimeSet;
        public void ResetEarliestPickupTime()
        {
            _earliestPickupTimeSet = false;
        }

        public DateTime LatestPickupDate
        {
            get
            {
                return _latestPickupDate;
            }
            set
            {
                _latestPickupDate = value;
                _latestPickupDateSet = true;
            }
        }
        public bool LatestPickupDateSet => _latestPickupDateSet;
        public void ResetLatestPickupDate()
        {
            _latestPickupDateSet = false;
        }

        public DateTime LatestPickupTime
        {
            get
            {
                return _latestPickupTime;
            }
            set
            {
                _latestPickupTime = value;
                _latestPickupTimeSet = true;
            }
        }
        public bool LatestPickupTimeSet => _latestPickupTimeSet;
        public void ResetLatestPickupTime()
        {
            _latestPickupTimeSet = false;
        }

        public ILocation PickupLocation
        {
            get
            {
                // The same create-on-read rule as ID applies: reading PickupLocation alone marks
                // it present with an empty Location.
                if (_pickupLocation == null)
                {
                    _pickupLocation = new Location();
                }
                _pickupLocationSet = true;
                return _pickupLocation;
            }
            set
            {
                _pickupLocation = value;
                _pickupLocationSet = value != null;
            }
        }
        public bool PickupLocationSet => _pickupLocationSet;
        public void ResetPickupLocation()
        {
            _pickupLocationSet = false;
        }

        public IParty PickupParty
        {
            get
            {
                if (_pickupParty == null)
                {
                    _pickupParty = new Party();
                }
                _pickupPartySet = true;
                return _pickupParty;
            }
            set
            {
                _pickupParty = value;
                _pickupPartySet = value != null;
            }
        }
        public bool PickupPartySet => _pickupPartySet;
        public void ResetPickupParty()
        {
            _pickupPartySet = false;
        }

        /// <summary>
        /// Writes each flagged member into innerObject and leaves unflagged members of innerObject
        /// as they were. The nested Identifier, Location and Party objects fill the inner object's
        /// own child elements through their SetInnerClass methods.
        /// </summary>
        internal void SetInnerClass(PickupType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_actualPickupDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.ActualPickupDate).MixedValue = _actualPickupDate;
            }
            if (_actualPickupTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.ActualPickupTime).MixedValue = _actualPickupTime;
            }
            if (_earliestPickupDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.EarliestPickupDate).MixedValue = _earliestPickupDate;
            }
            if (_earliestPickupTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.EarliestPickupTime).MixedValue = _earliestPickupTime;
            }
            if (_latestPickupDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.LatestPickupDate).MixedValue = _latestPickupDate;
            }
            if (_latestPickupTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.LatestPickupTime).MixedValue = _latestPickupTime;
            }
            if (_pickupLocationSet)
            {
                ((Location)_pickupLocation).SetInnerClass(innerObject.PickupLocation);
            }
            if (_pickupPartySet)
            {
                ((Party)_pickupParty).SetInnerClass(innerObject.PickupParty);
            }
        }
        /// <summary>
        /// Returns a new Pickup and never reads or changes this instance. A member is copied only
        /// when its double-underscore field on innerObject is non-null, so absent elements stay
        /// unset on the result.
        /// </summary>
        internal Pickup SetOuterClass(PickupType innerObject)
        {
            var pickup = new Pickup();
            if (innerObject.__ID != null)
            {
                pickup.ID = ((Identifier)pickup.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__ActualPickupDate != null)
            {
                // The null check is made on __ActualPickupDate, but the value is read through the
                // ActualPickupDate property, cast to DateType, and its MixedValue is taken;
                // assigning it through the setter also sets the flag.
                pickup.ActualPickupDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.ActualPickupDate).MixedValue;
            }
            if (innerObject.__ActualPickupTime != null)
            {
                pickup.ActualPickupTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.ActualPickupTime).MixedValue;
            }
            if (innerObject.__EarliestPickupDate != null)
            {
                pickup.EarliestPickupDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.EarliestPickupDate).MixedValue;
            }
            if (innerObject.__EarliestPickupTime != null)
            {
                pickup.EarliestPickupTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.EarliestPickupTime).MixedValue;
            }
            if (innerObject.__LatestPickupDate != null)
            {
                pickup.LatestPickupDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.LatestPickupDate).MixedValue;
            }
            if (innerObject.__LatestPickupTime != null)
            {
                pickup.LatestPickupTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.LatestPickupTime).MixedValue;
            }
            if (innerObject.__PickupLocation != null)
            {
                // Reading pickup.PickupLocation creates a blank Location to call SetOuterClass on,
                // and the Location it returns replaces it.
                pickup.PickupLocation = ((Location)pickup.PickupLocation).SetOuterClass(innerObject.__PickupLocation);
            }
            if (innerObject.__PickupParty != null)
            {
                pickup.PickupParty = ((Party)pickup.PickupParty).SetOuterClass(innerObject.__PickupParty);
            }
            return pickup;
        }
        /// <summary>
        /// Makes a deep copy in which only flagged members are carried over; the copy's flags are
        /// raised by its own setters.
        /// </summary>
        internal Pickup Clone()
        {
            var cloneObject = new Pickup();
            if (_idSet)
            {
                cloneObject.ID = ((Identifier)_id).Clone();
            }
            if (_actualPickupDateSet)
            {
                // DateTime is a value type, so plain assignment is a full copy and no Clone call
                // is needed.
                cloneObject.ActualPickupDate = _actualPickupDate;
            }
            if (_actualPickupTimeSet)
            {
                cloneObject.ActualPickupTime = _actualPickupTime;
            }
            if (_earliestPickupDateSet)
            {
                cloneObject.EarliestPickupDate = _earliestPickupDate;
            }
            if (_earliestPickupTimeSet)
            {
                cloneObject.EarliestPickupTime = _earliestPickupTime;
            }
            if (_latestPickupDateSet)
            {
                cloneObject.LatestPickupDate = _latestPickupDate;
            }
            if (_latestPickupTimeSet)
            {
                cloneObject.LatestPickupTime = _latestPickupTime;
            }
            if (_pickupLocationSet)
            {
                // The nested Location and Party are cloned, so the copy shares no reference
                // members with this object.
                cloneObject.PickupLocation = ((Location)_pickupLocation).Clone();
            }
            if (_pickupPartySet)
            {
                cloneObject.PickupParty = ((Party)_pickupParty).Clone();
            }
            return cloneObject;
        }
    }
}
