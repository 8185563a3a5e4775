/*
 * Holds the data of a delivery as a COM-visible object and converts it to and from the
 * DeliveryType object of the Syberix.Ubl2 layer. Each member pairs a value with a flag that
 * records whether the member is present. Reference-typed members are created empty on first read.
 * A member becomes present when it is read, when a non-null value is assigned, or, for date and
 * time members, when it is assigned at all. Reset methods clear only the flag. SetInnerClass
 * pushes present members into an existing DeliveryType, SetOuterClass builds a new Delivery from
 * one, and Clone copies present members into a fresh instance, so the flags decide what each of
 * them carries over.
 */
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// The Guid attribute fixes this class's COM identity. ClassInterfaceType.None stops a class
    /// interface from being generated, so COM callers reach the members only through IDelivery.
    /// </summary>
    [Guid("f56b66be-bd12-45ad-8ba2-692e5e5c61d7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class Delivery : IDelivery
    {
        #region Variable declaration

        /// <summary>
        /// Each member is kept as a value field plus a bool flag. The flag, not a null check,
        /// decides whether SetInnerClass and Clone carry the member, because the Reset methods
        /// leave the value in place.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IQuantity _quantity;
        private bool _quantitySet;
        private IQuantity _minimumQuantity;
        private bool _minimumQuantitySet;
        private IQuantity _maximumQuantity;
        private bool _maximumQuantitySet;
        /// <summary>
        /// Dates and times are value types with no null to mark absence, so their flags are the
        /// only record of presence. A fresh Delivery holds DateTime default values with these flags
        /// false.
        /// </summary>
        private System.DateTime _actualDeliveryDate;
        private bool _actualDeliveryDateSet;
        private System.DateTime _actualDeliveryTime;
        private bool _actualDeliveryTimeSet;
        private System.DateTime _latestDeliveryDate;
        private bool _latestDeliveryDateSet;
        private System.DateTime _latestDeliveryTime;
        private bool _latestDeliveryTimeSet;
        private IIdentifier _trackingID;
        private bool _trackingIDSet;
        private IAddress _deliveryAddress;
        private bool _deliveryAddressSet;
        private ILocation _deliveryLocation;
        private bool _deliveryLocationSet;
        private IPeriod _requestedDeliveryPeriod;
        private bool _requestedDeliveryPeriodSet;
        private IPeriod _promisedDeliveryPeriod;
        private bool _promisedDeliveryPeriodSet;
        private IPeriod _estimatedDeliveryPeriod;
        private bool _estimatedDeliveryPeriodSet;
        private IParty _deliveryParty;
        private bool _deliveryPartySet;
        private IDespatch _despatch;
        private bool _despatchSet;

        #endregion

        #region Properties

        public IIdentifier ID
        {
            // The getter never returns null: on first read it creates an empty Identifier, and
            // every read sets the flag. Merely reading ID, for example to set one of its
            // sub-values, therefore makes SetInnerClass and Clone include it.
            get
            {
                if (_id == null)
                    _id = new Components.Identifier();
                _idSet = true;
                return _id;
            }
            // Assigning null clears the flag.
            set
            {
                // The caller's object is stored, not copied, so later changes made through the
                // caller's reference show up in this Delivery and in what SetInnerClass writes.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports presence without creating anything. Test this instead of reading ID when the
        /// member should stay absent, since reading ID would create and flag it.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is cleared and _id keeps its object, so a later read of ID returns that
        /// same object with its old contents and marks it present again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Follows the same lazy-creation rule as ID: the first read yields a new empty Quantity
        /// and flags the member.
        /// </summary>
        public IQuantity Quantity
        {
            get
            {
                if (_quantity == null)
                    _quantity = new Components.Quantity();
                _quantitySet = true;
                return _quantity;
            }
            set
            {
                _quantity = value;
                _quantitySet = value != null;
            }
        }

        public bool QuantitySet
        {
            get { return _quantitySet; }
        }

        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        /// <summary>
        /// The minimum and maximum quantities are stored apart from Quantity and from each other.
        /// Nothing here checks that the minimum does not exceed the maximum.
        /// </summary>
        public IQuantity MinimumQuantity
        {
            get
            {
                if (_minimumQuantity == null)
                    _minimumQuantity = new Components.Quantity();
                _minimumQuantitySet = true;
                return _minimumQuantity;
            }
            set
            {
                _minimumQuantity = value;
                _minimumQuantitySet = value != null;
            }
        }

        public bool MinimumQuantitySet
        {
            get { return _minimumQuantitySet; }
        }

        public void ResetMinimumQuantity()
        {
            _minimumQuantitySet = false;
        }

        public IQuantity MaximumQuantity
        {
            get
            {
                if (_maximumQuantity == null)
                    _maximumQuantity = new Components.Quantity();
                _maximumQuantitySet = true;
                return _maximumQuantity;
            }
            set
            {
                _maximumQuantity = value;
                _maximumQuantitySet = value != null;
            }
        }

        public bool MaximumQuantitySet
        {
            get { return _maximumQuantitySet; }
        }

        public void ResetMaximumQuantity()
        {
            _maximumQuantitySet = false;
        }

        /// <summary>
        /// Unlike the reference members, reading a date never sets its flag; only assignment does.
        /// Reading an unset date returns the DateTime default and leaves the member absent.
        /// </summary>
        public System.DateTime ActualDeliveryDate
        {
            get { return _actualDeliveryDate; }
            set
            {
                _actualDeliveryDate = value;
                _actualDeliveryDateSet = true;
            }
        }

        public bool ActualDeliveryDateSet
        {
            get { return _actualDeliveryDateSet; }
        }

        /// <summary>
        /// Clearing the flag leaves the stored date in place. Only assignment marks it present
        /// again, because a read will not.
        /// </summary>
        public void ResetActualDeliveryDate()
        {
            _actualDeliveryDateSet = false;
        }

        /// <summary>
        /// The whole DateTime value, date part included, is what SetInnerClass hands to MixedValue
        /// unchanged.
        /// </summary>
        public System.DateTime ActualDeliveryTime
        {
            get { return _actualDeliveryTime; }
            set
            {
                _actualDeliveryTime = value;
                _actualDeliveryTimeSet = true;
            }
        }

        public bool ActualDeliveryTimeSet
        {
            get { return _actualDeliveryTimeSet; }
        }

        public void ResetActualDeliveryTime()
        {
            _actualDeliveryTimeSet = false;
        }

        /// <summary>
        /// An assignment of any value, including the DateTime default, marks the member present.
        /// </summary>
        public System.DateTime LatestDeliveryDate
        {
            get { return _latestDeliveryDate; }
            set
            {
                _latestDeliveryDate = value;
                _latestDeliveryDateSet = true;
            }
        }

        public bool LatestDeliveryDateSet
        {
            get { return _latestDeliveryDateSet; }
        }

        public void ResetLatestDeliveryDate()
        {
            _latestDeliveryDateSet = false;
        }

        public System.DateTime LatestDeliveryTime
        {
            get { return _latestDeliveryTime; }
            set
            {
                _latestDeliveryTime = value;
                _latestDeliveryTimeSet = true;
            }
        }

        public bool LatestDeliveryTimeSet
        {
            get { return _latestDeliveryTimeSet; }
        }

        public void ResetLatestDeliveryTime()
        {
            _latestDeliveryTimeSet = false;
        }

        /// <summary>
        /// TrackingID has its own Identifier instance, separate from ID, so the two can be set and
        /// reset independently.
        /// </summary>
        public IIdentifier TrackingID
        {
            get
            {
                if (_trackingID == null)
                    _trackingID = new Components.Identifier();
                _trackingIDSet = true;
                return _trackingID;
            }
            set
            {
                _trackingID = value;
                _trackingIDSet = value != null;
            }
        }

        public bool TrackingIDSet
        {
            get { return _trackingIDSet; }
        }

        public void ResetTrackingID()
        {
            _trackingIDSet = false;
        }

        /// <summary>
        /// DeliveryAddress and DeliveryLocation are independent members, and setting one does not
        /// touch the other's flag.
        /// </summary>
        public IAddress DeliveryAddress
        {
            get
            {
                if (_deliveryAddress == null)
                    _deliveryAddress = new Components.Address();
                _deliveryAddressSet = true;
                return _deliveryAddress;
            }
            set
            {
                _deliveryAddress = value;
                _deliveryAddressSet = value != null;
            }
        }

        public bool DeliveryAddressSet
        {
            get { return _deliveryAddressSet; }
        }

        public void ResetDeliveryAddress()
        {
            _deliveryAddressSet = false;
        }

        public ILocation DeliveryLocation
        {
            get
            {
                if (_deliveryLocation == null)
                    _deliveryLocation = new Components.Location();
                _deliveryLocationSet = true;
                return _deliveryLocation;
            }
            set
            {
                _deliveryLocation = value;
                _deliveryLocationSet = value != null;
            }
        }

        public bool DeliveryLocationSet
        {
            get { return _deliveryLocationSet; }
        }

        public void ResetDeliveryLocation()
        {
            _deliveryLocationSet = false;
        }

        /// <summary>
        /// Each of the three period members gets its own Period on first read. Requested, promised
        /// and estimated periods share an instance only if a caller assigns the same object to two
        /// of them.
        /// </summary>
        public IPeriod RequestedDeliveryPeriod
        {
            get
            {
                if (_requestedDeliveryPeriod == null)
                    _requestedDeliveryPeriod = new Components.Period();
                _requestedDeliveryPeriodSet = true;
                return _requestedDeliveryPeriod;
            }
            set
            {
                _requestedDeliveryPeriod = value;
                _requestedDeliveryPeriodSet = value != null;
            }
        }

        public bool RequestedDeliveryPeriodSet
        {
            get { return _requestedDeliveryPeriodSet; }
        }

        public void ResetRequestedDeliveryPeriod()
        {
            _requestedDeliveryPeriodSet = false;
        }

        public IPeriod PromisedDeliveryPeriod
        {
            get
            {
                if (_promisedDeliveryPeriod == null)
                    _promisedDeliveryPeriod = new Components.Period();
                _promisedDeliveryPeriodSet = true;
                return _promisedDeliveryPeriod;
            }
            set
            {
                _promisedDeliveryPeriod = value;
                _promisedDeliveryPeriodSet = value != null;
            }
        }

        public bool PromisedDeliveryPeriodSet
        {
            get { return _promisedDeliveryPeriodSet; }
        }

        public void ResetPromisedDeliveryPeriod()
        {
            _promisedDeliveryPeriodSet = false;
        }

        public IPeriod EstimatedDeliveryPeriod
        {
            get
            {
                if (_estimatedDeliveryPeriod == null)
                    _estimatedDeliveryPeriod = new Components.Period();
                _estimatedDeliveryPeriodSet = true;
                return _estimatedDeliveryPeriod;
            }
            set
            {
                _estimatedDeliveryPeriod = value;
                _estimatedDeliveryPeriodSet = value != null;
            }
        }

        public bool EstimatedDeliveryPeriodSet
        {
            get { return _estimatedDeliveryPeriodSet; }
        }

        public void ResetEstimatedDeliveryPeriod()
        {
            _estimatedDeliveryPeriodSet = false;
        }

        /// <summary>
        /// Getting DeliveryParty and then changing the returned object edits the Party stored here,
        /// because the getter returns the field itself.
        /// </summary>
        public IParty DeliveryParty
        {
            get
            {
                if (_deliveryParty == null)
                    _deliveryParty = new Components.Party();
                _deliveryPartySet = true;
                return _deliveryParty;
            }
            set
            {
                _deliveryParty = value;
                _deliveryPartySet = value != null;
            }
        }

        public bool DeliveryPartySet
        {
            get { return _deliveryPartySet; }
        }

        public void ResetDeliveryParty()
        {
            _deliveryPartySet = false;
        }

        /// <summary>
        /// Despatch follows the same pattern: the first read creates an empty Despatch and flags
        /// it. An assigned object is kept by reference.
        /// </summary>
        public IDespatch Despatch
        {
            get
            {
                if (_despatch == null)
                    _despatch = new Components.Despatch();
                _despatchSet = true;
                return _despatch;
            }
            set
            {
                _despatch = value;
                _despatchSet = value != null;
            }
        }

        public bool DespatchSet
        {
            get { return _despatchSet; }
        }

        public void ResetDespatch()
        {
            _despatchSet = false;
        }

        #endregion

        #region Utility methods

        /// <summary>
        /// Writes only the flagged members into an existing DeliveryType and leaves the target's
        /// other members as they were, so it merges rather than replaces. Each flagged nested
        /// member must be an instance of the concrete class it is cast to, or the cast throws
        /// InvalidCastException. Each nested component then fills the matching sub-object of
        /// innerObject itself.
        /// </summary>
        internal void SetInnerClass(DeliveryType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_quantitySet)
            {
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            }
            if (_minimumQuantitySet)
            {
                ((Quantity)_minimumQuantity).SetInnerClass(innerObject.MinimumQuantity);
            }
            if (_maximumQuantitySet)
            {
                ((Quantity)_maximumQuantity).SetInnerClass(innerObject.MaximumQuantity);
            }
            // Value-typed members are written by assigning MixedValue on the sub-object read from
            // innerObject, after casting that sub-object to its concrete type.
            if (_actualDeliveryDateSet)
            {
                ((ActualDeliveryDateType)innerObject.ActualDeliveryDate).MixedValue = _actualDeliveryDate;
            }
            if (_actualDeliveryTimeSet)
            {
                ((ActualDeliveryTimeType)innerObject.ActualDeliveryTime).MixedValue = _actualDeliveryTime;
            }
            if (_latestDeliveryDateSet)
            {
                ((LatestDeliveryDateType)innerObject.LatestDeliveryDate).MixedValue = _latestDeliveryDate;
            }
            if (_latestDeliveryTimeSet)
            {
                ((LatestDeliveryTimeType)innerObject.LatestDeliveryTime).MixedValue = _latestDeliveryTime;
            }
            if (_trackingIDSet)
            {
                ((Identifier)_trackingID).SetInnerClass(innerObject.TrackingID);
            }
            if (_deliveryAddressSet)
            {
                ((Address)_deliveryAddress).SetInnerClass(innerObject.DeliveryAddress);
            }
            if (_deliveryLocationSet)
            {
                ((Location)_deliveryLocation).SetInnerClass(innerObject.DeliveryLocation);
            }
            if (_requestedDeliveryPeriodSet)
            {
                ((Period)_requestedDeliveryPeriod).SetInnerClass(innerObject.RequestedDeliveryPeriod);
            }
            if (_promisedDeliveryPeriodSet)
            {
                ((Period)_promisedDeliveryPeriod).SetInnerClass(innerObject.PromisedDeliveryPeriod);
            }
            if (_estimatedDeliveryPeriodSet)
            {
                ((Period)_estimatedDeliveryPeriod).SetInnerClass(innerObject.EstimatedDeliveryPeriod);
            }
            if (_deliveryPartySet)
            {
                ((Party)_deliveryParty).SetInnerClass(innerObject.DeliveryParty);
            }
            if (_despatchSet)
            {
                ((Despatch)_despatch).SetInnerClass(innerObject.Despatch);
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new Delivery filled from innerObject. The
        /// double-underscore fields are tested for null to decide which members the source has, and
        /// members absent from the source stay unflagged in the result.
        /// </summary>
        internal Delivery SetOuterClass(DeliveryType innerObject)
        {
            Delivery obj = new Delivery();
            if (innerObject.__ID != null)
            {
                // Reading obj.ID creates an empty Identifier that serves as the receiver of
                // SetOuterClass. Whatever that call returns replaces it through the setter, so the
                // flag ends true for a non-null result and false for null.
                obj.ID = ((Identifier)obj.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__Quantity != null)
            {
                obj.Quantity = ((Quantity)obj.Quantity).SetOuterClass(innerObject.__Quantity);
            }
            if (innerObject.__MinimumQuantity != null)
            {
                obj.MinimumQuantity = ((Quantity)obj.MinimumQuantity).SetOuterClass(innerObject.__MinimumQuantity);
            }
            if (innerObject.__MaximumQuantity != null)
            {
                obj.MaximumQuantity = ((Quantity)obj.MaximumQuantity).SetOuterClass(innerObject.__MaximumQuantity);
            }
            if (innerObject.__ActualDeliveryDate != null)
            {
                // Dates and times are copied from MixedValue through the property setter, which
                // marks the member present in the result.
                obj.ActualDeliveryDate = ((ActualDeliveryDateType)innerObject.ActualDeliveryDate).MixedValue;
            }
            if (innerObject.__ActualDeliveryTime != null)
            {
                obj.ActualDeliveryTime = ((ActualDeliveryTimeType)innerObject.ActualDeliveryTime).MixedValue;
            }
            if (innerObject.__LatestDeliveryDate != null)
            {
                obj.LatestDeliveryDate = ((LatestDeliveryDateType)innerObject.LatestDeliveryDate).MixedValue;
            }
            if (innerObject.__LatestDeliveryTime != null)
            {
                obj.LatestDeliveryTime = ((LatestDeliveryTimeType)innerObject.LatestDeliveryTime).MixedValue;
            }
            if (innerObject.__TrackingID != null)
            {
                obj.TrackingID = ((Identifier)obj.TrackingID).SetOuterClass(innerObject.__TrackingID);
            }
            if (innerObject.__DeliveryAddress != null)
            {
                obj.DeliveryAddress = ((Address)obj.DeliveryAddress).SetOuterClass(innerObject.__DeliveryAddress);
            }
            if (innerObject.__DeliveryLocation != null)
            {
                obj.DeliveryLocation = ((Location)obj.DeliveryLocation).SetOuterClass(innerObject.__DeliveryLocation);
            }
            if (innerObject.__RequestedDeliveryPeriod != null)
            {
                obj.RequestedDeliveryPeriod = ((Period)obj.RequestedDeliveryPeriod).SetOuterClass(innerObject.__RequestedDeliveryPeriod);
            }
            if (innerObject.__PromisedDeliveryPeriod != null)
            {
                obj.PromisedDeliveryPeriod = ((Period)obj.PromisedDeliveryPeriod).SetOuterClass(innerObject.__PromisedDeliveryPeriod);
            }
            if (innerObject.__EstimatedDeliveryPeriod != null)
            {
                obj.EstimatedDeliveryPeriod = ((Period)obj.EstimatedDeliveryPeriod).SetOuterClass(innerObject.__EstimatedDeliveryPeriod);
            }
            if (innerObject.__DeliveryParty != null)
            {
                obj.DeliveryParty = ((Party)obj.DeliveryParty).SetOuterClass(innerObject.__DeliveryParty);
            }
            if (innerObject.__Despatch != null)
            {
                obj.Despatch = ((Despatch)obj.Despatch).SetOuterClass(innerObject.__Despatch);
            }
            return obj;
        }

        /// <summary>
        /// Produces a new Delivery that holds only the flagged members. Nested components are
        /// copied through their own Clone, and dates and times are copied by value. Values kept
        /// behind a cleared flag are dropped. For example, after ResetTrackingID the clone has
        /// TrackingIDSet false and a null tracking field, though the original still holds its
        /// Identifier.
        /// </summary>
        internal Delivery Clone()
        {
            Delivery obj = new Delivery();
            if (_idSet)
            {
                obj.ID = ((Identifier)_id).Clone();
            }
            if (_quantitySet)
            {
                obj.Quantity = ((Quantity)_quantity).Clone();
            }
            if (_minimumQuantitySet)
            {
                obj.MinimumQuantity = ((Quantity)_minimumQuantity).Clone();
            }
            if (_maximumQuantitySet)
            {
                obj.MaximumQuantity = ((Quantity)_maximumQuantity).Clone();
            }
            if (_actualDeliveryDateSet)
            {
                // DateTime is a value type, so plain assignment already gives the copy its own
                // value, and the setter flags it as present.
                obj.ActualDeliveryDate = _actualDeliveryDate;
            }
            if (_actualDeliveryTimeSet)
            {
                obj.ActualDeliveryTime = _actualDeliveryTime;
            }
            if (_latestDeliveryDateSet)
            {
                obj.LatestDeliveryDate = _latestDeliveryDate;
            }
            if (_latestDeliveryTimeSet)
            {
                obj.LatestDeliveryTime = _latestDeliveryTime;
            }
            if (_trackingIDSet)
            {
                obj.TrackingID = ((Identifier)_trackingID).Clone();
            }
            if (_deliveryAddressSet)
            {
                obj.DeliveryAddress = ((Address)_deliveryAddress).Clone();
            }
            if (_deliveryLocationSet)
            {
                obj.DeliveryLocation = ((Location)_deliveryLocation).Clone();
            }
            if (_requestedDeliveryPeriodSet)
            {
                obj.RequestedDeliveryPeriod = ((Period)_requestedDeliveryPeriod).Clone();
            }
            if (_promisedDeliveryPeriodSet)
            {
                obj.PromisedDeliveryPeriod = ((Period)_promisedDeliveryPeriod).Clone();
            }
            if (_estimatedDeliveryPeriodSet)
            {
                obj.EstimatedDeliveryPeriod = ((Period)_estimatedDeliveryPeriod).Clone();
            }
            if (_deliveryPartySet)
            {
                obj.DeliveryParty = ((Party)_deliveryParty).Clone();
            }
            if (_despatchSet)
            {
                // Assigning through the setter sets the copy's flag only when the Clone result is
                // non-null.
                obj.Despatch = ((Despatch)_despatch).Clone();
            }
            return obj;
        }

        #endregion
    }
}
